#!/usr/bin/env bash
# Installs PostgreSQL from Debian's packages where it is missing, starts it, creates the role and
# database torsatra (password auth on localhost) and loads db/torsatra.sql. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
sudo=$([ "$(id -u)" = 0 ] || echo sudo)
if [ -z "$(ls /usr/lib/postgresql 2>/dev/null)" ]; then
  $sudo apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main " || $sudo pg_createcluster "$version" main
$sudo pg_ctlcluster "$version" main status >/dev/null || $sudo pg_ctlcluster "$version" main start
as_postgres() { $sudo runuser -u postgres -- "$@"; }
as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'torsatra'" | grep -q 1 ||
  as_postgres psql -qc "CREATE ROLE torsatra LOGIN PASSWORD 'torsatra'"
as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'torsatra'" | grep -q 1 ||
  as_postgres createdb -O torsatra torsatra
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=torsatra psql -h localhost -U torsatra -d torsatra -v ON_ERROR_STOP=1 -q -f torsatra.sql
