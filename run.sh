#!/usr/bin/env bash
# Starts MariaDB with the program's database, builds AccessApp and then
#   ./run.sh test    runs the tests;
#   ./run.sh start   starts the program (under Xvfb where there is no display).
set -euo pipefail
cd "$(dirname "$0")"

if ! mariadb-admin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS AccessApp;
CREATE USER IF NOT EXISTS 'accessapp'@'localhost' IDENTIFIED BY 'accessapp';
GRANT ALL ON AccessApp.* TO 'accessapp'@'localhost';
SQL
mariadb -uroot AccessApp < src/Schema.sql

xvfb() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a "$@"; fi; }

case "${1:-}" in
    start)
        dotnet build src -c Release -v q -nologo
        xvfb mono src/bin/Release/net48/AccessApp.exe ;;
    test)
        dotnet build tests -c Release -v q -nologo
        runner="$(dotnet nuget locals global-packages --list | sed 's/^[^ ]* //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
        xvfb mono "$runner" tests/bin/Release/net48/AccessApp.Tests.dll -parallel none | awk '{ print }
            /Total: [0-9]+, Errors/ { gsub(/,/, ""); for (i = 1; i < NF; i++) n[$i] = $(i + 1)
                printf "%d passed, %d failed\n", n["Total:"] - n["Errors:"] - n["Failed:"] - n["Skipped:"], n["Errors:"] + n["Failed:"] }' ;;
    *)
        echo "usage: $0 start|test" >&2; exit 2 ;;
esac
