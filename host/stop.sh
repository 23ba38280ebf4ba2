#!/usr/bin/env bash
# Stops nginx and fastcgi-mono-server4 started by host/start.sh.
run="$(cd "$(dirname "$0")" && pwd)/run"
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop 2>/dev/null
[ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")" 2>/dev/null
rm -f "$run/mono.pid"
true
