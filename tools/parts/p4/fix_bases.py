"""Work script (not part of the product), helper p4: a wrapper that implements members of an interface
explicitly (`int BSTArrayHeapAllocator.Capacity`) without listing the interface among its bases (CS0540)
gets the interface added to its base list, as the fuller wrappers of the same kind write it
(`..., BSTArray<X, BSTArrayHeapAllocator>, BSTArrayHeapAllocator`). A line `\t\t, Iface` is added
between the header and its `{` (no first-commit line changed); if `{` shares the header's line, that
line is changed. Input: errors.txt of a part build. Usage: fix_bases.py ERRORS [only-iface-regex]"""
import re, sys, collections
errs = open(sys.argv[1]).read().splitlines()
only = re.compile(sys.argv[2]) if len(sys.argv) > 2 else None
want = collections.defaultdict(list)
for e in errs:
    m = re.match(r"^(.*?\.cs)\((\d+),(\d+)\): error CS0540: .*containing type does not implement interface '([^']*)'", e)
    if not m: continue
    fn, ln, col = m.group(1), int(m.group(2)), int(m.group(3))
    lines = open(fn, "rb").read().decode("utf-8-sig").split("\n")
    s = lines[ln - 1][col - 1:]
    # take a qualified name with generic args
    depth = 0; i = 0
    while i < len(s):
        ch = s[i]
        if ch == '<': depth += 1
        elif ch == '>': depth -= 1
        elif depth == 0 and not (ch.isalnum() or ch in '_.:'): break
        i += 1
    q = s[:i]
    # strip the member
    depth = 0; cut = None
    for j in range(len(q) - 1, -1, -1):
        if q[j] == '>': depth += 1
        elif q[j] == '<': depth -= 1
        elif q[j] == '.' and depth == 0: cut = j; break
    iface = q[:cut]
    if only and not only.search(iface): continue
    hs = [i for i, l in enumerate(lines[:ln]) if re.search(r"\bclass\s+impl_", l) or (re.search(r"\bclass\s*$", l) and re.match(r"\s*impl_", lines[i + 1]))]
    if not hs: print("no header:", fn, ln); continue
    h = hs[-1]
    if iface not in want[(fn, h)]: want[(fn, h)].append(iface)
for (fn, h), ifaces in sorted(want.items(), key=lambda kv: (kv[0][0], -kv[0][1])):
    raw = open(fn, "rb").read()
    text = raw.decode("utf-8")
    lines = text.split("\n")
    k = h
    while "{" not in lines[k]: k += 1
    cr = "\r" if lines[h].endswith("\r") else ""
    # skip those already listed in the header
    header = " ".join(lines[h:k + 1])
    add = [x for x in ifaces if not re.search(r"[:,]\s*" + re.escape(x) + r"\s*(,|\{|$)", header)]
    if not add: continue
    if k != h and lines[k].strip().startswith("{"):
        indent = re.match(r"\s*", lines[k]).group(0).replace("\r", "")
        lines.insert(k, indent + ("    " if indent.endswith(" ") else "\t") + ", " + ", ".join(add) + cr)
    else:
        p = lines[k].index("{")
        before = lines[k][:p].rstrip()
        lines[k] = before + ", " + ", ".join(add) + " " + lines[k][p:]
    open(fn, "wb").write("\n".join(lines).encode("utf-8"))
    print(fn.split("/")[-1], add)
