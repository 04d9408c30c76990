#!/usr/bin/env bash
# Stops what start.sh started: the SQL Server stand-in and its PostgreSQL cluster (the data stay in $SQLSERVER_STATE).
set -uo pipefail
state=${SQLSERVER_STATE:-/tmp/sqlserver-stand-in}
if [ -f "$state/server.pid" ]; then
  kill "$(cat "$state/server.pid")" 2>/dev/null
  rm -f "$state/server.pid"
fi
if [ -f "$state/pgdata/PG_VERSION" ]; then
  bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
  if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$bin/pg_ctl" -D "$state/pgdata" -m fast stop >/dev/null 2>&1
  else "$bin/pg_ctl" -D "$state/pgdata" -m fast stop >/dev/null 2>&1; fi
fi
exit 0
