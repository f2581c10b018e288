#!/usr/bin/env bash
# Starts the web API stand-in (stubs/WebApiStub) in the background on a loopback port, points the
# plug-in at it (TELVAVIA_API_URL) and runs the stand-in host with the given arguments. The web API
# stand-in logs to $TELVAVIA_API_LOG and stops when the host exits.
set -euo pipefail
cd "$(dirname "$0")/.."
port="${TELVAVIA_API_PORT:-5080}"
log="${TELVAVIA_API_LOG:-${TMPDIR:-/tmp}/webapi-stub.log}"
dotnet build stubs/WebApiStub --nologo -v q >/dev/null
dotnet stubs/WebApiStub/bin/Debug/net10.0/WebApiStub.dll --port "$port" >"$log" 2>&1 &
api=$!
trap 'kill "$api" 2>/dev/null' EXIT
# Wait until it listens (or has died).
until grep -q "listening" "$log" 2>/dev/null; do
	kill -0 "$api" 2>/dev/null || { cat "$log" >&2; exit 1; }
	sleep 0.2
done
export TELVAVIA_API_URL="http://127.0.0.1:$port/"
dotnet run --project stubs/HostStub -- "$@"
