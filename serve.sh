#!/bin/bash
# Builds WebApplication1 and serves it on http://localhost:8080/, beside the EPData stand-in of
# stubs/ on http://localhost:1500/. Given a command, runs it once both answer, then stops them;
# else serves until stopped (Ctrl-C).
set -e
cd "$(dirname "$0")"
dotnet build src
mkdir -p .run
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
fastcgi-mono-server4 /applications=/:"$PWD"/src/ /socket=tcp:127.0.0.1:9000 > .run/src.log 2>&1 & pids+=($!)
fastcgi-mono-server4 /applications=/:"$PWD"/stubs/ /socket=tcp:127.0.0.1:9001 > .run/stubs.log 2>&1 & pids+=($!)
nginx -p "$PWD/" -c host/nginx.conf & pids+=($!)
# The first request to a page or service compiles it.
for url in http://localhost:1500/Services/EPData.asmx?wsdl http://localhost:8080/; do
    for try in $(seq 120); do
        curl -sf -o /dev/null "$url" && break
        sleep 1
    done
done
if [ $# -gt 0 ]; then
    "$@"
else
    echo "Serving http://localhost:8080/ (Ctrl-C stops)"
    wait
fi
