#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:8080/ : the SQL Server stand-in, fastcgi-mono-server4 and nginx.
# Runs until stopped (Ctrl+C); DATA_DIR (default data/) holds the catalogs.
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/run"
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT INT TERM
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$here/web" /socket=tcp:127.0.0.1:9000 &
nginx -p "$here/run" -c "$here/nginx.conf" &
wait -n
