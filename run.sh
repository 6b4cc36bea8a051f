#!/usr/bin/env bash
# run.sh start: brings up PostgreSQL (role, database sof, schema), builds, and serves
#               http://127.0.0.1:8080/poliza_contabilizada.aspx until stopped (Ctrl-C).
# run.sh test:  the same on database sof_test and port 8081, then runs the tests against it.
# Runs as root (PostgreSQL is set up through the postgres account).
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
STATE=$ROOT/.run

db_up() {
   pg_isready -q -h 127.0.0.1 || pg_ctlcluster 15 main start
   for i in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
   su_psql() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtAc "$1"; }
   [ "$(su_psql "SELECT 1 FROM pg_roles WHERE rolname = 'sof'")" = 1 ] || su_psql "CREATE ROLE sof LOGIN PASSWORD 'sof'"
   [ "$(su_psql "SELECT 1 FROM pg_database WHERE datname = '$1'")" = 1 ] || su_psql "CREATE DATABASE $1 OWNER sof"
   PGPASSWORD=sof psql -h 127.0.0.1 -U sof -d "$1" -v ON_ERROR_STOP=1 -q -f src/poliza_contabilizada.sql
}

# host_up <site folder> <port>: fastcgi-mono-server4 on port+1000 behind nginx on port
host_up() {
   local site=$1 port=$2 dir=$STATE/$2
   mkdir -p "$dir/tmp"
   cat > "$dir/nginx.conf" <<CONF
daemon off;
pid $dir/nginx.pid;
error_log $dir/nginx-error.log;
events { }
http {
   access_log off;
   client_body_temp_path $dir/tmp/body;
   fastcgi_temp_path $dir/tmp/fastcgi;
   proxy_temp_path $dir/tmp/proxy;
   uwsgi_temp_path $dir/tmp/uwsgi;
   scgi_temp_path $dir/tmp/scgi;
   server {
      listen 127.0.0.1:$port;
      root $site;
      location / {
         include /etc/nginx/fastcgi_params;
         fastcgi_param PATH_INFO "";
         fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
         fastcgi_pass 127.0.0.1:$((port + 1000));
      }
   }
}
CONF
   fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$((port + 1000)) > "$dir/mono.log" 2>&1 &
   PIDS="$!"
   nginx -c "$dir/nginx.conf" -p "$dir" &
   PIDS="$PIDS $!"
   trap 'kill $PIDS 2>/dev/null || true' EXIT
   trap 'exit 130' INT TERM
   for i in $(seq 60); do
      curl -sf -o /dev/null "http://127.0.0.1:$port/poliza_contabilizada.aspx" && return 0
      sleep 1
   done
   echo "the page did not answer on port $port; see $dir/mono.log" >&2
   return 1
}

case "${1:-}" in
   start)
      db_up sof
      dotnet build -c Release poliza_contabilizada.csproj
      host_up "$ROOT/site" 8080
      echo "serving http://127.0.0.1:8080/poliza_contabilizada.aspx (Ctrl-C stops)"
      wait
      ;;
   test)
      db_up sof_test
      dotnet build -c Release poliza_contabilizada.csproj
      dotnet build -c Release tests/PolizaTests.csproj
      rm -rf "$STATE/test-site" && mkdir -p "$STATE/test-site"
      cp -r site/bin "$STATE/test-site/bin"
      sed 's/Database=sof;/Database=sof_test;/' site/web.config > "$STATE/test-site/web.config"
      host_up "$STATE/test-site" 8081
      runner=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
      POLIZA_URL=http://127.0.0.1:8081/poliza_contabilizada.aspx \
      POLIZA_DB="Host=127.0.0.1;Database=sof_test;Username=sof;Password=sof" \
      POLIZA_LOG=$STATE/test-site/poliza_contabilizada.log \
         mono "$runner" tests/bin/PolizaTests.dll -parallel none
      ;;
   *)
      echo "usage: bash run.sh start|test" >&2
      exit 2
      ;;
esac
