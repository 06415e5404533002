#!/usr/bin/env python3
"""cats.py ERRFILE... : groups errors by message, prints count, files count and up to N examples with source line."""
import sys, re, collections, os
N = int(os.environ.get('N', '2'))
pat = os.environ.get('PAT')
groups = collections.OrderedDict()
for fn in sys.argv[1:]:
    for l in open(fn):
        m = re.match(r'(.*?)\((\d+),(\d+)\): error (CS\d+): (.*)', l.strip())
        if not m: continue
        f, ln, col, code, msg = m.groups()
        if pat and not re.search(pat, l): continue
        key = code + ' ' + re.sub(r"impl_\w+", "impl_*", msg)
        groups.setdefault(key, []).append((f, int(ln)))
for key, lst in sorted(groups.items(), key=lambda kv: -len(kv[1])):
    files = {f for f, _ in lst}
    print(f"### {len(lst)} ({len(files)} files) {key[:230]}")
    for f, ln in lst[:N]:
        try:
            src = open(f, encoding='utf-8-sig', errors='replace').read().split('\n')[ln-1].strip()
        except Exception as e:
            src = str(e)
        print(f"   {os.path.basename(f)[:70]}:{ln}: {src[:200]}")
