#!/usr/bin/env python3
"""Work script (not part of the product; from part p1): a wrapper implements the game type NAME (e.g. `impl_0fe3_BSResource
: MemoryObject, BSResource`) while 001 holds NAME only as a namespace (a folder of its nested types), and
C# can't have both. As the other parts do (see 001's NiPick.cs, hkGeometryUtils.cs), NAME becomes one
interface file, its nested types moved inside it (sub-folders become nested interfaces), the folder's files
removed with git rm. Usage: convert_ns.py NAME BASE [SUBBASE...]
  NAME: dotted under NetScriptFramework.SkyrimSE (BSResource, bnet.Notification);
  BASE: the interface base of NAME (IMemoryObject for a MemoryObject wrapper, IVirtualObject for a VirtualObject one)."""
import os, re, sys, subprocess

SRC = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "..", "001_NetScriptFrameworkSkyrimSE", "src")
SRC = os.path.normpath(SRC)
name, base = sys.argv[1], sys.argv[2]
parts = name.split(".")
folder = os.path.join(SRC, *parts)
outfile = folder + ".cs"
assert os.path.isdir(folder), folder
assert not os.path.exists(outfile), outfile
usings = []
removed = []


def body_of(path):
    text = open(path, encoding="utf-8-sig").read()
    for l in text.splitlines():
        m = re.match(r"\s*using\s+[^(;]+;\s*$", l)
        if m and l.strip() not in usings:
            usings.append(l.strip())
    m = re.search(r"^namespace\s+[\w.]+\s*\r?\n\{\r?\n", text, re.M)
    assert m, path
    end = text.rstrip().rfind("}")
    inner = text[m.end():end].rstrip()
    lines = inner.split("\n")
    # dedent the namespace's indentation (4 spaces)
    out = []
    for l in lines:
        l = l.rstrip("\r")
        out.append(l[4:] if l.startswith("    ") else l.lstrip() if not l.strip() else l)
    return "\n".join(out).strip("\n")


def indent(text, n):
    return "\n".join((" " * n + l) if l.strip() else "" for l in text.split("\n"))


def build(d, level):
    entries = {}
    for e in os.listdir(d):
        p = os.path.join(d, e)
        if os.path.isdir(p):
            entries[e] = ("dir", p)
        elif e.endswith(".cs"):
            entries[e[:-3]] = ("file", p)
    chunks = []
    for key in sorted(entries, key=lambda k: k):
        kind, p = entries[key]
        if kind == "file":
            chunks.append(indent(body_of(p), 4 * level))
            removed.append(p)
        else:
            inner = build(p, level + 1)
            head = indent("public interface %s : IMemoryObject\n{" % key, 4 * level)
            chunks.append(head + "\n" + inner + "\n" + indent("}", 4 * level))
    return "\n\n".join(chunks)


inner = build(folder, 2)
ns = ".".join(["NetScriptFramework", "SkyrimSE"] + parts[:-1])
if not usings:
    usings = ["using System;", "using System.Collections.Generic;"]
text = "\n".join(usings) + "\n\nnamespace %s\n{\n    public interface %s : %s\n    {\n%s\n    }\n}\n" % (ns, parts[-1], base, inner)
if os.environ.get("DRY"):
    print(text); sys.exit(0)
for p in removed:
    tracked = subprocess.run(["git", "ls-files", "--error-unmatch", p], cwd=SRC, capture_output=True).returncode == 0
    if tracked:
        subprocess.run(["git", "rm", "-q", "-f", p], check=True, cwd=SRC)
    else:
        os.remove(p)
for dirpath, dirs, files in sorted(os.walk(folder), reverse=True):
    if not os.listdir(dirpath):
        os.rmdir(dirpath)
with open(outfile, "w", encoding="utf-8") as fh:
    fh.write(text)
print("%s: %d files merged into %s" % (name, len(removed), os.path.relpath(outfile, SRC)))
