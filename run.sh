#!/bin/bash
# Starts Easy Excise as USER (default SUPERVISOR): installs what is missing, starts Firebird,
# creates the program's database if it is missing, builds, and runs the program under mono.
# Usage: ./run.sh [USER]
set -e
cd "$(dirname "$0")"
. ./prepare.sh
[ -f /var/lib/firebird/3.0/data/easyexcise.fdb ] || Easy_Excise_New/db/create-db.sh
exec mono Easy_Excise_New/bin/Debug/net48/Easy_Excise.exe "$@"
