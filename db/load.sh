#!/bin/bash
# Loads the ObnoRia database into PostgreSQL: bash db/load.sh DBNAME
# Creates DBNAME (lower case) if missing and, when it holds no tables yet, loads
# schema.sql, functions.sql, procedures.sql and data.sql in that order.
# Connects as postgres over 127.0.0.1:5432 unless the PG* variables say otherwise.
set -e
db="${1:?usage: load.sh DBNAME}"
db="${db,,}"
dir="$(cd "$(dirname "$0")" && pwd)"
export PGHOST="${PGHOST:-127.0.0.1}" PGPORT="${PGPORT:-5432}" PGUSER="${PGUSER:-postgres}" PGPASSWORD="${PGPASSWORD:-postgres}"

if [ -z "$(psql -d postgres -Atc "select 1 from pg_database where datname = '$db'")" ]; then
    psql -d postgres -v ON_ERROR_STOP=1 -qc "create database \"$db\" encoding 'UTF8' template template0"
fi
if [ "$(psql -d "$db" -Atc "select count(*) from pg_tables where schemaname = 'public'")" != "0" ]; then
    echo "database $db already holds tables; nothing loaded"
    exit 0
fi
for f in schema.sql functions.sql procedures.sql data.sql; do
    [ -f "$dir/$f" ] && psql -d "$db" -v ON_ERROR_STOP=1 -q -1 -f "$dir/$f"
done
echo "database $db loaded"
