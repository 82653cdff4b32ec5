#!/bin/bash
# Creates (or re-creates) a database and loads the schema, every area's functions and the start's data.
# Usage: db/load.sh [database]   (default galnelin). Runs psql as the postgres superuser.
set -euo pipefail
DB="${1:-galnelin}"
DIR="$(cd "$(dirname "$0")" && pwd)"
psql_su() {
    if [ "$(id -un)" = postgres ]; then psql -v ON_ERROR_STOP=1 -q "$@"
    elif [ "$(id -u)" = 0 ]; then runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"
    else sudo -u postgres psql -v ON_ERROR_STOP=1 -q "$@"; fi
}
psql_su -d postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'galnelin') THEN CREATE ROLE galnelin LOGIN PASSWORD 'galnelin'; END IF; END\$\$;"
psql_su -d postgres -c "DROP DATABASE IF EXISTS $DB WITH (FORCE);" -c "CREATE DATABASE $DB OWNER galnelin;"
psql_su -d postgres -c "ALTER DATABASE $DB SET datestyle TO 'ISO, DMY';"
for f in "$DIR"/schema.sql $(ls "$DIR"/*.sql | grep -v -e '/schema.sql$' -e '/data.sql$' | sort) "$DIR"/data.sql; do
    cat "$f" | PGPASSWORD=galnelin psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U galnelin -d "$DB" -f - >/dev/null
done
echo "loaded $DB"
