#!/usr/bin/env bash
# show.sh PATTERN [ERRFILES...]: prints each matching error with the source line it points at
pat="$1"; shift
files="${@:-/work/main/tools/parts/p1b*/errors.txt}"
cat $files | grep -E "$pat" | while IFS= read -r l; do
  f="${l%%(*}"; rest="${l#*(}"; ln="${rest%%,*}"
  echo "== $(basename "$f"):$ln: ${l##*error }" | cut -c1-220
  sed -n "${ln}p" "$f" | cut -c1-250
done
