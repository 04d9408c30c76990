#!/usr/bin/env bash
# Loads schema files (PostgreSQL, e.g. 013_BLL/Schema/Accounting.sql) into a database of the SQL Server stand-in:
#   stubs/SqlServer/load-schema.sh <database> <file.sql>...
# Starts the stand-in (start.sh), creates the database when missing, gives it emulation.sql and runs the files in one
# transaction on its PostgreSQL. A database that already holds tables is left as it is (give all of a database's files in
# one call). Load before the stand-in's first client of that database (names are read once a run).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
[ $# -ge 2 ] || { echo "usage: $0 <database> <file.sql>..." >&2; exit 2; }
database=$1; shift
bash "$here/start.sh" >/dev/null
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
psql() { PGOPTIONS="-c client_min_messages=warning" "$bin/psql" -h 127.0.0.1 -p "${SQLSERVER_PGPORT:-55432}" -U postgres -X -q -v ON_ERROR_STOP=1 "$@"; }
# Database names are case-insensitive, as in SQL Server: an existing one keeps its spelling.
exists=$(psql -d postgres -tA -v name="$database" <<<"SELECT datname FROM pg_database WHERE lower(datname) = lower(:'name') LIMIT 1")
database=${exists:-$database}
if [ -n "$exists" ] && [ -n "$(psql -d "$database" -tA <<<"SELECT 1 FROM pg_tables WHERE schemaname = 'dbo' LIMIT 1")" ]; then
  echo "$database already holds tables: left as it is" >&2
  exit 0
fi
# From template0, which takes no connections: the stand-in's clients may hold sessions on template1.
[ -n "$exists" ] || psql -d postgres -v name="$database" <<<'CREATE DATABASE :"name" TEMPLATE template0'
psql -d "$database" -f "$here/emulation.sql" >/dev/null
files=(); for f in "$@"; do files+=(-f "$f"); done
psql -d "$database" -1 "${files[@]}"
