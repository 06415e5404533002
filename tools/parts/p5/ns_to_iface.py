"""Work script (p5; after p2's ns_to_iface.py): 001 declares NAME as a namespace (a folder of nested types,
all added in the second commit) while a wrapper of p5 implements NAME as a type (an interface holding those
nested types). Moves the folder's declarations into 001/src/[PARENT/]NAME.cs as nested types of
`public interface NAME : BASES` (bases: the types the wrapper's Cast<T> names besides NAME itself, then
IVirtualObject or IMemoryObject after the wrapper's base class), in the style of the other 001 files, and
git-rm's the folder files. Subfolders (sub-namespaces) become nested interfaces the same way; give their
wrapper too, else they get IMemoryObject.
Usage: ns_to_iface.py DOTTED.NAME WRAPPERFILE:CLASS [DOTTED.NAME.SUB WRAPPERFILE:CLASS ...]"""
import os, re, subprocess, sys
root = "/work/main/001_NetScriptFrameworkSkyrimSE/src"
args = sys.argv[1:]
top = args[0]
wrappers = dict(zip(args[0::2], args[1::2]))

def bases_of(dotted):
    if dotted not in wrappers:
        return ["IMemoryObject"]
    f, cls = wrappers[dotted].split(":")
    w = open(f, encoding="utf-8-sig").read()
    i = w.index("class " + cls)
    j = w.find("class impl_", i + 10)
    w = w[i:j if j > 0 else len(w)]
    virtual = re.match(r"class\s+\w+\s*:\s*(NetScriptFramework\.)?VirtualObject", w) is not None
    body = w.split("Cast<T>")[1] if "Cast<T>" in w else ""
    casts = re.findall(r"typeof\(([A-Za-z0-9_.<>, ]+)\)", body)
    short = dotted.split(".")[-1]
    res = []
    for c in casts:
        c = c.replace("global::NetScriptFramework.SkyrimSE.", "").replace("NetScriptFramework.SkyrimSE.", "").strip()
        if c in (dotted, short, "T") or c in res:
            continue
        res.append(c)
    res.append("IVirtualObject" if virtual else "IMemoryObject")
    return res

def build(dotted, indent):
    folder = os.path.join(root, *dotted.split("."))
    ns = "NetScriptFramework.SkyrimSE." + dotted
    parts = []
    removed = []
    for f in sorted(os.listdir(folder)):
        p = os.path.join(folder, f)
        if os.path.isdir(p):
            continue
        assert f.endswith(".cs"), p
        s = open(p, encoding="utf-8").read()
        m = re.search(r"namespace " + re.escape(ns) + r"\s*\{\n(.*)\n\}\s*$", s, re.S)
        assert m, p
        body = m.group(1)
        parts.append("\n".join(((" " * indent) + l) if l.strip() else l for l in body.split("\n")))
        removed.append(p)
    for f in sorted(os.listdir(folder)):
        p = os.path.join(folder, f)
        if os.path.isdir(p):
            sub, rem = build(dotted + "." + f, indent + 4)
            parts.append(sub)
            removed += rem
    pad = " " * indent
    out = pad + "public interface %s : %s\n%s{\n" % (dotted.split(".")[-1], ", ".join(bases_of(dotted)), pad)
    out += "\n\n".join(parts) + "\n" + pad + "}"
    return out, removed

parent = top.split(".")[:-1]
assert not os.path.exists(os.path.join(root, *top.split(".")) + ".cs")
text, removed = build(top, 4)
ns = "NetScriptFramework.SkyrimSE" + "".join("." + x for x in parent)
out = "using System;\nusing System.Collections.Generic;\n\nnamespace %s\n{\n" % ns + text + "\n}\n"
open(os.path.join(root, *top.split(".")) + ".cs", "w", encoding="utf-8").write(out)
subprocess.check_call(["git", "rm", "-q"] + removed, cwd=root)
print(top, "->", os.path.join(*top.split(".")) + ".cs", "(%d files moved in)" % len(removed))
