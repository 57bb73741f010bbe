#!/usr/bin/env bash
# Stands in for what the machine's own installation sets up on Windows, for running the windows
# under Mono (see README, "Stand-ins"). Safe to run again; it adds only what is missing:
# - ~/.mono/config: a dllmap that sends gdi32 to libgdi32.so, the Windows API stand-in built next
#   to each program (winapi.c; /etc/mono/config maps gdi32 to libgdiplus, which lacks
#   AddFontMemResourceEx). It stays out of the programs' own .exe.config, which .NET on Windows
#   would reject.
# - Mono's registry: HKCU\SOFTWARE\SWI\PT10 IsOffline = 1 (a DWORD; no machine is attached here).
# - ~/.mono/libgdiplusfonts.so, built from gdiplusfonts.c, and a dllmap that sends gdiplus to it:
#   libgdiplus with Pango cannot measure a font added to a private collection, which the Sim UI's
#   embedded font is.
set -euo pipefail
config=~/.mono/config
mkdir -p ~/.mono
[ -f "$config" ] || printf '<configuration>\n</configuration>\n' > "$config"
for dll in gdi32 gdi32.dll; do
  map="<dllmap dll=\"$dll\" target=\"libgdi32.so\" os=\"!windows\"/>"
  grep -qF "$map" "$config" || sed -i "s|</configuration>|\t$map\n</configuration>|" "$config"
done
fonts=~/.mono/libgdiplusfonts.so
source="$(dirname "$0")/gdiplusfonts.c"
[ "$fonts" -nt "$source" ] || gcc -shared -fPIC -Wall -o "$fonts" "$source" -Wl,--no-as-needed -l:libgdiplus.so.0 -ldl
for dll in gdiplus gdiplus.dll; do
  map="<dllmap dll=\"$dll\" target=\"$fonts\" os=\"!windows\"/>"
  grep -qF "$map" "$config" || sed -i "s|</configuration>|\t$map\n</configuration>|" "$config"
done
values=~/.mono/registry/CurrentUser/software/swi/pt10/values.xml
mkdir -p "$(dirname "$values")"
[ -f "$values" ] || printf '<values>\n</values>\n' > "$values"
grep -q 'name="IsOffline"' "$values" || sed -i 's|</values>|<value name="IsOffline"\ntype="int">1</value>\n</values>|' "$values"
