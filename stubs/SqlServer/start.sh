#!/usr/bin/env bash
# Stand-in for SQL Server: installs MariaDB when missing, starts it on 127.0.0.1:3306 with the
# mends that MySql.Data 6.9 needs, creates the database user that the settings name and the
# TalbeNia store from 003's schema and seed. Re-runnable; run as root.
set -euo pipefail
root=$(cd "$(dirname "$0")/../.." && pwd)
if ! command -v mariadbd >/dev/null; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
  install -d -o mysql -g mysql /run/mysqld
  [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
  mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 \
    --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS --lower-case-table-names=1 >/tmp/mariadbd.log 2>&1 &
  for _ in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb <<SQL
CREATE USER IF NOT EXISTS 'talbenia'@'127.0.0.1' IDENTIFIED VIA mysql_native_password USING PASSWORD('talbenia');
CREATE USER IF NOT EXISTS 'talbenia'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('talbenia');
GRANT ALL PRIVILEGES ON *.* TO 'talbenia'@'127.0.0.1';
GRANT ALL PRIVILEGES ON *.* TO 'talbenia'@'localhost';
CREATE DATABASE IF NOT EXISTS TalbeNia;
SQL
cat "$root"/TalbeNiaDataModel/sql/{TalbeNia,Seed}.sql | mariadb TalbeNia
echo "MariaDB ready on 127.0.0.1:3306 (database TalbeNia, user talbenia)"
