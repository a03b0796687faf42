#!/usr/bin/env bash
# Builds everything and runs the tests against a fresh test database; the last line printed is
# "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/services.sh DELV_TEST fresh
dotnet build tests/ObnoRia.Tests -v q -nologo
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all LANG=ko_KR.UTF-8
# The verdict is the runner's XML, written when the tests have run: under Mono a form's
# finalizer can still fail, or hang, while the runner shuts down after it.
rm -f /tmp/obnoria-tests.xml
set +e
timeout -k 10 1800 xvfb-run -a mono "$runner" tests/ObnoRia.Tests/bin/Debug/net48/ObnoRia.Tests.dll -xml /tmp/obnoria-tests.xml -noshadow
set -e
python3 - <<'PY'
import sys, xml.etree.ElementTree as E
a = E.parse('/tmp/obnoria-tests.xml').getroot().find('assembly')
failed = int(a.get('failed')) + int(a.get('errors', 0))
print(f"{int(a.get('passed'))} passed, {failed} failed")
sys.exit(1 if failed else 0)
PY
