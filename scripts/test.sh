#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono on a virtual X display.
# Needs the database stand-in running (scripts/db-start.sh). Prints "N passed, N failed" last.
set -euo pipefail
cd "$(dirname "$0")/.."
# Windows sign-in for the backup connection (gss-ntlmssp); db-start.sh writes the file.
export NTLM_USER_FILE="${NTLM_USER_FILE:-/tmp/pellalio-ntlm-users}"
dotnet build tests/PellaLio.Tests.csproj -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp -d)
set +e
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1400x900x24" mono "$runner" tests/bin/Debug/net48/PellaLio.Tests.dll -noshadow -noappdomain -xml "$out/results.xml" "$@"
rc=$?
set -e
# The verdict comes from the results file: Mono may still fail while tearing the process down after it is written.
[ -f "$out/results.xml" ] || exit "${rc:-1}"
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
failed = int(a.get('failed')) + int(a.get('errors', 0))
print(f"{int(a.get('passed'))} passed, {failed} failed, {int(a.get('skipped'))} skipped")
sys.exit(1 if failed or int(a.get('total')) == 0 else 0)
PY
