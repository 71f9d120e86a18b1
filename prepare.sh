# Installs what the build and the program need (Debian packages), starts the Firebird server
# and builds the solution. Sourced by test.sh and run.sh.
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v isql-fb >/dev/null || need="$need firebird3.0-server"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
if ! pgrep -x firebird >/dev/null; then
    service firebird3.0 start >/dev/null
fi
for i in $(seq 1 30); do
    (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break
    sleep 1
done
dotnet build EasyExcise.sln -nologo -v q -clp:ErrorsOnly
