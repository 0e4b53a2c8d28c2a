#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/ until Ctrl-C; `./run.sh test` runs the tests against it instead.
set -e
cd "$(dirname "$0")"
mkdir -p run
dotnet build src/WebApplication3 -nologo -v q
dotnet build stubs/SqlServer -nologo -v q
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; mariadb-admin shutdown 2>/dev/null; wait' EXIT
mysqld_safe > run/mariadb.log 2>&1 &
for i in $(seq 60); do mariadb-admin ping > /dev/null 2>&1 && break; sleep 1; done
mariadb < src/WebApplication3/App_Data/syretia.sql
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll > run/sqlserver.log 2>&1 & pids+=($!)
fastcgi-mono-server4 /applications=/:src/WebApplication3 /socket=tcp:127.0.0.1:9000 > run/mono.log 2>&1 & pids+=($!)
nginx -p "$PWD/" -c nginx.conf -e run/nginx-error.log & pids+=($!)
for i in $(seq 120); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done
echo "Serving http://127.0.0.1:8080/"
if [ "$1" = test ]; then /usr/bin/python3 -m pytest -q tests; else wait; fi
