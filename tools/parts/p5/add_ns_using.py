"""Work script (p5; after p2's add_ns_using.py): adds one line (e.g. a `using` alias) as the first line inside
each `namespace ...Implementations` block of the file (so that it wins over names of the enclosing
namespaces), keeping BOM/line ends. Skips files that already have the line.
Usage: add_ns_using.py "using X = Y;" FILE..."""
import re, sys
line = sys.argv[1]
for p in sys.argv[2:]:
    raw = open(p, "rb").read()
    if line.encode() in raw:
        print("already:", p); continue
    nl = b"\r\n" if b"\r\n" in raw else b"\n"
    lines = raw.split(b"\n")
    out = []; i = 0; n = 0
    while i < len(lines):
        l = lines[i]; out.append(l)
        s = l.decode("utf-8").lstrip("\ufeff")
        m = re.match(r"^\s*namespace\s+(NetScriptFramework\.SkyrimSE\.)?Implementations\s*(\{)?\s*$", s.rstrip("\r"))
        if m:
            if m.group(2) is None:
                i += 1
                while i < len(lines) and not lines[i].strip():
                    out.append(lines[i]); i += 1
                assert lines[i].strip() == b"{", p
                out.append(lines[i])
            k = i + 1
            while k < len(lines) and not lines[k].strip():
                k += 1
            ind = re.match(rb"^([ \t]*)", lines[k]).group(1) if k < len(lines) else b""
            out.append(ind + line.encode() + (b"\r" if nl == b"\r\n" else b""))
            n += 1
        i += 1
    if n == 0:
        print("NOT DONE:", p); continue
    open(p, "wb").write(b"\n".join(out))
    print("added x%d:" % n, p)
