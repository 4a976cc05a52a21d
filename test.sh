#!/bin/sh
# Builds the program and its tests and runs every test under Mono, on an X display (Xvfb when
# none is set) and against the MariaDB server that README.md describes.
set -e
cd "$(dirname "$0")"
if [ -z "$DISPLAY" ]; then exec xvfb-run -a -s "-screen 0 1280x1024x24" "$0" "$@"; fi
dotnet build tests/SelteNix.Tests -c Release -nologo -v q -clp:ErrorsOnly
export MONO_IOMAP=all XDG_DATA_HOME="$(mktemp -d)"
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/SelteNix.Tests/bin/Release/net48/SelteNix.Tests.dll -noshadow "$@"
