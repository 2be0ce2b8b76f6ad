#!/usr/bin/env bash
# Creates the database afresh (dropping it if there) and loads the SQL Server stand-in and db/ into it.
# Usage: db/load.sh [database]   (default dorlenix; user dorlenix, password dorlenix, on this machine)
set -euo pipefail
cd "$(dirname "$0")/.."
DB=${1:-dorlenix}
psql_admin() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; else sudo -u postgres psql -v ON_ERROR_STOP=1 -q "$@"; fi; }
psql_admin -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname='dorlenix') THEN CREATE ROLE dorlenix LOGIN PASSWORD 'dorlenix'; END IF; END \$\$"
psql_admin -c "DROP DATABASE IF EXISTS $DB WITH (FORCE)"
psql_admin -c "CREATE DATABASE $DB OWNER dorlenix ENCODING 'UTF8' TEMPLATE template0"
for f in stubs/sqlserver/sqlserver.sql db/schema.sql db/functions.sql db/data.sql; do
  PGPASSWORD=dorlenix psql -h localhost -U dorlenix -d "$DB" -v ON_ERROR_STOP=1 -q -f "$f"
done
echo "database $DB loaded"
