#!/usr/bin/env bash
# Builds the library and its example and runs every test. The ServLoc_UnitOdWork test needs
# PostgreSQL: this starts it (installing Debian's where it is absent) with the role and database
# that tests/BackEnd.Tests/App.config names.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v pg_ctlcluster >/dev/null; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
read -r version cluster port status _ < <(pg_lsclusters -h | head -n 1)
[ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start
psql_admin() { su postgres -c "psql -tAc \"$1\""; }
[ "$(psql_admin "SELECT 1 FROM pg_roles WHERE rolname = 'servloc'")" = 1 ] ||
  psql_admin "CREATE ROLE servloc LOGIN PASSWORD 'servloc'"
[ "$(psql_admin "SELECT 1 FROM pg_database WHERE datname = 'servloc'")" = 1 ] ||
  psql_admin "CREATE DATABASE servloc OWNER servloc"
dotnet build examples/BackEnd.Example
dotnet test tests/BackEnd.Tests
