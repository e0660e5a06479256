#!/usr/bin/env bash
# Builds and starts KonfiguratorCS under Mono with the stand-ins from stubs/, under Xvfb when no
# display is set.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
bash "$top/stubs/services.sh"
dotnet build "$top/src/KonfiguratorCS.csproj" -nologo -v q
export MONO_IOMAP=all
export KONFIGURATOR_SPOOL_DIR=${KONFIGURATOR_SPOOL_DIR:-/tmp/konfigurator-spool}
cd "$top/src/bin/Debug/net48"
if [ -n "$DISPLAY" ]; then
    exec mono KonfiguratorCS.exe
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono KonfiguratorCS.exe
fi
