#!/bin/bash
# Starts the project's own PostgreSQL cluster on 127.0.0.1:5432 (data in $REPO/.pgdata, socket in /tmp),
# creates role fe/fe and database facturaelectronica, loads db/schema.sql and the company rows.
#   db/start.sh           start (or just check) and create what is missing
#   db/start.sh --reset   the same, but drop and recreate the tables
#   db/start.sh stop      stop the cluster
set -euo pipefail
REPO=$(cd "$(dirname "$0")/.." && pwd)
PGDATA="$REPO/.pgdata"
PORT=5432

if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
   apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
# The server runs as postgres: when it cannot reach the work tree, the data goes under /tmp.
if [ "$(id -u)" = 0 ] && ! runuser -u postgres -- test -x "$REPO" 2>/dev/null; then PGDATA=/tmp/fe-pgdata; fi

# Run a postgres command as the user postgres (or as ourselves when not root).
aspg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
psql_su() { aspg "$BIN/psql" -h /tmp -p $PORT -U postgres -v ON_ERROR_STOP=1 -q "$@"; }

if [ "${1:-}" = stop ]; then
   [ -f "$PGDATA/postmaster.pid" ] && aspg "$BIN/pg_ctl" -D "$PGDATA" -m fast -w stop
   exit 0
fi

if [ ! -f "$PGDATA/PG_VERSION" ]; then
   mkdir -p "$PGDATA"
   [ "$(id -u)" = 0 ] && chown postgres:postgres "$PGDATA"
   chmod 700 "$PGDATA"
   aspg "$BIN/initdb" -D "$PGDATA" -U postgres -A trust -E UTF8 --locale=C.UTF-8 >/dev/null
fi

if ! aspg "$BIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; then
   # The Debian default cluster would hold the port.
   if command -v pg_lsclusters >/dev/null; then
      pg_lsclusters -h 2>/dev/null | awk -v p=$PORT '$3 == p && $4 == "online" {print $1, $2}' |
         while read -r ver name; do pg_ctlcluster "$ver" "$name" stop; done
   fi
   aspg "$BIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -t 60 \
      -o "-c listen_addresses=127.0.0.1 -p $PORT -k /tmp" start >/dev/null
fi

[ "$(psql_su -d postgres -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'fe'")" = 1 ] ||
   psql_su -d postgres -c "CREATE ROLE fe LOGIN PASSWORD 'fe'"
[ "$(psql_su -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'facturaelectronica'")" = 1 ] ||
   psql_su -d postgres -c "CREATE DATABASE facturaelectronica OWNER fe"

fe() { PGPASSWORD=fe "$BIN/psql" -h 127.0.0.1 -p $PORT -U fe -d facturaelectronica -v ON_ERROR_STOP=1 -q "$@"; }
if [ "${1:-}" = --reset ]; then
   fe -c "DROP TABLE IF EXISTS FEEmiTelefonos, FETOTRetencPerceps, FEDetalleDETCodItems, FEDetalleDetSubDescuentos,
      FEDetalleDETSubRecargos, FEDetalleDETRetencPerceps, FEDetalle, FESubTotalInfo, FEDscRcgGlobal, FEMediosPago,
      FEReferencia, FE, Empresa"
fi
if [ -z "$(fe -tAc "SELECT to_regclass('fe')")" ]; then
   fe -f "$REPO/db/schema.sql"
fi
fe -c "INSERT INTO Empresa (EmpresaId, EmpresaNombre) VALUES (1, 'Empresa Uno'), (2, 'Empresa Dos') ON CONFLICT DO NOTHING"
echo "PostgreSQL ready on 127.0.0.1:$PORT, database facturaelectronica (user fe)"
