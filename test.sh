#!/usr/bin/env bash
# Builds everything and runs all the tests: starts PostgreSQL and creates the account database
# from the data library's schema.
set -e
cd "$(dirname "$0")"
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD 'postgres'\"; dropdb --if-exists assetinv; createdb assetinv"
PGPASSWORD=postgres psql -q -h localhost -U postgres -d assetinv -f 002_KingdeeOBLATIAPDADataDal/schema.sql
dotnet build tests
xvfb-run -a dotnet test tests --no-build
