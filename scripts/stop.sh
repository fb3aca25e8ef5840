#!/bin/bash
# Stops nginx, fastcgi-mono-server4 and PostgreSQL started by start.sh.
cd "$(dirname "$0")/.."
RUN=$PWD/run
[ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -p "$RUN/nginx" -s stop
[ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2> /dev/null && rm -f "$RUN/fastcgi.pid"
if [ -f "$RUN/pgdata/postmaster.pid" ]; then
    PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$PGBIN/pg_ctl" -D "$RUN/pgdata" -m fast stop; else "$PGBIN/pg_ctl" -D "$RUN/pgdata" -m fast stop; fi
fi
exit 0
