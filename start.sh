#!/bin/sh
# Builds the program and starts it at its Database Details window, on an X display (Xvfb when
# none is set).
set -e
cd "$(dirname "$0")"
if [ -z "$DISPLAY" ]; then exec xvfb-run -a -s "-screen 0 1280x1024x24" "$0" "$@"; fi
dotnet build src -c Release -nologo -v q -clp:ErrorsOnly
cd src/bin/Release/net48
MONO_IOMAP=all exec mono SelteNix.exe "$@"
