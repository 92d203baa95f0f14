#!/bin/bash
# Builds the whole solution and runs every xunit test assembly under Mono (inside Xvfb for the forms).
# Last line: "N passed, N failed"; exits non-zero when a test fails or none ran.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build MyPdf.slnx -nologo -v q || exit 1
export PATH="$PWD/stubs:$PATH" MONO_IOMAP=all
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
out=$(mktemp -d)
for dll in tests/*/bin/Debug/net48/*.Tests.dll; do
    name=$(basename "$dll" .dll)
    (cd "$(dirname "$dll")" && timeout 1200 xvfb-run -a mono "$runner" "$name.dll" -noshadow -parallel none -xml "$out/$name.xml")
    [ -s "$out/$name.xml" ] || echo "<assemblies><assembly errors=\"1\"/></assemblies>" > "$out/$name.xml"
done
python3 - "$out" <<'PY'
import sys, glob, xml.etree.ElementTree as ET
p = f = 0
for x in glob.glob(sys.argv[1] + "/*.xml"):
    for a in ET.parse(x).getroot().iter("assembly"):
        p += int(a.get("passed", 0)); f += int(a.get("failed", 0)) + int(a.get("errors", 0))
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
