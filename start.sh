#!/usr/bin/env bash
# Builds, then serves Service1.svc at http://127.0.0.1:8080/Service1.svc: the gallery stand-in on
# http://127.0.0.1:8731/zonerama, answering from the gallery file given first (default
# stubs/ZoneramaStub/gallery.xml), Mono's FastCGI server for src/, and nginx in front of it.
# Ctrl-C or TERM stops all three.
set -euo pipefail
gallery="$(realpath "${1:-$(dirname "$0")/stubs/ZoneramaStub/gallery.xml}")"
cd "$(dirname "$0")"
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
trap 'exit 130' INT
trap 'exit 143' TERM
dotnet build
mono stubs/ZoneramaStub/bin/Debug/net48/ZoneramaStub.exe http://127.0.0.1:8731/zonerama "$gallery" &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:9031 &
pids+=($!)
mkdir -p nginx/tmp
nginx -p "$PWD/" -c nginx/nginx.conf &
pids+=($!)
wait "${pids[-1]}"
