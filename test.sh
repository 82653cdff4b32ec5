#!/bin/bash
# Installs what is missing, starts PostgreSQL, loads db/ into galnelin_test, builds and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb"
command -v xauth >/dev/null || need="$need xauth"
command -v pg_ctlcluster >/dev/null || need="$need postgresql"
if [ -n "$need" ]; then
    $SUDO apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq $need >/dev/null
fi
db/start.sh
db/load.sh galnelin_test
# The SMTP sink the mail tests send to (tests/Galnelin.Reportes.Tests/App.config names its port).
python3 smtp_sink.py 2526 >/dev/null & SINK=$!; trap "kill $SINK 2>/dev/null || true" EXIT
MONO_IOMAP=all xvfb-run -a dotnet test tests/Galnelin.Reportes.Tests "$@"
