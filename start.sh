#!/usr/bin/env bash
# Builds the three sites and serves them on 127.0.0.1 until stopped (Ctrl-C), each on its own port:
# fastcgi-mono-server4 runs the ASP.NET applications, nginx passes them the requests.
# Starts MariaDB when it isn't running (and stops it again at the end), then creates the database
# and user of Manage.Web's connection string and loads the schema. Run it as root.
# PORT (default 8080) is Manage.Web's port, Prime.Web's is the next one and the carry version's
# the one after; FASTCGI_PORT (default 9000) is the one between fastcgi-mono-server4 and nginx.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}
run=$PWD/run
mkdir -p "$run"
sites=(src/Manage.Web src/Prime.Web src/elsaRio_CarryVersion)

for site in "${sites[@]}"; do dotnet build "$site"/*.csproj -nologo -v q; done

mariadb=
if ! mariadb-admin ping > /dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  mariadbd --user=mysql > "$run/mariadb.log" 2>&1 &
  mariadb=$!
  for _ in $(seq 60); do mariadb-admin ping > /dev/null 2>&1 && break; sleep 1; done
fi
trap 'kill $mariadb 2>/dev/null' EXIT
mariadb -e "CREATE DATABASE IF NOT EXISTS monitor CHARACTER SET utf8mb4;
  CREATE USER IF NOT EXISTS 'monitor'@'127.0.0.1' IDENTIFIED BY 'monitor';
  GRANT ALL ON monitor.* TO 'monitor'@'127.0.0.1';"
mariadb monitor < src/Manage.Web/App_Data/schema.sql

applications= servers=
for i in "${!sites[@]}"; do
  applications+="${applications:+,}*:$((port + i)):/:$PWD/${sites[$i]}"
  servers+="
  server {
    listen 127.0.0.1:$((port + i));
    root $PWD/${sites[$i]};
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO \"\";
      fastcgi_pass 127.0.0.1:$fastcgi_port;
    }
  }"
  echo "${sites[$i]}: http://127.0.0.1:$((port + i))/"
done

fastcgi-mono-server4 --applications="$applications" --socket=tcp:127.0.0.1:"$fastcgi_port" \
  --logfile="$run/fastcgi.log" --loglevels=Standard > "$run/fastcgi.out" 2>&1 &
fastcgi=$!
trap 'kill $fastcgi $mariadb 2>/dev/null' EXIT

cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;$servers
}
CONF
nginx -c "$run/nginx.conf" -g 'daemon off;'
