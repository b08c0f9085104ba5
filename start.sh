#!/usr/bin/env bash
# Starts SYSADEX: builds the site, creates the SQLite database from App_Data/*.sql when it is
# absent, then runs fastcgi-mono-server4 behind nginx on 127.0.0.1 until stopped (Ctrl-C).
# Settings (environment): SYSADEX_PORT (8080), SYSADEX_DB (004_SYSADEX/src/App_Data/sysadex.db),
# SYSADEX_FASTCGI_PORT (SYSADEX_PORT + 1), SYSADEX_NO_BUILD=1 to skip the build.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
site="$top/004_SYSADEX/src"
port=${SYSADEX_PORT:-8080}
fastcgi_port=${SYSADEX_FASTCGI_PORT:-$((port + 1))}
export SYSADEX_DB=$(realpath -m "${SYSADEX_DB:-$site/App_Data/sysadex.db}")
export MONO_IOMAP=all
run=$(mktemp -d /tmp/sysadex-run.XXXXXX)

if [ "${SYSADEX_NO_BUILD:-}" != 1 ]; then
    dotnet build "$site/SYSADEX.csproj" -nologo -v q
fi
if [ ! -f "$SYSADEX_DB" ]; then
    mkdir -p "$(dirname "$SYSADEX_DB")"
    for script in schema.sql seed.sql usuarios.sql; do
        if [ -f "$site/App_Data/$script" ]; then sqlite3 "$SYSADEX_DB" < "$site/App_Data/$script"; fi
    done
fi
mkdir -p "$site/uploads"

sed -e "s|@RUN@|$run|g" -e "s|@PORT@|$port|g" -e "s|@SITE@|$site|g" -e "s|@FASTCGI_PORT@|$fastcgi_port|g" \
    "$top/nginx.conf" > "$run/nginx.conf"

pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; rm -rf "$run"; }
trap stop EXIT
trap 'exit 0' INT TERM

# Mono compiles the views under $TMPDIR: one folder per start, so two sites do not share it.
TMPDIR="$run" fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:$fastcgi_port \
    --logfile="$run/fastcgi.log" > "$run/fastcgi.out" 2>&1 &
pids+=($!)
nginx -c "$run/nginx.conf" -p "$run" &
pids+=($!)
echo "SYSADEX: http://127.0.0.1:$port/ (database $SYSADEX_DB)"
wait -n
