#!/usr/bin/env bash
# Builds the site if needed and serves src/ on http://127.0.0.1:$PORT/: fastcgi-mono-server4
# (Mono's ASP.NET) on 127.0.0.1:$FASTCGI_PORT behind nginx. Stopping it (Ctrl-C, TERM) stops both.
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
dotnet build src --nologo -v q
prefix=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$prefix"' EXIT
trap 'exit 143' TERM INT
cat > "$prefix/nginx.conf" <<CONF
daemon off;
pid nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
nginx -p "$prefix" -c nginx.conf -e stderr &
echo "OBRORIO: http://127.0.0.1:$PORT/Paginas/Administracion/Licencias/AdminLicencias.aspx"
wait
