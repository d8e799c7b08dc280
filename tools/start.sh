#!/usr/bin/env bash
# Starts the console: display, database and the generator stand-in first.
source "$(dirname "$0")/setup.sh"
cd "$root"
dotnet build -v q src/BribeLix >/dev/null
dotnet build -v q stubs/Generator >/dev/null
if ! (exec 3<>/dev/tcp/127.0.0.1/5100) 2>/dev/null; then
    (tail -f /dev/null | mono stubs/Generator/bin/Debug/net48/Generator.exe --port 5100 --key on --applicator 5 \
        > /tmp/generator-stand-in.log 2>&1 &)
    sleep 1
fi
cd src/BribeLix/bin/Debug/net48
exec mono BribeLix.exe
