#!/usr/bin/env bash
# Installs and starts, as root on Debian, what the project needs where it is missing: Mono, and
# PostgreSQL running with the role and database of the storage service stand-in.
set -e
if ! dpkg -s mono-complete postgresql >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete postgresql
fi
pg_lsclusters -h | while read -r version cluster rest; do
  pg_ctlcluster "$version" "$cluster" status >/dev/null || pg_ctlcluster "$version" "$cluster" start
done
psql() { su postgres -c "psql -tAc \"$1\""; }
[ "$(psql "SELECT 1 FROM pg_roles WHERE rolname = 'maintenance'")" = 1 ] ||
  psql "CREATE ROLE maintenance LOGIN PASSWORD 'maintenance'"
[ "$(psql "SELECT 1 FROM pg_database WHERE datname = 'maintenance'")" = 1 ] ||
  psql "CREATE DATABASE maintenance OWNER maintenance"
