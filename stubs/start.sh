#!/usr/bin/env bash
# Starts Seltarex with a form id against the stand-ins: installs what is missing, starts the
# database, upload service, PDF printer and (when no display answers) Xvfb, builds the program, puts the
# SQL Server stand-in and the config of runs beside it, writes the registry values that point the
# program at the stand-in database, and runs it under Mono in the run folder.
# Usage: bash stubs/start.sh <form id>     (100, 200, 300, 400)
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
cd "$root"
bash stubs/install.sh
. stubs/services.sh
dotnet build src/Seltarex.csproj -nologo -v q
dotnet build stubs/SqlServerStandIn/SqlServerStandIn.csproj -nologo -v q
bin="$root/src/bin/Debug/net48"
cp stubs/SqlServerStandIn/bin/Debug/net48/*.dll "$bin/"
cp stubs/Seltarex.exe.config "$bin/Seltarex.exe.config"

# Mono keeps HKEY_CURRENT_USER under ~/.mono/registry.
reg="$HOME/.mono/registry/CurrentUser/software"
write_key() {  # folder, then name=value pairs
  local dir="$reg/$1"; shift
  mkdir -p "$dir"
  { echo "<values>"
    for kv in "$@"; do echo "<value name=\"${kv%%=*}\" type=\"string\">${kv#*=}</value>"; done
    echo "</values>"; } > "$dir/values.xml"
}
host="${SELTAREX_DB_HOST:-127.0.0.1,55432}"
write_key ri.pos_mat/xprog/params host="$host" database=mat user=seltarex password=seltarex
write_key pc-shift_dg/xprog/params host="$host" database=blg user=seltarex password=seltarex Blagajna=1 DefCjenik=1

# The program writes its C:\... files as names in the working folder (see README).
run="${SELTAREX_RUN_DIR:-$root/run}"
mkdir -p "$run"
cd "$run"
exec mono "$bin/Seltarex.exe" "$@"
