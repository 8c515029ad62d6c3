#!/usr/bin/env bash
# Builds the solution, starts the ApiServer stand-in and runs the tests under Mono + Xvfb with the
# xunit console, then stops the server.
# Prints "N passed, N failed" at the end; exits non-zero when a test fails or the build breaks.
set -u
cd "$(dirname "$0")"

# Mono and Xvfb run the net48 programs and tests on a machine without Windows or a display.
# The screens show Chinese text, so a CJK font comes with them.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v curl >/dev/null || [ ! -d /usr/share/fonts/truetype/wqy ]; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth curl fonts-wqy-microhei >/dev/null || exit 1
fi
export MONO_IOMAP=all

dotnet build BridaLio.sln -v q -nologo || exit 1

bin=tests/Client.Tests/bin/Debug
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48"
# The runner sits beside the tests, so Application.StartupPath is the test folder.
cp "$runner"/xunit.console.exe "$runner"/xunit.console.exe.config "$runner"/xunit.runner.*.dll "$bin"/

# The stand-in for the platform's web API, on the address of the Host setting.
host=http://127.0.0.1:8011/
if curl -s "${host}api/dailian/pc/upgrade_url" >/dev/null 2>&1; then
    echo "Something already answers on $host: stop it first (the tests need a fresh ApiServer)."; exit 1
fi
mono stubs/ApiServer/bin/Debug/ApiServer.exe "$host" > stubs/ApiServer/bin/Debug/server.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for _ in $(seq 1 50); do
    curl -s "${host}api/dailian/pc/upgrade_url" >/dev/null 2>&1 && break
    sleep 0.2
done

log=$(mktemp)
(cd "$bin" && xvfb-run -a mono xunit.console.exe Client.Tests.dll -noshadow -parallel none) 2>&1 | tee "$log"
summary=$(grep -E "Total: [0-9]+" "$log" | tail -n 1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
rm -f "$log"
if [ -z "$summary" ]; then echo "0 passed, 1 failed"; exit 1; fi
failed=$((failed + errors))
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" -eq 0 ]
