#!/usr/bin/env bash
# Installs what is missing, builds the console and its stand-ins, and runs all tests.
source "$(dirname "$0")/setup.sh"
cd "$root"
dotnet test tests/BribeLix.Tests
