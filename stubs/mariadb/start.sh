#!/usr/bin/env bash
# Stand-in for the Access engine: starts Debian's MariaDB server on this machine when it is not
# running, and creates the program's database and user. Tables come from the program itself.
# Usage: stubs/mariadb/start.sh [database]   (default: conversione)
set -e
DB="${1:-conversione}"
if ! mysqladmin ping --silent 2>/dev/null; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
  if [ ! -d /var/lib/mysql/mysql ]; then
    mysql_install_db --user=mysql --datadir=/var/lib/mysql > /dev/null
  fi
  (mysqld_safe --user=mysql --bind-address=127.0.0.1 > /dev/null 2>&1 &)
  for i in $(seq 1 60); do
    mysqladmin ping --silent 2>/dev/null && break
    sleep 1
  done
fi
mysql -u root <<SQL
CREATE DATABASE IF NOT EXISTS \`$DB\`;
CREATE USER IF NOT EXISTS 'conversione'@'localhost' IDENTIFIED BY 'conversione';
CREATE USER IF NOT EXISTS 'conversione'@'127.0.0.1' IDENTIFIED BY 'conversione';
GRANT ALL PRIVILEGES ON *.* TO 'conversione'@'localhost';
GRANT ALL PRIVILEGES ON *.* TO 'conversione'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
