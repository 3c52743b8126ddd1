#!/usr/bin/env bash
# Builds CarbonMeter, makes its database carbon.sdf from src/carbon.sql beside CarbonMeter.exe
# when there is none, and runs the program with Mono (under xvfb-run where there is no display).
set -e
cd "$(dirname "$0")"
dotnet build src/CarbonMeter.csproj -c Release -o out
cd out
[ -f carbon.sdf ] || sqlite3 carbon.sdf < carbon.sql
if [ -n "${DISPLAY:-}" ]; then exec mono CarbonMeter.exe; else exec xvfb-run -a mono CarbonMeter.exe; fi
