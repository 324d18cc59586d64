#!/usr/bin/env bash
# Serves the finance module on 127.0.0.1: Mono's FastCGI host behind nginx, until stopped.
# Usage: scripts/start.sh [PORT] [WEB ROOT]   (defaults: 8080, the checkout's src/)
set -euo pipefail
port=${1:-8080}
root=$(cd "${2:-$(dirname "$0")/../src}" && pwd)
fcgi=$((port + 1))
run=$(mktemp -d)
chmod 755 "$run"
cat > "$run/nginx.conf" <<EOF
daemon off;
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
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$fcgi &
fcgi_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $fcgi_pid $nginx_pid 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Finance module: http://127.0.0.1:$port/FinanceMod/FinanceIndex.aspx"
wait -n
