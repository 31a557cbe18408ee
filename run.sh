#!/usr/bin/env bash
# Builds ArticleInfo and starts it, or with "test" builds it and runs every test. Either way it
# first starts the stand-in servers of stubs/ on 127.0.0.1 (ports 8931-8936) and, when no display
# is set, Xvfb.
#   ./run.sh [folder]   starts the program in its own working folder (default: run/) with the
#                       config stubs/ArticleInfo.exe.config, which points it at the stand-ins;
#                       their user table and mail outbox are kept in <folder>/stub/
#   ./run.sh test       runs the tests (stand-in state in a new temporary folder)
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all
if [ "${1:-}" = test ]; then
  export STUB_STATE=$(mktemp -d /tmp/articleinfo-stub.XXXXXX)
else
  work=$(mkdir -p "${1:-$top/run}" && cd "${1:-$top/run}" && pwd)
  export STUB_STATE=$work/stub
fi
python3 "$top/stubs/server.py" 8931 "$STUB_STATE" & pids=$!
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :97 -screen 0 1280x1024x24 >/dev/null 2>&1 & pids="$pids $!"
  export DISPLAY=:97
fi
trap 'kill $pids 2>/dev/null || true' EXIT
for _ in $(seq 50); do
  python3 -c 'import socket; socket.create_connection(("127.0.0.1", 8931), 1)' 2>/dev/null && break
  sleep 0.2
done
if [ "${1:-}" = test ]; then
  dotnet test "$top/tests/ArticleInfo.Tests" --logger "console;verbosity=normal"
else
  dotnet build "$top/src" -nologo -v q -o "$work/app"
  cp "$top/stubs/ArticleInfo.exe.config" "$work/app/"
  cd "$work" && mono app/ArticleInfo.exe
fi
