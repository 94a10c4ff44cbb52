#!/bin/bash
# Starts the program on http://127.0.0.1:8080/ (fastcgi-mono-server4 behind nginx); `./start.sh stop` ends both.
cd "$(dirname "$0")" || exit 1
ROOT=$(pwd)
mkdir -p run/tmp
stop() {
   [ -f run/nginx.pid ] && kill "$(cat run/nginx.pid)" 2>/dev/null
   [ -f run/fastcgi.pid ] && kill "$(cat run/fastcgi.pid)" 2>/dev/null
   rm -f run/nginx.pid run/fastcgi.pid
}
if [ "$1" = "stop" ]; then stop; exit 0; fi
stop
for sql in db/*.sql; do
   [ -f "${sql%.sql}.db" ] || sqlite3 "${sql%.sql}.db" < "$sql" || exit 1
done
[ -f bin/GeneXus.Programs.dll ] || dotnet build GeneXus.Programs.csproj -v q || exit 1
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
echo $! > run/fastcgi.pid
chmod -R a+rwx run/tmp
nginx -p "$ROOT/" -c "$ROOT/nginx.conf" || { stop; exit 1; }
# Until the program itself answers (nginx answers 502 while fastcgi is still loading): a name that no
# object holds is answered by the handler factory once the program is loaded.
for i in $(seq 1 180); do
   case $(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/start.aspx) in
      000|502|503|504) sleep 1 ;;
      *) echo "http://127.0.0.1:8080/"; exit 0 ;;
   esac
done
echo "the server did not answer" >&2; exit 1
