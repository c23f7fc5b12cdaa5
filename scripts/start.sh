#!/usr/bin/env bash
# Builds the site, starts MariaDB (a new data folder with the sample data the first time),
# fastcgi-mono-server4 and nginx, and stays in the foreground; Ctrl-C stops all three.
set -e
. "$(dirname "$0")/services.sh"
build_site
trap 'stop_all; exit 0' INT TERM
start_db
start_web
echo "Term and Financial Year Update: http://127.0.0.1:8080/FinanceMod/TermUpdateBatch.aspx"
echo "Direct Payment:                 http://127.0.0.1:8080/FinanceMod/DirectPayment.aspx"
echo "Ctrl-C stops the site."
while true; do sleep 1; done
