#!/usr/bin/env bash
# Starts the MariaDB server the DataAccess and Logger tests use: installed from Debian if missing,
# run on loopback with a data folder of its own, and a user for the tests. Idempotent: when a server
# already answers on the port it only makes sure the user exists.
# Settings (the tests read the same names, with the same defaults):
#   LORRIRA_MYSQL_PORT (33306), LORRIRA_MYSQL_USER (lorrira), LORRIRA_MYSQL_PASSWORD (lorrira),
#   LORRIRA_MARIADB_DATADIR (/tmp/lorrira-mariadb)
set -euo pipefail
PORT="${LORRIRA_MYSQL_PORT:-33306}"
USER_NAME="${LORRIRA_MYSQL_USER:-lorrira}"
PASSWORD="${LORRIRA_MYSQL_PASSWORD:-lorrira}"
DATADIR="${LORRIRA_MARIADB_DATADIR:-/tmp/lorrira-mariadb}"
SOCKET="$DATADIR/mariadb.sock"

if ! command -v mariadbd >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mariadb-server >/dev/null
fi

if ! mariadb-admin --socket="$SOCKET" -uroot ping >/dev/null 2>&1; then
    if [ ! -d "$DATADIR/mysql" ]; then
        mkdir -p "$DATADIR"
        mariadb-install-db --datadir="$DATADIR" --user=root --skip-test-db \
            --auth-root-authentication-method=socket >"$DATADIR/install.log" 2>&1
    fi
    setsid nohup mariadbd --no-defaults --datadir="$DATADIR" --socket="$SOCKET" --port="$PORT" \
        --bind-address=127.0.0.1 --user=root --pid-file="$DATADIR/mariadb.pid" \
        --log-error="$DATADIR/error.log" --skip-name-resolve >/dev/null 2>&1 < /dev/null &
    for _ in $(seq 1 60); do
        mariadb-admin --socket="$SOCKET" -uroot ping >/dev/null 2>&1 && break
        sleep 1
    done
    mariadb-admin --socket="$SOCKET" -uroot ping >/dev/null
fi

mariadb --socket="$SOCKET" -uroot <<SQL
CREATE USER IF NOT EXISTS '$USER_NAME'@'127.0.0.1' IDENTIFIED BY '$PASSWORD';
GRANT ALL PRIVILEGES ON *.* TO '$USER_NAME'@'127.0.0.1' WITH GRANT OPTION;
SQL
echo "MariaDB answers on 127.0.0.1:$PORT (data in $DATADIR)"
