#!/usr/bin/env bash
# Builds and starts the program against the stand-ins (stubs/env.sh), with the build output folder
# src/bin/Debug as its working folder; the stand-in server stops when the program ends.
# Without a display it runs under Xvfb.
[ -n "$DISPLAY" ] || exec xvfb-run -a -s "-screen 0 1280x800x24" bash "$0" "$@"
cd "$(dirname "$0")/.." || exit 1
dotnet build src -nologo -v q || exit 1
source stubs/env.sh
trap stop_stubs EXIT
cd src/bin/Debug && mono ice_films_viewer.exe
