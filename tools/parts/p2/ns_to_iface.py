"""Work script (not part of the product), helper p2: 001 declares NAME as a namespace (a folder of nested
types), while the registrations and a wrapper use NAME as a type (an interface with those nested types).
Moves the folder's declarations (all added in the second commit, none of the first) into 001/src/NAME.cs as
nested types of `public interface NAME : BASES` (bases: the types the wrapper's Cast<T> names, as the other
001 files list them), in the style of the other 001 files, and removes the folder files (git rm).
Usage: ns_to_iface.py NAME WRAPPERFILE"""
import os, re, subprocess, sys
root = "/work/main/001_NetScriptFrameworkSkyrimSE/src"
name, wrapper = sys.argv[1], sys.argv[2]
folder = os.path.join(root, name)
assert os.path.isdir(folder), folder
assert not os.path.exists(os.path.join(root, name + ".cs"))
w = open(wrapper, encoding="utf-8-sig").read()
virtual = re.search(r"class\s+impl_\w+\s*:\s*(NetScriptFramework\.)?VirtualObject", w) is not None
casts = re.findall(r"typeof\(([A-Za-z0-9_.<>, ]+)\)", w.split("Cast<T>")[1] if "Cast<T>" in w else "")
bases = []
for c in casts:
    c = c.replace("global::NetScriptFramework.SkyrimSE.", "").replace("NetScriptFramework.SkyrimSE.", "").strip()
    if c in (name, "T") or c in bases:
        continue
    bases.append(c)
bases.append("IVirtualObject" if virtual else "IMemoryObject")
parts = []
files = sorted(f for f in os.listdir(folder) if f.endswith(".cs"))
assert all(os.path.isfile(os.path.join(folder, f)) for f in os.listdir(folder)), "subfolders"
for f in files:
    s = open(os.path.join(folder, f), encoding="utf-8").read()
    m = re.search(r"namespace NetScriptFramework\.SkyrimSE\." + re.escape(name) + r"\s*\{\n(.*)\n\}\s*$", s, re.S)
    assert m, f
    body = m.group(1)
    # one top-level type per file: re-indent by 4
    parts.append("\n".join(("    " + l) if l.strip() else l for l in body.split("\n")))
out = "using System;\nusing System.Collections.Generic;\n\nnamespace NetScriptFramework.SkyrimSE\n{\n"
out += "    public interface %s : %s\n    {\n" % (name, ", ".join(bases))
out += "\n\n".join(parts) + "\n    }\n}\n"
open(os.path.join(root, name + ".cs"), "w", encoding="utf-8").write(out)
subprocess.check_call(["git", "rm", "-q"] + [os.path.join(folder, f) for f in files], cwd=root)
print(name, ":", ", ".join(bases), "(%d nested)" % len(parts))
