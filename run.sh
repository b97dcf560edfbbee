#!/bin/bash
# Builds and serves the samples at http://127.0.0.1:8080/ until stopped; "./run.sh test" runs the tests against them.
set -e
cd "$(dirname "$0")"
(cd Sylemex.Toolkit.Examples && npm install --no-audit --no-fund)
dotnet build Sylemex.Toolkit.Examples
mkdir -p .nginx
fastcgi-mono-server4 --socket=tcp:127.0.0.1:9000 --applications=/:"$PWD/Sylemex.Toolkit.Examples" &
nginx -p "$PWD" -c nginx.conf -e stderr &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
if [ "$1" != test ]; then
	wait
fi
for i in $(seq 90); do curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx && break; sleep 2; done
dotnet test tests
