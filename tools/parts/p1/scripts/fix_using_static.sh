#!/usr/bin/env bash
# Work script of part p1 (not product): after convert_ns.py made the namespace NAME an interface, the
# files that imported it (`using NetScriptFramework.SkyrimSE.NAME;`) import its nested types with
# `using static`. Usage: fix_using_static.sh NAME FILE...
n="$1"; shift
for f in "$@"; do
  sed -i -E "s/^(\s*)using NetScriptFramework\.SkyrimSE\.$n;/\1using static NetScriptFramework.SkyrimSE.$n;/" "$f"
done
