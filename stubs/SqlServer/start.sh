#!/usr/bin/env bash
# Starts the SQL Server stand-in (idempotent): installs PostgreSQL from Debian when missing, starts a cluster on
# 127.0.0.1:$SQLSERVER_PGPORT (55432), builds the stand-in if needed and starts it in the background on
# 127.0.0.1:$SQLSERVER_PORT (first argument, else 14330), then waits until it accepts connections.
# State, logs and pids go to $SQLSERVER_STATE (/tmp/sqlserver-stand-in). stop.sh stops both.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-${SQLSERVER_PORT:-14330}}
pgport=${SQLSERVER_PGPORT:-55432}
state=${SQLSERVER_STATE:-/tmp/sqlserver-stand-in}
mkdir -p "$state"

accepts() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

if ! ls /usr/lib/postgresql/*/bin/pg_ctl >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql postgresql-contrib >/dev/null
fi
command -v mono >/dev/null 2>&1 || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null; }
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$state"

# PostgreSQL: its own cluster, trust on 127.0.0.1 only; the stand-in creates the databases the clients log in to. Each
# client session holds a PostgreSQL connection, and SQL Server takes far more sessions than PostgreSQL's default 100
# (the cashier's setup wizard opens one to each database on the server and keeps it).
if [ ! -f "$state/pgdata/PG_VERSION" ]; then
  as_pg "$bin/initdb" -D "$state/pgdata" -A trust -U postgres -E UTF8 >"$state/initdb.log"
fi
if ! as_pg "$bin/pg_ctl" -D "$state/pgdata" status >/dev/null 2>&1; then
  as_pg "$bin/pg_ctl" -D "$state/pgdata" -l "$state/postgresql.log" -w \
    -o "-p $pgport -c listen_addresses=127.0.0.1 -k $state -c fsync=off -c max_connections=500" start >/dev/null
fi

# The stand-in: built when missing or older than its sources.
exe="$here/bin/Debug/SqlServer.exe"
if [ ! -f "$exe" ] || [ -n "$(find "$here" -maxdepth 1 -newer "$exe" \( -name '*.cs' -o -name '*.sql' -o -name '*.csproj' \))" ]; then
  dotnet build "$here/SqlServer.csproj" -c Debug -v q -nologo >"$state/build.log" || { cat "$state/build.log"; exit 1; }
fi
if [ -f "$state/server.pid" ] && kill -0 "$(cat "$state/server.pid")" 2>/dev/null && accepts "$port"; then
  exit 0
fi
# A session a client has left goes back to the pool, and is closed after 10 idle seconds: a run of many short-lived client
# processes (the test hosts, one a test class) would otherwise hold PostgreSQL's connections up to its limit.
SQLSERVER_PG="Host=127.0.0.1;Port=$pgport;Username=postgres;Connection Idle Lifetime=10;Connection Pruning Interval=2" nohup mono --debug "$exe" "$port" >"$state/server.log" 2>&1 &
echo $! >"$state/server.pid"
for _ in $(seq 1 100); do
  accepts "$port" && exit 0
  kill -0 "$(cat "$state/server.pid")" 2>/dev/null || break
  sleep 0.2
done
echo "SqlServer stand-in did not start; see $state/server.log" >&2
cat "$state/server.log" >&2
exit 1
