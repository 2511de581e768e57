#!/usr/bin/env bash
# Builds and runs every test on a clean checkout: installs mono and PostgreSQL where missing,
# starts PostgreSQL, creates the database welririx from db/schema.sql, then runs dotnet test.
set -euo pipefail
cd "$(dirname "$0")"
if [ "$(id -u)" = 0 ]; then SUDO=""; AS_POSTGRES="runuser -u postgres --"; else SUDO="sudo"; AS_POSTGRES="sudo -u postgres"; fi

missing=""
command -v mono >/dev/null || missing="mono-complete"
ls /usr/lib/postgresql/15/bin/postgres >/dev/null 2>&1 || missing="$missing postgresql"
if [ -n "$missing" ]; then
  $SUDO apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq $missing
fi
$SUDO pg_ctlcluster 15 main status >/dev/null 2>&1 || $SUDO pg_ctlcluster 15 main start

$AS_POSTGRES psql -q -c "ALTER USER postgres PASSWORD 'postgres'"
$AS_POSTGRES dropdb --if-exists welririx
$AS_POSTGRES createdb welririx
$AS_POSTGRES psql -q -v ON_ERROR_STOP=1 -d welririx < db/schema.sql

# The US tests, then each other locale's in a process of its own (WELRIRIX_LOCALE): a process
# holds one locale's address schema.
dotnet test Welririx.sln --filter "Locale!=CA&Locale!=GB&Locale!=AU&Locale!=NZ&Locale!=JP"
for locale in CA GB AU NZ JP; do
	WELRIRIX_LOCALE=$locale dotnet test Welririx.sln --no-build --filter "Locale=$locale"
done
