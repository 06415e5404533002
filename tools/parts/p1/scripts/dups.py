#!/usr/bin/env python3
"""Work script of part p1 (not product): lists the top-level classes declared in p1's files that another
002 file also declares (repeats or pieces). Usage: dups.py LISTFILE"""
import re, os, sys, collections
src = "002_NetScriptFrameworkSkyrimSEImplem/src"
decl = collections.defaultdict(list)
pat = re.compile(r"^\s*(?:\[[^\]]*\]\s*)*(?:(?:internal|public|private|sealed|unsafe|partial|static|abstract)\s+)*class\s+(\w+)", re.M)
for root, _, files in os.walk(src):
    for f in files:
        p = os.path.join(root, f)
        try:
            t = open(p, encoding="utf-8-sig", errors="replace").read()
        except Exception:
            continue
        t = re.sub(r"//[^\n]*", "", t)
        for m in pat.finditer(t):
            decl[m.group(1)].append(p)
mine = [l.strip() for l in open(sys.argv[1]) if l.strip()]
mineset = set(mine)
for p in mine:
    t = re.sub(r"//[^\n]*", "", open(p, encoding="utf-8-sig", errors="replace").read())
    for m in pat.finditer(t):
        others = [o for o in decl[m.group(1)] if o != p]
        if others:
            print("%s\t%s\t%s" % (m.group(1), p, " ".join(("[p1]" if o in mineset else "") + o for o in others)))
