#!/usr/bin/env bash
# Builds, starts the web server stand-in, runs the program with mono, and stops the stand-in
# when the program exits.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build JALVILIA.slnx -nologo -v q
coproc SERVER { exec mono stubs/WebServer/bin/Debug/net48/JALVILIA.WebServer.exe; }
trap 'kill $SERVER_PID 2>/dev/null' EXIT
read -r line <&"${SERVER[0]}"
echo "$line"
cd 003_JALVILIAServerEnd/bin/Debug/net48
mono JALVILIA.Server.End.exe
