#!/bin/sh
# Creates the program's own Firebird user and database, and loads the schema.
# The SYSDBA password is read from the file the Debian package writes at install time.
# Usage: create-db.sh [DATABASE_FILE]   (default: the database of the program's App.config)
set -e
DB=${1:-/var/lib/firebird/3.0/data/easyexcise.fdb}
USER_NAME=EASYEXCISE
USER_PASSWORD=easyexcise
. /etc/firebird/3.0/SYSDBA.password
here=$(cd "$(dirname "$0")" && pwd)
isql() { isql-fb -q -bail -user "$ISC_USER" -password "$ISC_PASSWORD" "$@"; }

isql <<SQL
CREATE DATABASE 'localhost:$DB' DEFAULT CHARACTER SET UTF8;
CREATE OR ALTER USER $USER_NAME PASSWORD '$USER_PASSWORD';
COMMIT;
SQL
isql -i "$here/schema.sql" "localhost:$DB"
echo "SELECT 'GRANT ALL ON ' || TRIM(RDB\$RELATION_NAME) || ' TO USER $USER_NAME;' FROM RDB\$RELATIONS WHERE RDB\$SYSTEM_FLAG = 0;" \
    | isql "localhost:$DB" | grep '^GRANT' > /tmp/easyexcise-grants.sql
echo "COMMIT;" >> /tmp/easyexcise-grants.sql
isql -i /tmp/easyexcise-grants.sql "localhost:$DB"
echo "Created $DB for user $USER_NAME"
