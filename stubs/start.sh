#!/usr/bin/env bash
# Starts the program with the stand-in DDC (stubs/ddc_standin.py) on a pseudo-serial line: socat
# links a pty pair, the stand-in answers on one end, and the program opens the other by the path
# typed into the Comport box (printed below). Files of the stand-in go to $DDC_DIR (/tmp/ddc).
set -euo pipefail
cd "$(dirname "$0")/.."
DDC_DIR=${DDC_DIR:-/tmp/ddc}
mkdir -p "$DDC_DIR" stubs/bin
dotnet build src/GaldaTo.csproj -v q -nologo
gcc -shared -fPIC -o stubs/bin/libserialline.so stubs/serialline.c -ldl
socat pty,raw,echo=0,link="$DDC_DIR/pc" pty,raw,echo=0,link="$DDC_DIR/device" &
SOCAT=$!
trap 'kill $SOCAT $STANDIN 2>/dev/null' EXIT
while [ ! -e "$DDC_DIR/device" ]; do sleep 0.1; done
python3 stubs/ddc_standin.py "$DDC_DIR/device" --image "$DDC_DIR/config.bin" \
    --firmware "$DDC_DIR/firmware.bin" --inputs "$DDC_DIR/inputs.txt" &
STANDIN=$!
echo "Type $DDC_DIR/pc as the Comport; input register values go in $DDC_DIR/inputs.txt"
LD_PRELOAD="$PWD/stubs/bin/libserialline.so" mono src/bin/Debug/net48/GaldaTo.exe
