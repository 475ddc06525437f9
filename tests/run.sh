#!/usr/bin/env bash
# Builds and runs all tests, after starting PostgreSQL and the storage service stand-in.
set -e
cd "$(dirname "$0")/.."
bash stubs/start-service.sh
dotnet test SuperMap.RealEstate.MainTenance.Storage.sln
