#!/bin/bash
# Starts the program: PostgreSQL up, the galnelin database loaded if it is not there, build, run under Mono.
# Where there is no display: xvfb-run -a ./start.sh
set -euo pipefail
cd "$(dirname "$0")"
db/start.sh
if ! PGPASSWORD=galnelin psql -h 127.0.0.1 -U galnelin -d galnelin -c 'select 1' >/dev/null 2>&1; then db/load.sh galnelin; fi
dotnet build src -v q -nologo
MONO_IOMAP=all exec mono src/bin/Debug/net48/Galnelin.Reportes.exe
