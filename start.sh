#!/usr/bin/env bash
# Builds the program with its stand-ins, starts the tracker stand-in and then the program under Mono
# through the serial stand-in's launcher. Arguments go to the tracker (see stubs/device/tracker.py -h).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -v q -nologo 002_G7707S/G7707S.csproj
dotnet build -v q -nologo stubs/MonoSerial/MonoSerial.csproj
python3 stubs/device/tracker.py "$@" &
tracker=$!
trap 'kill $tracker 2>/dev/null' EXIT
sleep 1
MONO_IOMAP=all mono 002_G7707S/bin/Debug/net48/MonoSerial.exe
