#!/usr/bin/env bash
# Stand-in for the video converter, which is a device and is not rebuilt here.
# Makes a pseudo-terminal at the given path (default /tmp/ttyConverter) with socat and
# prints each seven-byte frame that arrives on it on one line, as decimal bytes.
port="${1:-/tmp/ttyConverter}"
socat -u "PTY,link=$port,raw,echo=0" STDOUT | stdbuf -i0 -oL od -An -v -tu1 -w7 | sed -u 's/^ *//; s/  */ /g'
