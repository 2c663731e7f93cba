#!/usr/bin/env bash
# Installs and starts what the tests need, builds everything and runs all tests under Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
bash stubs/install.sh
. stubs/services.sh
dotnet build tests/Seltarex.Tests/Seltarex.Tests.csproj -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
out=tests/Seltarex.Tests/bin/Debug/net48

set +e
(cd "$out" && mono "$runner" Seltarex.Tests.dll -parallel none -xml results.xml)
rc=$?
set -e
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("xunit: %s passed, %s failed, %s skipped" % (a.get("passed"), a.get("failed"), a.get("skipped")))
PY
exit $rc
