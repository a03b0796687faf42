#!/usr/bin/env bash
# Builds everything and runs the tests against a fresh test database; the last line printed is
# "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/services.sh DELV_TEST fresh
dotnet build tests/ObnoRia.Tests -v q -nologo
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all LANG=ko_KR.UTF-8
set +e
xvfb-run -a mono "$runner" tests/ObnoRia.Tests/bin/Debug/net48/ObnoRia.Tests.dll -xml /tmp/obnoria-tests.xml -noshadow
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as E
a = E.parse('/tmp/obnoria-tests.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed")
PY
exit $rc
