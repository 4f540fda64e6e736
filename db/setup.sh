#!/bin/sh
# Installs Mono and MariaDB when they are missing, starts MariaDB, creates database and user gx
# on localhost and loads the schema. Run as root.
set -e
cd "$(dirname "$0")"
missing=""
command -v mono >/dev/null || missing="mono-devel"
[ -x /usr/sbin/mariadbd ] || missing="$missing mariadb-server"
if [ -n "$missing" ]; then
   apt-get update
   DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
   service mariadb start
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS gx;
CREATE USER IF NOT EXISTS 'gx'@'localhost' IDENTIFIED BY 'gx';
GRANT ALL ON gx.* TO 'gx'@'localhost';
SQL
mariadb gx < schema.sql
