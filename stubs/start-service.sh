#!/usr/bin/env bash
# Builds the solution and starts the storage service stand-in in the background, after setup.sh,
# unless it is already listening. Its output goes to stubs/StorageService/bin/service.log.
set -e
cd "$(dirname "$0")/.."
bash stubs/setup.sh
dotnet build SuperMap.RealEstate.MainTenance.Storage.sln -v q -nologo
port=$(grep -o 'localhost:[0-9]*' stubs/StorageService/App.config | cut -d: -f2)
listening() { (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null; }
if ! listening; then
  nohup mono stubs/StorageService/bin/Debug/net48/StorageService.exe < /dev/null > stubs/StorageService/bin/service.log 2>&1 &
  for i in $(seq 60); do listening && break; sleep 1; done
  listening || { cat stubs/StorageService/bin/service.log; exit 1; }
fi
echo "storage service stand-in on localhost:$port"
