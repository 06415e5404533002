#!/usr/bin/env bash
# bb.sh N...: builds p1's batches (tools/parts/p1/batch_N less the files of tools/parts/p1/exclude.txt,
# plus the scratch stand-ins of tools/parts/p1/tmp/*.cs) in parallel
cd /work/main
touch tools/parts/p1/exclude.txt; mkdir -p tools/parts/p1/tmp
[ -f tools/parts/p1/batch_0 ] || split -l 310 -d -a 1 tools/parts/lists/p1.txt tools/parts/p1/batch_
for i in "$@"; do
  ( { grep -vxF -f tools/parts/p1/exclude.txt tools/parts/p1/batch_$i; ls tools/parts/p1/tmp/*.cs 2>/dev/null; } > tools/parts/p1/tmp/list_$i
    tools/parts/build.sh p1b$i tools/parts/p1/tmp/list_$i >/dev/null ) &
done
wait
for i in "$@"; do echo "batch $i: $(wc -l < tools/parts/p1b$i/errors.txt)"; done
