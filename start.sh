#!/usr/bin/env bash
# Builds SerialCom and starts it with the converter's stand-in on /tmp/ttyConverter;
# the frames that reach the stand-in are printed here. The stand-in stops when the window closes.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
dotnet build src/SerialCom.csproj -nologo -v q
setsid bash stubs/converter.sh /tmp/ttyConverter &
trap 'kill -- -$!' EXIT
LD_PRELOAD="$PWD/stubs/ptyshim.so" mono src/bin/Debug/net48/SerialCom.exe
