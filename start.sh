#!/bin/bash
# Serves src/ at http://127.0.0.1:8080/ (fastcgi-mono-server4 behind nginx); ending it stops both.
cd "$(dirname "$0")"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
wait
