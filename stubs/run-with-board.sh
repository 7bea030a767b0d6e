#!/usr/bin/env bash
# Starts NordaVo against the stand-in board (Board.cs): builds both and the ptyserial shim, joins
# them with a socat pty pair in a temporary folder, and runs the board in the foreground, reading
# its commands. Ending the board (Ctrl-D or Ctrl-C) ends the program and the pty pair.
set -euo pipefail
cd "$(dirname "$0")/.."
dir=$(mktemp -d)
app=
socat pty,raw,echo=0,link="$dir/host" pty,raw,echo=0,link="$dir/board" &
pair=$!
trap 'kill $app $pair 2>/dev/null; rm -rf "$dir"' EXIT

gcc -shared -fPIC -o "$dir/ptyserial.so" stubs/ptyserial.c -ldl
dotnet build -v q -nologo src/NordaVo.csproj
dotnet build -v q -nologo stubs/Board.csproj
LD_PRELOAD="$dir/ptyserial.so" mono src/bin/Debug/net48/NordaVo.exe &
app=$!
echo "Type $dir/host into NordaVo's port box and click Open."
LD_PRELOAD="$dir/ptyserial.so" mono stubs/bin/Debug/net48/Board.exe "$dir/board"
