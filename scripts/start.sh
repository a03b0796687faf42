#!/usr/bin/env bash
# Starts ObnoRia with what it needs: PostgreSQL, the SQL Server and Kakao address stand-ins and the
# DELV database.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/services.sh DELV
dotnet build ObnoRia -v q -nologo
export MONO_IOMAP=all LANG=ko_KR.UTF-8
# The program reads its files (e.g. ord.wav) from the folder it runs in.
cd ObnoRia/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono ObnoRia.exe; else xvfb-run -a mono ObnoRia.exe; fi
