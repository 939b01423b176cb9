#!/usr/bin/env bash
# Builds everything, starts the controller stand-in and runs every test under Xvfb.
set -eu
source "$(dirname "$0")/build.sh"
trap 'pkill -f ControllerStub.exe || true; pkill -f controller-stub-pty || true' EXIT
stubs/start-controller.sh
# Mono's file dialogs open on the Desktop folder and stop on a message box when it is missing.
mkdir -p "$HOME/Desktop"
out=tests/bin/Release/net48
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$out/"
cd "$out"
timeout 900 xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe WindowsFormsApp1.Tests.dll -noappdomain -parallel none
