#!/usr/bin/env bash
# Builds the site, starts it on a fresh database, runs the tests against it, stops it, and exits
# with the tests' status.
. "$(dirname "$0")/services.sh"
build_site || exit 1
stop_all
rm -rf "$RUN/db"
trap stop_all EXIT
start_db || exit 1
start_web
dotnet test "$ROOT/tests/Finance.Tests" -nologo
