#!/bin/sh
# Serves this web site on http://127.0.0.1:PORT/ : fastcgi-mono-server4 runs the ASP.NET
# application, nginx answers in front of it. Build first: dotnet build BRALANOR.Web/BRALANOR.Web.csproj
#   start.sh PORT        start; pids, logs and the socket go to $BRALANOR_RUN (default /tmp/bralanor-web-PORT)
#   start.sh stop PORT   stop both
set -e
if [ "$1" = stop ]; then STOP=1; shift; fi
PORT=${1:?usage: start.sh [stop] PORT}
SITE=$(cd "$(dirname "$0")" && pwd)
RUN=${BRALANOR_RUN:-/tmp/bralanor-web-$PORT}

if [ -n "$STOP" ]; then
    for f in nginx.pid fastcgi.pid; do
        if [ -f "$RUN/$f" ]; then kill "$(cat "$RUN/$f")" 2>/dev/null || true; rm -f "$RUN/$f"; fi
    done
    exit 0
fi

mkdir -p "$RUN"
rm -f "$RUN/fastcgi.sock"
USER_LINE=
if [ "$(id -u)" = 0 ]; then USER_LINE="user root;"; fi
sed -e "s|@PORT@|$PORT|g" -e "s|@SITE@|$SITE|g" -e "s|@RUN@|$RUN|g" -e "s|@USER@|$USER_LINE|g" \
    "$SITE/nginx.conf.template" > "$RUN/nginx.conf"

fastcgi-mono-server4 --applications="/:$SITE" --socket="unix:$RUN/fastcgi.sock" \
    > "$RUN/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
i=0
while [ ! -S "$RUN/fastcgi.sock" ] && [ $i -lt 300 ]; do sleep 0.1; i=$((i + 1)); done

nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/error.log"
echo "Open http://127.0.0.1:$PORT/StrategyMapTestPage.html (stop: $0 stop $PORT)"
