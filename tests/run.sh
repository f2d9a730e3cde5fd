#!/usr/bin/env bash
# Builds the program and its tests, starts the stand-ins (stubs/env.sh) and runs the tests through Mono under Xvfb.
cd "$(dirname "$0")/.." || exit 1
dotnet build tests -nologo -v q || exit 1
source stubs/env.sh
trap stop_stubs EXIT
xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests --no-build -nologo "$@"
