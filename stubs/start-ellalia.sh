#!/usr/bin/env bash
# Starts EllaLia (built by `dotnet build EllaLia.slnx`) the way its users run it, together with the
# stand-ins it needs: MariaDB for SQL Server (data kept in .stand-ins/ at the checkout's root) and
# the transfer service with stubs/customers.txt on 127.0.0.1:8731. Both stop when EllaLia exits.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
db=$(bash "$here/mariadb.sh" "$here/../.stand-ins")
/usr/bin/python3 "$here/transfer_service.py" 8731 "$here/customers.txt" &
service=$!
trap 'kill $db $service 2> /dev/null' EXIT INT TERM
display=
[ -n "${DISPLAY:-}" ] || display="xvfb-run -a"
MONO_IOMAP=all LANG=tr_TR.UTF-8 $display mono "$here/../EllaLia/bin/Debug/net48/EllaLia.exe"
