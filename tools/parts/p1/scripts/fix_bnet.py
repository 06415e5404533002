#!/usr/bin/env python3
"""Work script of part p1 (not product): in the given files, which import bnet's types with
`using NetScriptFramework.SkyrimSE.bnet;` and name its sub-namespaces bare (`_impl.X`, `Notification.X`),
adds an alias line per sub-namespace after that using line (a using directive imports types, not
namespaces). Usage: fix_bnet.py FILE..."""
import re, sys
for fn in sys.argv[1:]:
    raw = open(fn, encoding="utf-8-sig", newline="").read()
    m = re.search(r"^([ \t]*)using NetScriptFramework\.SkyrimSE\.bnet;(\r?\n)", raw, re.M)
    if not m:
        print("no bnet using:", fn); continue
    body = raw[m.end():]
    add = ""
    for sub in ("_impl", "_detail", "ta", "Notification"):
        if re.search(r"(?<![\w.])%s\." % sub, body) and not re.search(r"using %s = " % sub, raw):
            add += "%susing %s = NetScriptFramework.SkyrimSE.bnet.%s;%s" % (m.group(1), sub, sub, m.group(2))
    if add:
        with open(fn, "w", encoding="utf-8", newline="") as fh:
            fh.write(raw[:m.end()] + add + body)
        print("added", add.strip().replace("\n", " | "), "to", fn.split("/")[-1])
