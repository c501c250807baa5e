#!/usr/bin/env bash
# Serves the four Web Forms apps (/Area, /Bar, /Pie, /Line) on 127.0.0.1:PORT:
# nginx passes every request to fastcgi-mono-server4 on 127.0.0.1:PORT+1. Ctrl-C stops both.
set -euo pipefail
port=${1:?usage: serve-web.sh PORT}
root=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d)
apps="/Area:$root/Area,/Bar:$root/Bar,/Pie:$root/Pie,/Line:$root/Line"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
CONF
fastcgi-mono-server4 /applications="$apps" /socket=tcp:127.0.0.1:$((port + 1)) /printlog=false &
mono_pid=$!
nginx -e "$run/error.log" -c "$run/nginx.conf" -g 'daemon off;' &
nginx_pid=$!
trap 'kill $nginx_pid $mono_pid 2>/dev/null; wait; rm -rf "$run"' EXIT INT TERM
echo "Serving http://127.0.0.1:$port/Area/WebForm1.aspx, /Bar/WebForm1.aspx, /Pie/WebForm1.aspx, /Line/WebForm1.aspx"
wait
