#!/usr/bin/env bash
# Starts the back-end stand-in and the example host (under Xvfb where there is no display); stops
# the stand-in when the window is closed.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build example/Example.csproj -nologo -v q
dotnet build stubs/Backend/Backend.csproj -nologo -v q
mono stubs/Backend/bin/Debug/net48/Galvefen.Backend.exe &
backend=$!
trap 'kill $backend' EXIT
sleep 1
if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all mono example/bin/Debug/net48/Galvefen.Example.exe
else
  MONO_IOMAP=all xvfb-run -a mono example/bin/Debug/net48/Galvefen.Example.exe
fi
