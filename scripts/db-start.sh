#!/usr/bin/env bash
# Starts PostgreSQL (data in $PELLALIO_PGDATA) and the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:$PELLALIO_SQLPORT.
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
PGDATA="${PELLALIO_PGDATA:-/tmp/pellalio-pg}"
PGPORT="${PELLALIO_PGPORT:-55432}"
SQLPORT="${PELLALIO_SQLPORT:-1433}"
PGBIN="${PELLALIO_PGBIN:-$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)}"
RUNAS=()
[ "$(id -u)" = 0 ] && RUNAS=(runuser -u postgres --)

mkdir -p "$PGDATA"
[ "$(id -u)" = 0 ] && chown postgres "$PGDATA" && chmod 700 "$PGDATA"
if [ ! -f "$PGDATA/PG_VERSION" ]; then
  "${RUNAS[@]}" "$PGBIN/initdb" -D "$PGDATA" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 >"$PGDATA.initdb.log" 2>&1
fi
if ! "${RUNAS[@]}" "$PGBIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; then
  "${RUNAS[@]}" "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -t 60 \
    -o "-p $PGPORT -k $PGDATA -c listen_addresses=127.0.0.1 -c fsync=off" start >/dev/null
fi

# Windows sign-in (Integrated Security) through gss-ntlmssp: any entry will do, the stand-in checks none.
NTLMFILE="${NTLM_USER_FILE:-/tmp/pellalio-ntlm-users}"
[ -f "$NTLMFILE" ] || printf 'PELLALIO:%s:pellalio\n' "$(id -un)" >"$NTLMFILE"

PIDFILE="$PGDATA.sqlserver.pid"
if [ -f "$PIDFILE" ] && kill -0 "$(cat "$PIDFILE")" 2>/dev/null; then
  exit 0
fi
dotnet build -c Release -v q -nologo "$ROOT/stubs/SqlServer/SqlServer.csproj" >"$PGDATA.build.log" 2>&1 || { cat "$PGDATA.build.log"; exit 1; }
PELLALIO_PGHOST="$PGDATA" PELLALIO_PGPORT="$PGPORT" PELLALIO_SQLPORT="$SQLPORT" PELLALIO_DBSCRIPT="$ROOT/db/TALBEFEN_RR3.sql" \
  nohup dotnet "$ROOT/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll" >"$PGDATA.sqlserver.log" 2>&1 &
echo $! >"$PIDFILE"
for _ in $(seq 1 120); do
  if (exec 3<>"/dev/tcp/127.0.0.1/$SQLPORT") 2>/dev/null; then exit 0; fi
  kill -0 "$(cat "$PIDFILE")" 2>/dev/null || { cat "$PGDATA.sqlserver.log"; exit 1; }
  sleep 0.5
done
echo "SQL Server stand-in did not start" >&2; cat "$PGDATA.sqlserver.log" >&2; exit 1
