"""Work script (not part of the product), helper p4: in files where `Object` means System.Object (the
game's interface NetScriptFramework.SkyrimSE.Object now hides it inside the wrappers' namespace), adds one
line `using Object = System.Object;` at the top of the namespace block (an added line; no line changed).
Usage: fix_object.py FILE..."""
import re, sys
for fn in sys.argv[1:]:
    lines = open(fn, "rb").read().decode("utf-8").split("\n")
    if any(re.match(r"\s*using Object = System\.Object;", l) for l in lines):
        continue
    i = next(i for i, l in enumerate(lines) if re.match(r"\s*namespace NetScriptFramework\.SkyrimSE\.Implementations\b", l))
    if lines[i].rstrip().endswith("{"):
        k = i
    else:
        k = i + 1
        assert lines[k].strip() == "{", fn
    # indentation of the next non-empty line
    j = k + 1
    while lines[j].strip() == "": j += 1
    ind = re.match(r"[ \t]*", lines[j]).group(0) or "\t"
    lines.insert(k + 1, ind + "using Object = System.Object;")
    open(fn, "wb").write("\n".join(lines).encode("utf-8"))
    print(fn.split("/")[-1])
