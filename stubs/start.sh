#!/usr/bin/env bash
# Stand-in for the radio and its cable, not part of the program: builds the pty library and the
# stand-in radio, then links /tmp/ttyPC (the program's end, named in Settings.xml) to
# /tmp/ttyRADIO (the radio's end) with socat, in the background.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

gcc -shared -fPIC -O2 -o "$here/ptyshim.so" "$here/ptyshim.c" -ldl
dotnet build "$here/Radio/Radio.csproj" -v q -nologo > /dev/null

if ! pgrep -f "link=/tmp/ttyRADIO" > /dev/null; then
    nohup socat pty,raw,echo=0,link=/tmp/ttyPC pty,raw,echo=0,link=/tmp/ttyRADIO > /dev/null 2>&1 &
fi
for i in $(seq 50); do
    [ -e /tmp/ttyPC ] && [ -e /tmp/ttyRADIO ] && break
    sleep 0.1
done
echo "cable ready: /tmp/ttyPC <-> /tmp/ttyRADIO; preload $here/ptyshim.so"
