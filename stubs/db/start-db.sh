#!/bin/bash
# Stands in for the SQL Server that holds the back-office (MAT) and till (BLG) databases:
# creates a PostgreSQL 15 cluster in a folder of its own, starts it on 127.0.0.1:55432 and
# loads schema.sql and seed.sql into the databases mat and blg (user seltarex/seltarex).
# A second call with the cluster running does nothing while schema.sql and seed.sql are those it
# loaded; --reset reloads both databases.
# Folder: $SELTAREX_PGDATA, default ${TMPDIR:-/tmp}/seltarex-pg. Needs Debian's postgresql.
set -e
BIN=/usr/lib/postgresql/15/bin
HERE=$(cd "$(dirname "$0")" && pwd)
DATA=${SELTAREX_PGDATA:-${TMPDIR:-/tmp}/seltarex-pg}
PORT=55432
AS=()
# What was loaded: a changed schema or seed is loaded again.
STAMP=$(cat "$HERE/schema.sql" "$HERE/seed.sql" | md5sum)
# The server refuses to run as root.
if [ "$(id -u)" = 0 ]; then AS=(runuser -u postgres --); fi

sql() { PGOPTIONS="${PGOPTIONS:-} -c client_min_messages=warning" "$BIN/psql" -X -q -v ON_ERROR_STOP=1 -h "$DATA" -p $PORT -U postgres "$@"; }

load() {
    for db in mat blg; do
        sql -d postgres -c "DROP DATABASE IF EXISTS $db" -c "CREATE DATABASE $db OWNER seltarex"
        sql -d $db -c "ALTER DATABASE $db SET search_path = dbo, public" -c "ALTER DATABASE $db SET datestyle = 'ISO, DMY'"
        sql -d $db -c "SET ROLE seltarex" -f "$HERE/schema.sql" -f "$HERE/seed.sql"
    done
    echo "$STAMP" > "$DATA/seltarex-loaded"
}

if [ ! -f "$DATA/PG_VERSION" ]; then
    mkdir -p "$DATA"
    [ ${#AS[@]} -eq 0 ] || chown postgres: "$DATA"
    chmod 700 "$DATA"
    "${AS[@]}" "$BIN/initdb" -D "$DATA" -U postgres -E UTF8 --locale=C.UTF-8 \
        --auth-local=trust --auth-host=scram-sha-256 >/dev/null
    printf "listen_addresses = '127.0.0.1'\nport = %s\nunix_socket_directories = '%s'\n" $PORT "$DATA" >> "$DATA/postgresql.conf"
fi

# The server must answer: lock files left by a server that has ended are removed.
if ! "$BIN/pg_isready" -q -h "$DATA" -p $PORT; then
    rm -f "$DATA/postmaster.pid" "$DATA/.s.PGSQL.$PORT" "$DATA/.s.PGSQL.$PORT.lock"
    "${AS[@]}" "$BIN/pg_ctl" start -w -D "$DATA" -l "$DATA/server.log" >/dev/null
elif [ "${1:-}" != --reset ] && [ "$(cat "$DATA/seltarex-loaded" 2>/dev/null)" = "$STAMP" ]; then
    exit 0
fi

if [ "${1:-}" = --reset ] || [ "$(cat "$DATA/seltarex-loaded" 2>/dev/null)" != "$STAMP" ]; then
    sql -d postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'seltarex') THEN CREATE ROLE seltarex LOGIN PASSWORD 'seltarex'; END IF; END\$\$"
    load
fi
