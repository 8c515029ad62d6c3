#!/usr/bin/env bash
# Starts the client, or with "update" the update-manifest tool, under Mono.
# Without a display it runs under xvfb-run.
set -u
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth >/dev/null || exit 1
fi
export MONO_IOMAP=all
dotnet build BridaLio.sln -v q -nologo >/dev/null || { echo "build failed"; exit 1; }

run() {
    # The programs use paths relative to their own folder.
    cd "$(dirname "$1")"
    if [ -n "${DISPLAY:-}" ]; then mono "$(basename "$1")"; else xvfb-run -a mono "$(basename "$1")"; fi
}

case "${1:-}" in
    update) run 005_updateTest/bin/Debug/updateTest.exe ;;
    *) echo "The client does not compile whole yet (see 001_Client/Client.csproj)."; exit 1 ;;
esac
