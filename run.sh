#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/ until stopped (Ctrl-C).
# `./run.sh test` serves it the same way, runs the tests against it, stops and exits with their result.
set -eu
cd "$(dirname "$0")"
root=$PWD
socket=/tmp/velvebex-fastcgi.sock
mkdir -p run
dotnet build src -nologo -v q
pids=()
trap 'exit 130' INT TERM
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
python3 stubs/sqlserver.py 1433 run/DataServices.db src/App_Data/DataServices.sql & pids+=($!)
rm -f $socket
(umask 0; exec fastcgi-mono-server4 /applications=/:"$root/src" /socket=unix:$socket) > run/fastcgi.log 2>&1 & pids+=($!)
nginx -p "$root/" -c nginx.conf & pids+=($!)
for i in $(seq 180); do
    [ -S $socket ] && curl -sf -o /dev/null http://127.0.0.1:8080/AboutUs.aspx && break
    sleep 1
done
if [ "${1:-}" = test ]; then
    VELVEBEX_DB=$root/run/DataServices.db dotnet test tests/VelveBex.Tests
else
    echo "The site is at http://127.0.0.1:8080/; Ctrl-C stops it."
    wait
fi
