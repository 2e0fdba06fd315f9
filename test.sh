#!/usr/bin/env bash
# Builds the program and its tests and runs the tests (under Xvfb when no display is set).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/File_Explorer_PE.Tests/File_Explorer_PE.Tests.csproj -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
run=(mono "$runner" tests/File_Explorer_PE.Tests/bin/Debug/net48/File_Explorer_PE.Tests.dll -noshadow -parallel none "$@")
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1280x800x24" "${run[@]}")
status=0
"${run[@]}" 2>&1 | tee /tmp/xunit-$$.log || status=$?
total=$(grep -oE 'Total: [0-9]+' /tmp/xunit-$$.log | tail -1 | grep -oE '[0-9]+' || echo 0)
failed=$(grep -oE 'Failed: [0-9]+' /tmp/xunit-$$.log | tail -1 | grep -oE '[0-9]+' || echo 0)
errors=$(grep -oE 'Errors: [0-9]+' /tmp/xunit-$$.log | tail -1 | grep -oE '[0-9]+' || echo 0)
rm -f /tmp/xunit-$$.log
echo "$((total - failed)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$total" -gt 0 ]
