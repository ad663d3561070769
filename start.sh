#!/usr/bin/env bash
# Builds and starts AlroDex with the stand-in servers it needs: stubs/Hosts in the background on 127.0.0.1:5088,
# then the program (its listener on http://localhost:2018/ledgerhubApi/), under xvfb-run where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# The print stand-in (stubs/print/xdg-open) stands first on PATH for the controls' print verb.
export PATH="$PWD/stubs/print:$PATH"
dotnet build stubs/Hosts -c Release -v q -nologo -clp:ErrorsOnly
dotnet build AlroDex -c Release -v q -nologo -clp:ErrorsOnly
mono stubs/Hosts/bin/Release/net48/Hosts.exe &
hosts=$!
trap 'kill $hosts 2>/dev/null || true' EXIT
app=AlroDex/bin/Release/net48/AlroDex.exe
if [ -n "${DISPLAY:-}" ]; then
  mono "$app"
else
  xvfb-run -a -s "-screen 0 1024x768x24" mono "$app"
fi
