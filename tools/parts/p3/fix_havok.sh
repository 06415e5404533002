#!/usr/bin/env bash
# Work script for part p3: `global::Havok.X` (a namespace nothing declares) -> `global::NetScriptFramework.SkyrimSE.X`
cd /work/main
for f in $(cat tools/parts/lists/p3.txt); do
  grep -q 'global::Havok\.' "$f" && sed -i 's/global::Havok\./global::NetScriptFramework.SkyrimSE./g' "$f" && echo "$f"
done
