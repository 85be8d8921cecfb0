#!/usr/bin/env bash
# Builds the program and its tests, builds the pseudo-serial shim of the stand-in device
# (stubs/serialline.c), and runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/GaldaTo.Tests/GaldaTo.Tests.csproj -v q -nologo
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/libserialline.so stubs/serialline.c -ldl
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
LD_PRELOAD="$PWD/stubs/bin/libserialline.so" xvfb-run -a \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/GaldaTo.Tests/bin/Debug/net48/GaldaTo.Tests.dll "$@"
