#!/usr/bin/env bash
# Starts ObnoRia with what it needs: PostgreSQL, the SQL Server and Kakao address stand-ins and the
# DELV database.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/services.sh DELV
dotnet build 001_ObnoRia -v q -nologo
export MONO_IOMAP=all
exe=001_ObnoRia/bin/Debug/net48/ObnoRia.exe
if [ -n "${DISPLAY:-}" ]; then mono $exe; else xvfb-run -a mono $exe; fi
