#!/bin/bash
# ./run.sh start   serves the site on http://127.0.0.1:8080/ until stopped (Ctrl+C)
# ./run.sh test    the same, then runs the tests against it and stops what it started
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9001}
export TRAVELAGENT_SITE=http://127.0.0.1:$PORT/ TRAVELAGENT_MAIL=$RUN/mail

case "${1:-}" in start|test) ;; *) echo "usage: $0 start|test" >&2; exit 2 ;; esac

# PostgreSQL, its role and database, the schema and the sample data.
pg_started=
if ! pg_lsclusters -h | grep -q '^15 *main .*online'; then
    pg_ctlcluster 15 main start
    pg_started=1
fi
as_postgres() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -c "$1"; }
[ -n "$(runuser -u postgres -- psql -tAc "select 1 from pg_roles where rolname='hotel'")" ] ||
    as_postgres "create role hotel login password 'hotel'"
[ -n "$(runuser -u postgres -- psql -tAc "select 1 from pg_database where datname='hotel'")" ] ||
    as_postgres "create database hotel owner hotel"
export PGHOST=localhost PGPORT=5432 PGDATABASE=hotel PGUSER=hotel PGPASSWORD=hotel
PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -f db/schema.sql -f db/sample.sql

# The site's bin assembly, and the mail settings of this run.
dotnet build -nologo -v q src/TravelAgentAccount.csproj
mkdir -p "$RUN/mail" "$RUN/tmp"
cat > src/mail.config <<MAIL
<smtp deliveryMethod="SpecifiedPickupDirectory" from="noreply@onlinehotel.example">
  <specifiedPickupDirectory pickupDirectoryLocation="$RUN/mail" />
</smtp>
MAIL

# fastcgi-mono-server4 behind nginx.
cat > "$RUN/nginx.conf" <<NGINX
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/src;
        charset utf-8;  # Mono names no charset; the pages are UTF-8, as ASP.NET sends them
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
NGINX
pids=()
stop() {
    [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
    wait 2>/dev/null || true
    [ -z "$pg_started" ] || pg_ctlcluster 15 main stop
}
trap stop EXIT
fastcgi-mono-server4 /applications=/:"$ROOT/src/" /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$RUN/fastcgi.log" 2>&1 &
pids+=($!)
nginx -c "$RUN/nginx.conf" -p "$RUN" &
pids+=($!)
for i in $(seq 60); do
    curl -s -o /dev/null -f "${TRAVELAGENT_SITE}TravelAgentAccount.aspx" && break
    sleep 1
done

if [ "$1" = start ]; then
    echo "Serving ${TRAVELAGENT_SITE}TravelAgentAccount.aspx (Ctrl+C stops)"
    wait
else
    dotnet test tests/TravelAgentAccount.Tests
    node --test tests/js/
fi
