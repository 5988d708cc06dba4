#!/bin/bash
# Builds the program, starts PostgreSQL, fastcgi-mono-server4 and nginx on 127.0.0.1, prints the
# URL and runs until stopped (Ctrl-C or SIGTERM), then ends the processes it started by their ids
# and stops PostgreSQL.
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
SITE=$ROOT/site
RUNDIR=$ROOT/.run
missing=""
command -v mono >/dev/null || missing="$missing mono-devel"
command -v fastcgi-mono-server4 >/dev/null || missing="$missing mono-fastcgi-server4"
command -v nginx >/dev/null || missing="$missing nginx-light"
if [ -n "$missing" ]; then apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $missing; fi
dotnet build "$ROOT/src/FacturaElectronica_BC.csproj" -nologo -v q
bash "$ROOT/db/start.sh"
mkdir -p "$RUNDIR"
cat > "$RUNDIR/nginx.conf" <<NGINX
daemon off;
pid $RUNDIR/nginx.pid;
error_log $RUNDIR/nginx-error.log;
events { }
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $RUNDIR;
  fastcgi_temp_path $RUNDIR;
  proxy_temp_path $RUNDIR;
  uwsgi_temp_path $RUNDIR;
  scgi_temp_path $RUNDIR;
  server {
    listen 127.0.0.1:8080;
    root $SITE;
    location = / { return 302 /facturaelectronica_bc.aspx; }
    # The page loads gxgral.js first; the one client script stands in for it.
    location = /gxgral.js { alias $ROOT/stubs/gxclient.js; }
    location ~ \.aspx\$ {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
NGINX
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$SITE"/ /socket=tcp:127.0.0.1:9000 > "$RUNDIR/fastcgi.log" 2>&1 &
FCGI=$!
nginx -c "$RUNDIR/nginx.conf" > "$RUNDIR/nginx.log" 2>&1 &
NGX=$!
stop() { set +e; kill $NGX $FCGI 2>/dev/null; wait $NGX $FCGI 2>/dev/null; bash "$ROOT/db/start.sh" stop; echo "stopped"; exit 0; }
trap stop INT TERM
echo "FacturaElectronica_BC: http://127.0.0.1:8080/facturaelectronica_bc.aspx  (Ctrl-C stops)"
wait
