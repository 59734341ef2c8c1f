#!/usr/bin/env bash
# Builds both programs and their tests, runs every test under Mono with the xunit console runner
# (in a virtual display when none is set), and prints "N passed, N failed" alone on a line.
# Exits non-zero when the build or a test fails.
set -u
root=$(cd "$(dirname "$0")/.." && pwd)
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp -d)
passed=0; failed=0; status=0
# The web services the display calls are answered by the stand-in stubs/WebServices, the tests'
# HTTP proxy for the Mono test runs alone (not for the builds' restore); it records each online
# call report in $ONLINE_CALLS. Stopped when the run ends.
dotnet build "$root/stubs/WebServices/WebServices.csproj" -c Debug -nologo -v q >"$out/WebServices.build.log" 2>&1 \
  || { cat "$out/WebServices.build.log"; echo "build of stubs/WebServices failed"; status=1; }
export ONLINE_CALLS="$out/online_calls.txt"
mono "$root/stubs/WebServices/bin/Debug/net48/WebServices.exe" 8090 "$ONLINE_CALLS" & webservices=$!
trap 'kill $webservices 2>/dev/null' EXIT
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/8090) 2>/dev/null && break; sleep 0.1; done
for t in ClientTests ServerTests; do
  dotnet build "$root/tests/$t/$t.csproj" -c Debug -nologo -v q >"$out/$t.build.log" 2>&1 \
    || { cat "$out/$t.build.log"; echo "build of $t failed"; status=1; continue; }
  dll="$root/tests/$t/bin/Debug/net48/$t.dll"
  # Each run gets its own HOME, so the programs' saved settings never touch the user's.
  mkdir -p "$out/home-$t"
  if [ -n "${DISPLAY:-}" ]; then run=(); else run=(xvfb-run -a -n $((RANDOM % 400 + 100)) -s "-screen 0 1280x1024x24 -noreset"); fi
  (cd / && HOME="$out/home-$t" MONO_IOMAP=all http_proxy=http://127.0.0.1:8090/ no_proxy=127.0.0.1,localhost timeout 1500 "${run[@]}" mono "$runner" "$dll" -xml "$out/$t.xml" -parallel none -noshadow) || status=1
  if [ -f "$out/$t.xml" ]; then
    p=$(grep -o '<assembly [^>]*' "$out/$t.xml" | grep -o ' passed="[0-9]*"' | grep -o '[0-9]*')
    f=$(grep -o '<assembly [^>]*' "$out/$t.xml" | grep -o ' failed="[0-9]*"' | grep -o '[0-9]*')
    e=$(grep -o '<assembly [^>]*' "$out/$t.xml" | grep -o ' errors="[0-9]*"' | grep -o '[0-9]*')
    passed=$((passed + ${p:-0})); failed=$((failed + ${f:-0} + ${e:-0}))
  else
    status=1
  fi
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$status" -eq 0 ]
