#!/usr/bin/env bash
# Starts PostgreSQL with the database loaded, fastcgi-mono-server4 and nginx: http://127.0.0.1:8085/
set -e
here="$(cd "$(dirname "$0")" && pwd)"; root="$(cd "$here/../src" && pwd)"; run="$here/run"
bash "$here/../stubs/SqlServer/setup-db.sh"
mkdir -p "$run"
sed -e "s#@RUN@#$run#g" -e "s#@ROOT@#$root#g" "$here/nginx.conf" > "$run/nginx.conf"
nohup fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9085 > "$run/mono.log" 2>&1 &
echo $! > "$run/mono.pid"
nginx -c "$run/nginx.conf"
for i in $(seq 1 60); do
  curl -s -o /dev/null -m 60 http://127.0.0.1:8085/FinanceMod/FinanceUniversalReport.aspx && exit 0
  sleep 1
done
echo "site did not answer" >&2; exit 1
