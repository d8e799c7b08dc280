#!/usr/bin/env bash
# Starts the console: display, database and the generator stand-in first.
source "$(dirname "$0")/setup.sh"
cd "$root"
dotnet build -v q src/BribeLix >/dev/null
cd src/BribeLix/bin/Debug/net48
exec mono BribeLix.exe
