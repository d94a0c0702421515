#!/usr/bin/env bash
# Builds the program with its stand-ins and starts it under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -v q -nologo 002_G7707S/G7707S.csproj
export MONO_IOMAP=all
exec mono 002_G7707S/bin/Debug/net48/G7707S.exe
