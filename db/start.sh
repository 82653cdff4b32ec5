#!/bin/bash
# Starts the local PostgreSQL cluster (it listens on 127.0.0.1 only).
set -euo pipefail
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
read -r ver name _ < <(pg_lsclusters -h | head -1)
$SUDO pg_ctlcluster "$ver" "$name" status >/dev/null 2>&1 || $SUDO pg_ctlcluster "$ver" "$name" start
for i in $(seq 30); do pg_isready -q -h 127.0.0.1 && exit 0; sleep 1; done
echo "PostgreSQL did not start" >&2; exit 1
