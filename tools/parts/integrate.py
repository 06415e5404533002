#!/usr/bin/env python3
"""Work script (not part of the product): writes the left-out list of the implementations csproj from
the parts' results: every .cs file under src that no part reports as compiling (tools/parts/lists/pN.ok)
is left out, with the reason from pN.out, else a default reason for its part."""
import os, re, glob, html
root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "..")
proj = os.path.join(root, "002_NetScriptFrameworkSkyrimSEImplem", "NetScriptFramework.SkyrimSE.Implementations.csproj")
pdir = os.path.dirname(proj)
PARTS = {"p1": "issue 4", "p2": "issue 5", "p3": "issue 6", "p4": "issue 7", "p5": "issue 8", "p6": "issue 9"}
ok, reason, part = set(), {}, {}
for p, issue in PARTS.items():
    lst = os.path.join(root, "tools", "parts", "lists", p + ".txt")
    if os.path.exists(lst):
        for l in open(lst):
            l = l.strip()
            if l:
                part[os.path.normpath(l)] = p
    f = os.path.join(root, "tools", "parts", "lists", p + ".ok")
    if os.path.exists(f):
        ok |= {os.path.normpath(l.strip()) for l in open(f) if l.strip()}
    f = os.path.join(root, "tools", "parts", "lists", p + ".out")
    if os.path.exists(f):
        for l in open(f):
            if "\t" in l:
                a, b = l.rstrip("\n").split("\t", 1)
                reason[os.path.normpath(a)] = b
files = sorted(os.path.normpath(os.path.relpath(f, root)) for f in glob.glob(os.path.join(pdir, "src", "**", "*.cs"), recursive=True))
out = []
for f in files:
    if f in ok:
        continue
    p = part.get(f, "p5")
    r = reason.get(f) or "does not compile yet (%s)" % PARTS[p]
    out.append((os.path.relpath(os.path.join(root, f), pdir), r))
s = open(proj).read()
BEGIN, END = "<!-- left-out: begin -->", "<!-- left-out: end -->"
a, b = s.index(BEGIN) + len(BEGIN), s.index(END)
body = "".join('\n    <LeftOut Include="%s" Reason="%s" />' % (html.escape(f, True), html.escape(r, True)) for f, r in out)
open(proj, "w").write(s[:a] + body + "\n    " + s[b:])
print("in the build:", len(files) - len(out), "left out:", len(out))
