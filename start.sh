#!/usr/bin/env bash
# Starts the ApiServer stand-in (unless it runs) and the client, or with "update" the
# update-manifest tool, under Mono.
# Without a display it runs under xvfb-run.
set -u
cd "$(dirname "$0")"
# The screens show Chinese text, so a CJK font comes with them.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v curl >/dev/null || [ ! -d /usr/share/fonts/truetype/wqy ]; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth curl fonts-wqy-microhei >/dev/null || exit 1
fi
export MONO_IOMAP=all
dotnet build BridaLio.sln -v q -nologo >/dev/null || { echo "build failed"; exit 1; }

run() {
    # The programs use paths relative to their own folder.
    cd "$(dirname "$1")"
    if [ -n "${DISPLAY:-}" ]; then mono "$(basename "$1")"; else xvfb-run -a mono "$(basename "$1")"; fi
}

# The stand-in for the platform's web API, on the address of the client's Host setting.
start_server() {
    local host=http://127.0.0.1:8011/
    curl -s "${host}api/dailian/pc/upgrade_url" >/dev/null 2>&1 && return
    nohup mono stubs/ApiServer/bin/Debug/ApiServer.exe "$host" > stubs/ApiServer/bin/Debug/server.log 2>&1 &
    for _ in $(seq 1 50); do
        curl -s "${host}api/dailian/pc/upgrade_url" >/dev/null 2>&1 && break
        sleep 0.2
    done
    echo "ApiServer started on $host (log: stubs/ApiServer/bin/Debug/server.log)"
}

case "${1:-}" in
    update) run updateTest/bin/Debug/updateTest.exe ;;
    *)
        start_server
        run Client/bin/Debug/Client.exe ;;
esac
