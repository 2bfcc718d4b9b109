#!/usr/bin/env bash
# ./run.sh start : installs what is missing, builds, and serves the site on http://127.0.0.1:$PORT/default.aspx until stopped.
# ./run.sh test  : installs what is missing, builds, and runs the tests; exits non-zero when one fails.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
packages="mono-complete mono-fastcgi-server4 nginx-light sqlite3"

if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi

case "${1:-}" in
  start)
    dotnet build sbm.csproj
    mkdir -p site/App_Data
    [ -f site/App_Data/sbm.db ] || sqlite3 site/App_Data/sbm.db < stubs/schema.sql
    run=$(mktemp -d)
    cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log $run/access.log;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  server {
    listen 127.0.0.1:$PORT;
    root $PWD/site;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
    fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:$FCGI_PORT &
    trap 'kill $! 2>/dev/null' EXIT
    echo "Serving http://127.0.0.1:$PORT/default.aspx"
    nginx -c "$run/nginx.conf"
    ;;
  test)
    dotnet build tests/Tests.csproj
    runner=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
    mono "$runner" tests/bin/Tests.dll -noshadow
    ;;
  *)
    echo "usage: ./run.sh start|test" >&2
    exit 2
    ;;
esac
