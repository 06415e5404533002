"""Work script (not part of the product): inserts nested declarations (declare.py's
_nested_in_001.txt) into the 001 files that declare their outer types."""
import sys, os, re
src, listing = sys.argv[1], sys.argv[2]
blocks = open(listing).read().strip().split("\n\n")
for b in blocks:
    lines = b.split("\n")
    path = lines[0].split(".")
    fn = os.path.join(src, path[0] + ".cs")
    text = open(fn).read().split("\n")
    closes = [i for i, l in enumerate(text) if l.strip() == "}"]
    i = closes[-2]
    ind = text[i][:len(text[i]) - len(text[i].lstrip())]
    unit = "\t" if ind.startswith("\t") else "    "
    body = [ind + unit + l[4:] if l.strip() else l for l in lines[1:]]
    text[i:i] = [""] + body
    open(fn, "w").write("\n".join(text))
    print("inserted", lines[0], "into", fn)
