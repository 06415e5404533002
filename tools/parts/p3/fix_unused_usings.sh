#!/usr/bin/env bash
# Work script for part p3: using lines naming framework names that nothing uses and the stand-in won't hold
# (stub helper's answer): `using NetScriptFramework.Runtime;` -> `using NetScriptFramework;`; the alias /
# using static lines of GameInfo.UsageMap and RelocationTool are commented out (as the other parts did).
cd /work/main
for f in $(cat tools/parts/lists/p3.txt); do
  sed -i -E 's/^(\s*)using NetScriptFramework\.Runtime;/\1using NetScriptFramework;/;
             s/^(\s*)using static RelocationTool;/\1\/\/ using static RelocationTool;/;
             s/^(\s*)using jum = NetScriptFramework\.GameInfo\.UsageMap;/\1\/\/ using jum = NetScriptFramework.Main.GameInfo.UsageMap;/' "$f"
done
