# Shared by start.sh and test.sh: builds the site and starts or stops MariaDB, fastcgi-mono-server4
# and nginx, with their run-time files under .run/.
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
RUN=$ROOT/.run
SITE=$ROOT/site
SOCKET=$RUN/mysqld.sock
export MONO_IOMAP=all

build_site() {
    dotnet build "$ROOT/src/Finance.csproj" -nologo -v q
}

start_db() {
    mkdir -p "$RUN"
    local fresh=
    if [ ! -d "$RUN/db" ]; then
        mariadb-install-db --no-defaults --datadir="$RUN/db" --user="$(id -un)" \
            --auth-root-authentication-method=normal >"$RUN/db-install.log" 2>&1 || { cat "$RUN/db-install.log"; return 1; }
        fresh=1
    fi
    mariadbd --no-defaults --datadir="$RUN/db" --socket="$SOCKET" --port=3310 --bind-address=127.0.0.1 \
        --sql-mode=MSSQL --skip-name-resolve --user="$(id -un)" --pid-file="$RUN/mysqld.pid" --log-error="$RUN/mysqld.log" &
    for _ in $(seq 60); do
        mariadb-admin --no-defaults --socket="$SOCKET" -uroot ping >/dev/null 2>&1 && break
        sleep 0.5
    done
    if [ -n "$fresh" ]; then
        mariadb --no-defaults --socket="$SOCKET" -uroot <<SQL
CREATE DATABASE finance;
CREATE USER 'finance'@'%' IDENTIFIED BY 'finance';
GRANT ALL ON finance.* TO 'finance'@'%';
SQL
        mariadb --no-defaults --socket="$SOCKET" -uroot finance <"$ROOT/db/finance.sql"
    fi
}

start_web() {
    mkdir -p "$RUN/nginx"
    cat >"$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx/error.log;
events {}
http {
    access_log $RUN/nginx/access.log;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:8080;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 >"$RUN/fastcgi.log" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
    nginx -c "$RUN/nginx.conf"
    for _ in $(seq 120); do
        curl -s -o /dev/null "http://127.0.0.1:8080/FinanceMod/TermUpdateBatch.aspx" && break
        sleep 0.5
    done
}

stop_all() {
    [ -f "$RUN/nginx.pid" ] && nginx -c "$RUN/nginx.conf" -s stop 2>/dev/null
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null
    [ -f "$RUN/mysqld.pid" ] && kill "$(cat "$RUN/mysqld.pid")" 2>/dev/null
    wait 2>/dev/null
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}
