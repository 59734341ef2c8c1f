#!/usr/bin/env bash
# Starts one program of the queue system under Mono: ./start.sh server  or  ./start.sh client
# Builds it first when needed, starts from / with MONO_IOMAP=all (so its files land beside the
# executable), and opens a virtual display when none is set.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
case "${1:-}" in
  server) proj="$root/002_WindowsFormsApplication1/Turnero_Servidor.csproj"; exe="$root/002_WindowsFormsApplication1/bin/Debug/net48/Turnero_Servidor.exe" ;;
  client) proj="$root/001_WindowsFormsApplication3/Ciente_Turnero.csproj"; exe="$root/001_WindowsFormsApplication3/bin/Debug/net48/Ciente_Turnero.exe" ;;
  *) echo "usage: $0 server|client" >&2; exit 2 ;;
esac
dotnet build "$proj" -c Debug -nologo -v q >/dev/null || { echo "build failed: dotnet build $proj" >&2; exit 1; }
cd /
if [ -n "${DISPLAY:-}" ]; then exec env MONO_IOMAP=all mono "$exe"; fi
exec env MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
