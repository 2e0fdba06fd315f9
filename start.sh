#!/usr/bin/env bash
# Builds and starts the program (under Xvfb when no display is set).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/File_Explorer_PE.csproj -nologo -v q
run=(mono src/bin/Debug/net48/File_Explorer_PE.exe)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1280x800x24" "${run[@]}")
exec "${run[@]}"
