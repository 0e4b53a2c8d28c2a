#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/ until Ctrl-C; `./run.sh test` runs the tests against it instead.
set -e
cd "$(dirname "$0")"
mkdir -p run
dotnet build src/WebApplication3 -nologo -v q
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
fastcgi-mono-server4 /applications=/:src/WebApplication3 /socket=tcp:127.0.0.1:9000 > run/mono.log 2>&1 & pids+=($!)
nginx -p "$PWD/" -c nginx.conf -e run/nginx-error.log & pids+=($!)
for i in $(seq 120); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done
echo "Serving http://127.0.0.1:8080/"
if [ "$1" = test ]; then /usr/bin/python3 -m pytest -q tests; else wait; fi
