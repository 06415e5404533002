"""Work script (not part of the product), helper p2: adds one line (e.g. a `using` alias) as the first line
inside the file's `namespace NetScriptFramework.SkyrimSE.Implementations` block (so that it wins over
names of the enclosing namespaces), keeping BOM/line ends. Skips files that already have the line.
Usage: add_ns_using.py "using X = Y;" FILE..."""
import re, sys
line = sys.argv[1]
for p in sys.argv[2:]:
    raw = open(p, "rb").read()
    if line.encode() in raw:
        print("already:", p); continue
    nl = b"\r\n" if b"\r\n" in raw else b"\n"
    lines = raw.split(b"\n")
    done = False
    for i, l in enumerate(lines):
        s = l.decode("utf-8").lstrip("\ufeff")
        m = re.match(r"^\s*namespace\s+NetScriptFramework\.SkyrimSE\.Implementations\s*(\{|;)?(.*)$", s)
        if not m:
            continue
        if m.group(2).strip():
            print("namespace line has more:", p); break
        j = i
        if m.group(1) is None:
            j = i + 1
            while j < len(lines) and not lines[j].strip():
                j += 1
            if lines[j].strip() != b"{":
                print("brace line has more:", p); break
        k = j + 1
        while k < len(lines) and not lines[k].strip():
            k += 1
        ind = re.match(rb"^([ \t]*)", lines[k]).group(1) if k < len(lines) else b""
        lines.insert(j + 1, ind + line.encode() + (b"\r" if nl == b"\r\n" else b""))
        done = True; break
    if not done:
        print("NOT DONE:", p); continue
    open(p, "wb").write(b"\n".join(lines))
