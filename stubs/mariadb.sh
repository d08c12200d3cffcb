#!/usr/bin/env bash
# Stand-in for Microsoft SQL Server: starts MariaDB on 127.0.0.1 (port $MARIADB_PORT, default 3307)
# with its data in the folder given as first argument, creates BRIRAVANGlobal and TorbeTec and
# loads EllaLia's schema. EF6 reaches it through stubs/SqlServerOnMariaDB. Prints the server's pid.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1"
D=$(cd "$1" && pwd)
if [ ! -d "$D/data" ]; then
  mariadb-install-db --no-defaults --user=root --datadir="$D/data" --auth-root-authentication-method=normal \
    --skip-test-db --lower-case-table-names=1 > "$D/install.log" 2>&1
fi
mariadbd --no-defaults --user=root --datadir="$D/data" --socket="$D/mysqld.sock" --pid-file="$D/mysqld.pid" \
  --bind-address=127.0.0.1 --port="${MARIADB_PORT:-3307}" --skip-name-resolve --lower-case-table-names=1 \
  > "$D/mysqld.log" 2>&1 &
pid=$!
for _ in $(seq 60); do
  mariadb-admin --no-defaults --socket="$D/mysqld.sock" -uroot ping > /dev/null 2>&1 && break
  kill -0 $pid 2> /dev/null || { cat "$D/mysqld.log" >&2; exit 1; }
  sleep 0.5
done
mariadb --no-defaults --socket="$D/mysqld.sock" -uroot < "$here/../EllaLia/Database/Schema.sql"
echo $pid
