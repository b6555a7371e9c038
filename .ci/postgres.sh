#!/bin/bash
# Installs PostgreSQL from Debian's packages if missing, starts a server on 127.0.0.1:5432,
# waits until it accepts connections, and creates the role and database the tests use
# (role wizard, password wizard, database wizard owned by it). Safe to run again.
# Tests read their connection settings from WIZARD_PG, by default
# Host=127.0.0.1;Port=5432;Database=wizard;Username=wizard;Password=wizard
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
	apt-get update -q
	apt-get install -y -q postgresql
fi

# The newest installed version; its cluster "main" is made by the package, or here if missing.
ver=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
if ! pg_lsclusters -h | awk -v v="$ver" '$1 == v && $2 == "main"' | grep -q .; then
	pg_createcluster "$ver" main --port 5432
fi

if ! pg_lsclusters -h | awk -v v="$ver" '$1 == v && $2 == "main" && $4 == "online"' | grep -q .; then
	pg_ctlcluster "$ver" main start
fi

for i in $(seq 1 60); do
	if pg_isready -h 127.0.0.1 -p 5432 -q; then
		break
	fi
	sleep 1
done
pg_isready -h 127.0.0.1 -p 5432

cd /
su postgres -c "psql -v ON_ERROR_STOP=1 -q" <<'SQL'
DO $$
BEGIN
	IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'wizard') THEN
		CREATE ROLE wizard LOGIN PASSWORD 'wizard';
	ELSE
		ALTER ROLE wizard LOGIN PASSWORD 'wizard';
	END IF;
END
$$;
SELECT 'CREATE DATABASE wizard OWNER wizard'
WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'wizard')\gexec
SQL
