#!/usr/bin/env bash
# Sourced by test.sh and start.sh: installs what this machine lacks, gives it a display,
# starts MariaDB and creates the console's database from src/BribeLix/schema.sql.
set -e
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
missing=""
command -v mono >/dev/null || missing="$missing mono-devel"
command -v Xvfb >/dev/null || missing="$missing xvfb"
command -v mysqld >/dev/null || missing="$missing mariadb-server"
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
if [ -z "${DISPLAY:-}" ]; then
    export DISPLAY=:99
    pgrep -f "Xvfb :99" >/dev/null || { rm -f /tmp/.X99-lock; Xvfb :99 -screen 0 1920x1080x24 >/dev/null 2>&1 & sleep 2; }
fi
export MONO_IOMAP=all
if ! mysqladmin ping >/dev/null 2>&1; then
    (service mariadb start || service mysql start) >/dev/null 2>&1 || { mysqld_safe >/dev/null 2>&1 & }
    for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
[ ! -f "$root/src/BribeLix/schema.sql" ] || mysql < "$root/src/BribeLix/schema.sql"
