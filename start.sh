#!/bin/bash
# Starts the program (needs an X display: run it as `xvfb-run -a bash start.sh` where there is
# none) on a scratch copy of the scanner stand-in in stubs/scanner.
set -e
cd "$(dirname "$0")"
dotnet build HomePatrol_Sentinel.csproj -v q -nologo
SCRATCH=$(mktemp -d)
cp -r stubs/scanner "$SCRATCH/scanner"
echo "Scanner folder: $SCRATCH/scanner"
export MONO_IOMAP=all
exec mono bin/Debug/net48/HomePatrol_Sentinel.exe ScannerFolder="$SCRATCH/scanner"
