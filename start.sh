#!/bin/bash
# Starts the program (needs an X display: run it as `xvfb-run -a bash start.sh` where there is
# none) on a scratch copy of the scanner stand-in in stubs/scanner, with the update-server
# stand-in in stubs/update-server served on 127.0.0.1.
set -e
cd "$(dirname "$0")"
dotnet build HomePatrol_Sentinel.csproj -v q -nologo
SCRATCH=$(mktemp -d)
cp -r stubs/scanner "$SCRATCH/scanner"
echo "Scanner folder: $SCRATCH/scanner"
PORT=${UPDATE_PORT:-8765}
python3 -m http.server "$PORT" --bind 127.0.0.1 --directory stubs/update-server >/dev/null 2>&1 &
SERVER=$!
trap 'kill $SERVER' EXIT
export MONO_IOMAP=all
cd bin/Debug/net48
mono HomePatrol_Sentinel.exe ScannerFolder="$SCRATCH/scanner" UpdateServer="http://127.0.0.1:$PORT/BCDx36HP/"
