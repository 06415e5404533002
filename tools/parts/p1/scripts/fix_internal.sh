#!/usr/bin/env bash
# Work script of part p1 (not product): Internal.GetAddress(@"N") (the alias Internal names nothing)
# is the address of address-library id N, which __VIDS holds as VIDN: point the callers at
# __VIDS.VIDN.Value and comment out the dead alias. Usage: fix_internal.sh FILE...
for f in "$@"; do
  sed -i -E 's/\bInternal\.GetAddress\(@"([0-9]+)"\)/__VIDS.VID\1.Value/g; s|^using Internal = NetScriptFramework\.SkyrimSE\.Internal;|// &|' "$f"
done
