#!/usr/bin/env bash
# Starts AdvAnch under Mono in the working folder run/ (ignored by git), building it first if needed.
set -e
cd "$(dirname "$0")"
exe=bin/Debug/net48/AdvAnch.exe
if [ ! -f "$exe" ] || [ -n "$(find src stubs AdvAnch.csproj -type f -newer "$exe" | head -n 1)" ]; then
  dotnet build AdvAnch.csproj
fi
mkdir -p run
# Under Mono the code's C:\ paths are plain file names in the working folder.
cp src/Soubory/t-z.png 'run/c:\Analýza zemních kotev\Soubory\t-z.png'
cp 'src/Soubory/Uživatelský manuál_2015-1g.pdf' 'run/c:\\Analýza zemních kotev\Soubory\Uživatelský manuál_2015-1g.pdf'
cp 'src/Soubory/Teoretické podklady_2015-1g.pdf' 'run/c:\Analýza zemních kotev\Soubory\Teoretické podklady_2015-1g.pdf'
cd run
exec mono "../$exe" "$@"
