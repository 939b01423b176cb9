#!/usr/bin/env bash
# Starts the controller stand-in on one end of a socat pty pair and prints nothing else.
# The program's end is $CONTROLLER_PORT (default /dev/ttyUSB77: SerialPort.GetPortNames lists
# ttyUSB* names); the stand-in opens the other end. Arguments are the stand-in's presets,
# e.g. 0x1089="ISR 18V-30P". Stop both with: pkill -f ControllerStub.exe; pkill -f controller-stub-pty
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${CONTROLLER_PORT:-/dev/ttyUSB77}
device_end=/tmp/controller-stub-pty
rm -f "$port" "$device_end"
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$device_end" &
for i in $(seq 50); do [ -e "$port" ] && [ -e "$device_end" ] && break; sleep 0.1; done
mono "$here/ControllerStub/bin/Release/net48/ControllerStub.exe" "$device_end" "$@" > "${CONTROLLER_LOG:-/tmp/controller-stub.log}" 2>&1 &
sleep 0.5
