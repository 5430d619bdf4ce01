#!/bin/bash
# Installs the hosts, builds Hockey Pro, starts it under Xvfb and waits for its main window.
set -e
apt-get update -q >/dev/null
DEBIAN_FRONTEND=noninteractive apt-get install -yq mono-runtime libmono-system-windows-forms4.0-cil xvfb xauth xdotool >/dev/null
dotnet build "src/Hockey_Pro/Program/Hockey Pro.csproj"
xvfb-run -a sh -c 'mono "src/Hockey_Pro/Program/bin/Debug/net48/Hockey Pro.exe" & timeout 60 xdotool search --sync --name "Hockey Pro 1.0.0.0 - Field Hockey"; r=$?; kill $!; exit $r' || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
