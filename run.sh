#!/usr/bin/env bash
# ./run.sh test   builds everything and runs every test (under Xvfb)
# ./run.sh start  starts the program with the device stand-in attached at /dev/ttyUSB0
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyioctl.so stubs/ptyioctl.c -ldl
export LD_PRELOAD="$PWD/stubs/bin/ptyioctl.so" MONO_IOMAP=all
case "${1:-start}" in
  test)
    xvfb-run -a dotnet test tests/DATA_ACQUISITION.Tests
    ;;
  start)
    dotnet build src -c Release
    dotnet build stubs/DeviceStandIn -c Release
    socat pty,raw,echo=0,link=/dev/ttyUSB0 EXEC:"mono stubs/DeviceStandIn/bin/Release/net48/DeviceStandIn.exe" &
    trap 'kill $!' EXIT
    sleep 1
    mono src/bin/Release/net48/DATA_ACQUISITION.exe
    ;;
esac
