#!/usr/bin/env bash
# Builds everything and runs all the tests: starts PostgreSQL, creates the account database
# from the data library's schema, and starts the PDA web service stand-in for the tests' run.
set -e
cd "$(dirname "$0")"
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD 'postgres'\"; dropdb --if-exists assetinv; createdb assetinv"
PGPASSWORD=postgres psql -q -h localhost -U postgres -d assetinv -f Kingdee.OBLATIA.PDA.DataDal/schema.sql
dotnet build tests
dotnet build stubs/PDAWebService
mono stubs/PDAWebService/bin/Debug/net48/PDAWebService.exe &
trap "kill $!" EXIT
until (exec 3<>/dev/tcp/localhost/8731) 2>/dev/null; do kill -0 $!; sleep 1; done
xvfb-run -a dotnet test tests --no-build
