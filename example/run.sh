#!/usr/bin/env bash
# Runs the example against the storage service stand-in, starting the stand-in first if needed.
set -e
cd "$(dirname "$0")/.."
bash stubs/start-service.sh
mono example/bin/Debug/net48/Example.exe
