#!/usr/bin/env bash
# Work script of part p1 (not product): `Address + 32L` is nint + long = long, which the framework's
# IntPtr parameters do not take; the offset is meant as a plain offset from the address: drop the L.
# Usage: fix_long.sh FILE...
for f in "$@"; do
  sed -i -E 's/\bAddress \+ (0x[0-9A-Fa-f]+|[0-9]+)L\b/Address + \1/g' "$f"
done
