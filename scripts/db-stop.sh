#!/usr/bin/env bash
# Stops the SQL Server stand-in and the PostgreSQL that db-start.sh started.
PGDATA="${PELLALIO_PGDATA:-/tmp/pellalio-pg}"
PGBIN="${PELLALIO_PGBIN:-$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)}"
PIDFILE="$PGDATA.sqlserver.pid"
if [ -f "$PIDFILE" ]; then kill "$(cat "$PIDFILE")" 2>/dev/null; rm -f "$PIDFILE"; fi
RUNAS=()
[ "$(id -u)" = 0 ] && RUNAS=(runuser -u postgres --)
if [ -f "$PGDATA/PG_VERSION" ]; then "${RUNAS[@]}" "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop >/dev/null 2>&1; fi
exit 0
