#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:8080/ : the SQL Server stand-in (stubs/SqlServer) on port 1433,
# fastcgi-mono-server4 on port 9000 and nginx. Runs until stopped (Ctrl+C).
# DATA_DIR (default data/) holds the catalogs; a missing one is made from db/NAME.sql.
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/run"
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT INT TERM
dotnet "$here/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" 1433 "${DATA_DIR:-$here/data}" "$here/db" &
until (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null; do kill -0 $! || exit 1; sleep 0.2; done
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$here/web" /socket=tcp:127.0.0.1:9000 &
nginx -p "$here/run" -c "$here/nginx.conf" &
wait -n
