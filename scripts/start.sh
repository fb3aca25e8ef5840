#!/bin/bash
# Builds the site, then starts PostgreSQL (schema loaded on first start), fastcgi-mono-server4 and nginx on 127.0.0.1.
set -e
cd "$(dirname "$0")/.."
ROOT=$PWD
RUN=$ROOT/run
PGPORT=55432
WEBPORT=8088
FCGIPORT=9101
mkdir -p "$RUN"

# The site: the page's assembly, the client scripts and the sign-in stand-in
dotnet build src/EMR.csproj -c Release -nologo -v q
cp src/bin/Release/net48/*.dll site/bin/
[ -d node_modules/jquery ] || npm ci --no-audit --no-fund
mkdir -p site/Scripts site/CSS
cp node_modules/jquery/dist/jquery.min.js node_modules/jquery-datetimepicker/build/jquery.datetimepicker.full.min.js site/Scripts/
cp node_modules/jquery-datetimepicker/build/jquery.datetimepicker.min.css site/CSS/jquery.datetimepicker.css
cp stubs/Login.aspx site/Login.aspx

# PostgreSQL in a data folder of its own
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
NEWDB=0
if [ ! -f "$RUN/pgdata/PG_VERSION" ]; then
    mkdir -p "$RUN/pgdata"
    [ "$(id -u)" = 0 ] && chown postgres "$RUN/pgdata"
    as_postgres "$PGBIN/initdb" -D "$RUN/pgdata" -U postgres --auth=trust -E UTF8 > /dev/null
    NEWDB=1
fi
as_postgres "$PGBIN/pg_ctl" -D "$RUN/pgdata" -l "$RUN/pgdata/postgres.log" -w \
    -o "-p $PGPORT -c listen_addresses=127.0.0.1 -c unix_socket_directories=''" start > /dev/null
if [ $NEWDB = 1 ]; then
    psql -q -h 127.0.0.1 -p $PGPORT -U postgres -c "CREATE DATABASE cas"
    psql -q -h 127.0.0.1 -p $PGPORT -U postgres -d cas -v ON_ERROR_STOP=1 -f db/schema.sql
fi

# Mono serves the precompiled site over FastCGI; nginx passes requests to it
nohup fastcgi-mono-server4 /applications=/:"$ROOT/site/" /socket=tcp:127.0.0.1:$FCGIPORT \
    /logfile="$RUN/fastcgi.log" > "$RUN/fastcgi.out" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
mkdir -p "$RUN/nginx"
cat > "$RUN/nginx.conf" <<CONF
$([ "$(id -u)" = 0 ] && echo "user root;")
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    include /etc/nginx/mime.types;
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    server {
        listen 127.0.0.1:$WEBPORT;
        root $ROOT/site;
        location ~ ^/(CSS|Scripts)/ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGIPORT;
        }
    }
}
CONF
nginx -c "$RUN/nginx.conf" -p "$RUN/nginx"

# Wait until Mono answers (the first request compiles the sign-in stand-in)
for i in $(seq 1 120); do
    curl -s -o /dev/null -f "http://127.0.0.1:$WEBPORT/Login.aspx" && break
    sleep 1
done
echo "Sign in: http://127.0.0.1:$WEBPORT/Login.aspx"
echo "Page:    http://127.0.0.1:$WEBPORT/EMR/InfertilityFolicularstudy.aspx?pt_no=PT0001&VisitNo=V1&DoCode=D01&VisitDate=$(date +%d/%m/%Y)&MenuName=FOLLICULAR%20STUDY&OPIP=OP"
