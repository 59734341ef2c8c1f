#!/usr/bin/env bash
# Starts one program of the queue system under Mono: ./start.sh server  or  ./start.sh client
# Builds it first when needed, starts from / with MONO_IOMAP=all (so its files land beside the
# executable), and opens a virtual display when none is set.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
case "${1:-}" in
  server) proj="$root/WindowsFormsApplication1/Turnero_Servidor.csproj"; exe="$root/WindowsFormsApplication1/bin/Debug/net48/Turnero_Servidor.exe" ;;
  client) proj="$root/WindowsFormsApplication3/Ciente_Turnero.csproj"; exe="$root/WindowsFormsApplication3/bin/Debug/net48/Ciente_Turnero.exe" ;;
  *) echo "usage: $0 server|client" >&2; exit 2 ;;
esac
dotnet build "$proj" -c Debug -nologo -v q >/dev/null || { echo "build failed: dotnet build $proj" >&2; exit 1; }
# The display prints tickets on the default printer: a PDF printer (CUPS with cups-pdf) stands in,
# set up here when cups-pdf is installed and no PDF printer is.
if [ "$1" = server ] && [ -e /usr/lib/cups/backend/cups-pdf ] && ! lpstat -v PDF >/dev/null 2>&1; then
  { pgrep -x cupsd >/dev/null || cupsd; } && lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd -E \
    && lpoptions -d PDF >/dev/null || echo "no PDF printer could be set up: tickets will not print" >&2
fi
# The web services the display calls are answered by the stand-in stubs/WebServices, its HTTP
# proxy, started here when it is not running; it records the online call reports beside itself.
if [ "$1" = server ]; then
  ws="$root/stubs/WebServices"
  dotnet build "$ws/WebServices.csproj" -c Debug -nologo -v q >/dev/null || { echo "build failed: dotnet build $ws/WebServices.csproj" >&2; exit 1; }
  if ! (exec 3<>/dev/tcp/127.0.0.1/8090) 2>/dev/null; then
    nohup mono "$ws/bin/Debug/net48/WebServices.exe" 8090 >/dev/null 2>&1 &
    for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/8090) 2>/dev/null && break; sleep 0.1; done
  fi
  export http_proxy=http://127.0.0.1:8090/ no_proxy=127.0.0.1,localhost
fi
cd /
if [ -n "${DISPLAY:-}" ]; then exec env MONO_IOMAP=all mono "$exe"; fi
exec env MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe"
