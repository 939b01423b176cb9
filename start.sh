#!/usr/bin/env bash
# Builds, starts the controller stand-in on its serial pty and the program against it. Without a
# display the program runs under Xvfb on :99 (screenshot: DISPLAY=:99 import -window root shot.png).
set -eu
source "$(dirname "$0")/build.sh"
trap 'pkill -f ControllerStub.exe || true; pkill -f controller-stub-pty || true' EXIT
stubs/start-controller.sh 0x1089="ISR 18V-30P" 0x1091="SN20251201" 0x1050="PAIR-ID-01" "$@"
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :99 -screen 0 1600x900x24 >/dev/null 2>&1 &
  trap 'kill %1 2>/dev/null; pkill -f ControllerStub.exe || true; pkill -f controller-stub-pty || true' EXIT
  export DISPLAY=:99
  echo "No display: the program runs under Xvfb on :99"
fi
cd src/bin/Release/net48
mono WindowsFormsApp1.exe
