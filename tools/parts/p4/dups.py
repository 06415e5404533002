"""Work script (not part of the product), helper p4: lists the top-level classes declared in the files
of a list that some other 002 file also declares (same namespace and name), with both files' sizes.
Usage: dups.py LISTFILE"""
import re, os, sys, glob, collections
root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "..", "..")
src = os.path.join(root, "002_NetScriptFrameworkSkyrimSEImplem", "src")
mine = set(os.path.normpath(os.path.join(root, l.strip())) for l in open(sys.argv[1]) if l.strip())
decl = collections.defaultdict(list)
pat = re.compile(r"^\s*(?:\[[^\]]*\]\s*)*(?:(?:public|internal|private|sealed|unsafe|partial|abstract|static|new)\s+)*(class|struct|interface|enum)\s+([A-Za-z_][A-Za-z0-9_]*)", re.M)
for fn in glob.glob(os.path.join(src, "**", "*"), recursive=True):
    if not os.path.isfile(fn): continue
    t = open(fn, encoding="utf-8-sig", errors="replace").read()
    # crude: strip comments
    t2 = re.sub(r"//[^\n]*", "", t)
    t2 = re.sub(r"/\*.*?\*/", "", t2, flags=re.S)
    # only top-level-in-namespace declarations: track brace depth
    depth = 0; ns_depth = None
    i = 0
    for m in re.finditer(r"[{}]|\b(?:class|struct|interface|enum)\s+[A-Za-z_]\w*", t2):
        s = m.group(0)
        if s == "{": depth += 1
        elif s == "}": depth -= 1
        else:
            name = s.split()[-1]
            if depth <= 1:
                partial = bool(re.search(r"\bpartial\s+(?:\w+\s+)*$", t2[max(0, m.start()-80):m.start()]))
                decl[name].append((os.path.normpath(fn), partial))
for name, fl in sorted(decl.items()):
    files = set(f for f, p in fl)
    if len(files) > 1 and files & mine:
        allpartial = all(p for f, p in fl)
        print(name, "PARTIAL" if allpartial else "", " | ".join("%s%s(%d)" % ("*" if f in mine else "", os.path.relpath(f, src), os.path.getsize(f)) for f in sorted(files)))
