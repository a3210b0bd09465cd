#!/usr/bin/env bash
# Starts the database stand-in, builds the program and runs it under Mono on the display in $DISPLAY.
set -euo pipefail
cd "$(dirname "$0")/.."
# Windows sign-in for the backup connection (gss-ntlmssp); db-start.sh writes the file.
export NTLM_USER_FILE="${NTLM_USER_FILE:-/tmp/pellalio-ntlm-users}"
# What a Windows user profile always has and Mono's registry (~/.mono/registry) lacks: the Run key.
mkdir -p ~/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run
# and the C: drive that the program writes files to (MONO_IOMAP maps C:\x to ./C:/x in the working folder).
mkdir -p "src/bin/Debug/net48/C:"
bash scripts/db-start.sh
dotnet build src/PellaLio.csproj -nologo -v q
cd src/bin/Debug/net48
# MONO_IOMAP maps a path only when a file is opened, not when FileInfo reads its size (a stat of the literal name
# "C:\TALBEFEN_RR3.bak"): the backup that "Upload Dữ Liệu" sends is kept under that name, and C:/TALBEFEN_RR3.bak,
# where "Sao Lưu" saves it, is a link to it.
[ -f C:/TALBEFEN_RR3.bak ] && [ ! -L C:/TALBEFEN_RR3.bak ] && mv C:/TALBEFEN_RR3.bak 'C:\TALBEFEN_RR3.bak'
ln -sfn '../C:\TALBEFEN_RR3.bak' C:/TALBEFEN_RR3.bak
MONO_IOMAP=all exec mono PellaLio.exe
