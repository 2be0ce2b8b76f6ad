#!/usr/bin/env bash
# Builds everything and runs every test under Mono and Xvfb, against a database made afresh from db/.
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
export DORLENIX_CONNECTION=${DORLENIX_CONNECTION:-"Host=localhost;Database=dorlenix_test;Username=dorlenix;Password=dorlenix;Search Path=dbo,pg_catalog,public"}
bash db/load.sh dorlenix_test
dotnet build DorleNix.sln -nologo -v q
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/DorleNix.Tests/bin/Debug/net48/DorleNix.Tests.dll -noappdomain -xml tests/DorleNix.Tests/bin/results.xml "$@"
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/DorleNix.Tests/bin/results.xml').getroot().find('assembly')
print('%s passed, %s failed' % (a.get('passed'), int(a.get('failed')) + int(a.get('errors'))))
PY
