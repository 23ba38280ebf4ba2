#!/usr/bin/env bash
# Builds the site and the tests, starts the site (database included) and runs the tests against it.
set -e
cd "$(dirname "$0")"
dotnet build src/Finance.csproj -nologo -v q
dotnet build tests/Finance.Tests/Finance.Tests.csproj -nologo -v q
bash host/stop.sh
bash host/start.sh
set +e
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/Finance.Tests/bin/Debug/net48/Finance.Tests.dll -noshadow -xml tests/Finance.Tests/bin/results.xml
rc=$?
bash host/stop.sh
python3 - <<'PY'
import xml.etree.ElementTree as E
a = E.parse('tests/Finance.Tests/bin/results.xml').getroot().find('assembly')
print('%s passed, %s failed' % (a.get('passed'), int(a.get('failed')) + int(a.get('errors'))))
PY
exit $rc
