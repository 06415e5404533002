#!/usr/bin/env bash
# Work script of part p1 (not product): builds all of p1's list, writes tools/parts/lists/p1.out (files
# with errors, with the reason from tools/parts/p1/reasons.tsv: "regex<TAB>reason" matched against the
# file's first error) and p1.ok (the rest), then rebuilds p1.ok alone to check it is clean.
cd /work/main
tools/parts/build.sh p1 tools/parts/lists/p1.txt >/dev/null
python3 - <<'PY'
import re, os
root = "/work/main/"
errs = {}
for l in open(root + "tools/parts/p1/errors.txt"):
    m = re.match(r"(.*?)\(\d+,\d+\): error (CS\d+): (.*)", l.strip())
    if m and m.group(1).startswith(root + "002_"):
        errs.setdefault(m.group(1)[len(root):], []).append(m.group(3))
reasons = [l.rstrip("\n").split("\t", 1) for l in open(root + "tools/parts/p1/reasons.tsv") if "\t" in l]
lst = [l.strip() for l in open(root + "tools/parts/lists/p1.txt") if l.strip()]
with open(root + "tools/parts/lists/p1.out", "w") as out, open(root + "tools/parts/lists/p1.ok", "w") as ok:
    for f in lst:
        if f in errs:
            txt = " | ".join(errs[f])
            why = "; ".join(r for pat, r in reasons if re.search(pat, txt)) or "does not compile: " + errs[f][0]
            out.write("%s\t%s\n" % (f, why))
        else:
            ok.write(f + "\n")
PY
echo "ok: $(wc -l < tools/parts/lists/p1.ok), out: $(wc -l < tools/parts/lists/p1.out)"
tools/parts/build.sh p1ok tools/parts/lists/p1.ok
