#!/usr/bin/env bash
# Serves the web root on http://127.0.0.1:PORT/ (PORT is the first argument, 8080 by default):
# Mono's ASP.NET host fastcgi-mono-server4 in the background, behind nginx in the foreground.
# Build first (see README.md); stopping this script stops both servers.
set -eu
port=${1:-8080}
fastcgi_port=$((port + 1))
root=$(cd "$(dirname "$0")/src/testUserControlsWebProject" && pwd)
prefix=$(mktemp -d)

fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$fastcgi_port &
fastcgi=$!
trap 'kill $fastcgi ${nginx:-} 2>/dev/null; rm -rf "$prefix"' EXIT
trap 'exit 143' INT TERM

cat > "$prefix/nginx.conf" <<CONF
daemon off;
pid nginx.pid;
events {}
http {
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            include /etc/nginx/fastcgi.conf;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF
nginx -p "$prefix" -c nginx.conf -e stderr &
nginx=$!
wait $nginx
