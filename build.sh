#!/usr/bin/env bash
# Installs what a new machine lacks (from Debian's packages), then builds the program, its tests
# and the stand-ins in stubs/. Sourced by test.sh and start.sh.
set -eu
cd "$(dirname "${BASH_SOURCE[0]}")"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v Xvfb >/dev/null || need="$need xvfb xauth"
command -v socat >/dev/null || need="$need socat"
command -v import >/dev/null || need="$need imagemagick"
command -v gcc >/dev/null || need="$need gcc libc6-dev"
if [ -n "$need" ]; then
  sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
  $sudo apt-get update -q
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -q $need
fi
mkdir -p stubs/bin
gcc -shared -fPIC -O2 -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl
gcc -shared -fPIC -O2 -o stubs/bin/libuser32.so stubs/user32.c
dotnet build -c Release -v q -nologo stubs/ControllerStub/ControllerStub.csproj
dotnet build -c Release -v q -nologo tests/WindowsFormsApp1.Tests.csproj
export MONO_IOMAP=all
export LD_PRELOAD="$PWD/stubs/bin/ptyshim.so"
export LD_LIBRARY_PATH="$PWD/stubs/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
