#!/usr/bin/env bash
# Builds, starts the unit's stand-in on 127.0.0.1 (TCP 5000, HTTP 80) in the background, then the
# program. Connect the program to 127.0.0.1.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build QUADAVEL.slnx -v q -nologo
out=stubs/UnitStandIn/bin/Debug/net48
mono "$out/UnitStandIn.exe" 5000 "$out/unit.txt" 80 &
standin=$!
trap 'kill $standin' EXIT
MONO_IOMAP=all mono FenveLia.QUADAVEL/bin/Debug/net48/QUADAVEL.exe
