#!/usr/bin/env bash
# Work script (p5): gives the files of p5.txt whose names were cut short (or end in .c) the .cs ending,
# trimming the name to stay within 255 bytes, and updates the list.
cd "$(dirname "$0")/../../.."
list=tools/parts/lists/p5.txt
grep -v '\.cs$' "$list" | while IFS= read -r f; do
  d=$(dirname "$f"); b=$(basename "$f")
  case "$b" in *.c) b=${b%.c};; esac
  while [ $(( ${#b} + 3 )) -gt 255 ]; do b=${b%?}; done
  n="$d/$b.cs"
  git mv "$f" "$n" && python3 - "$list" "$f" "$n" <<'PY'
import sys
p,o,n=sys.argv[1:]
L=open(p).read().split('\n')
L=[n if x==o else x for x in L]
open(p,'w').write('\n'.join(L))
PY
done
