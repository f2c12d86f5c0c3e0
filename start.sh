#!/usr/bin/env bash
# Starts the four web services on this machine: installs what they need, builds them into web/bin,
# starts PostgreSQL with the Members database, then fastcgi-mono-server4 behind nginx on 127.0.0.1:$PORT.
# Settings: PORT (the services' port, 8080), FASTCGI_PORT (9000), RUN_DIR (logs and pids).
# The database's host, port, role and password are those of MembersConnectionString in web/Web.config.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
RUN_DIR=${RUN_DIR:-/tmp/sfdc-webservices}
WEBROOT=$PWD/web

if ! command -v mono >/dev/null || ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mono-fastcgi-server4 nginx-light postgresql
fi

dotnet build src/SFDCWebServices.csproj -o web/bin
dotnet build stubs/System.Data.SqlServerCe/System.Data.SqlServerCe.csproj -o web/bin

pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
pg() { su postgres -c "psql -v ON_ERROR_STOP=1 -tAc \"$1\""; }
[ "$(pg "SELECT 1 FROM pg_roles WHERE rolname = 'members'")" = 1 ] || pg "CREATE ROLE members LOGIN PASSWORD 'members'"
[ "$(pg "SELECT 1 FROM pg_database WHERE datname = 'Members'")" = 1 ] || pg "CREATE DATABASE \\\"Members\\\" OWNER members"
PGPASSWORD=members psql -q -v ON_ERROR_STOP=1 -h localhost -U members -d Members -f src/Members.sql

mkdir -p "$RUN_DIR"
[ -f "$RUN_DIR/nginx.pid" ] && nginx -c "$RUN_DIR/nginx.conf" -s stop 2>/dev/null || true
[ -f "$RUN_DIR/fastcgi.pid" ] && kill "$(cat "$RUN_DIR/fastcgi.pid")" 2>/dev/null || true
sleep 1
nohup fastcgi-mono-server4 /applications=/:"$WEBROOT"/ /socket=tcp:127.0.0.1:"$FASTCGI_PORT" > "$RUN_DIR/fastcgi.log" 2>&1 &
echo $! > "$RUN_DIR/fastcgi.pid"
cat > "$RUN_DIR/nginx.conf" <<CONF
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events {}
http {
    access_log $RUN_DIR/nginx-access.log;
    server {
        listen 127.0.0.1:$PORT;
        root $WEBROOT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
nginx -c "$RUN_DIR/nginx.conf"

for service in MemberProfileRep CurrentBalanceReport GetBorrowingCapacityReport TrendAnalysisReport; do
  for _ in $(seq 120); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/$service.asmx?wsdl" && continue 2
    sleep 1
  done
  echo "start: $service.asmx did not answer; see $RUN_DIR/fastcgi.log" >&2
  exit 1
done
echo "start: the services answer on http://127.0.0.1:$PORT/"
