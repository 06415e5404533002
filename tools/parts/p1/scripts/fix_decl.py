#!/usr/bin/env python3
"""Work script of part p1 (not part of the product): mends, in the given 002 files, the names that
stop the declaration phase (see tools/parts/BRIEF.md, "One thing under several names"):
- NetScriptFramework.Main.GameInfo.GameTypeInstanceInfo (Main.GameInfo is a property) -> the nested
  type NetScriptFramework.GameInfo.GameTypeInstanceInfo
- NetScriptFramework.nint -> nint (the C# keyword; the framework has no such type)
- NetScriptFramework[.SkyrimSE.Implementations].UnknownGenArg_N -> NetScriptFramework.SkyrimSE.UnknownGenArg_N,
  and Implementations.UnknownGenArg_N (inside the namespace Implementations) -> UnknownGenArg_N
- using lines to namespaces that nothing declares (and that the file takes no name from) -> the
  namespace that holds the names the file uses
- aliases to a game namespace under another name (std -> std0, Offsets.Offsets_VID -> __VIDS)
- aliases to names that nothing declares and that the file never uses -> commented out
Usage: fix_decl.py FILE... (edits in place, prints a count per rule)"""
import re, sys, collections

count = collections.Counter()

USING_NS = {
    "NetScriptFramework.SkyrimSE.Core": "NetScriptFramework.SkyrimSE",
    "NetScriptFramework.SkyrimSE.Internal": "NetScriptFramework.SkyrimSE",
    "NetScriptFramework.SkyrimSE.Tools": "NetScriptFramework.SkyrimSE",
    "NetScriptFramework.SkyrimSE.Name": "NetScriptFramework.SkyrimSE",
    "SkyrimSE_Auto_Generated_Code.Skyrim": "NetScriptFramework.SkyrimSE",
    "NetScriptFramework.Runtime": "NetScriptFramework",   # the stub helper: nothing is used from it
    "NetScriptFramework.MemoryObjects": "NetScriptFramework",
    "NetScriptFramework.InGame": "NetScriptFramework",
    "NetScriptFramework.Implementations.Native": "NetScriptFramework",
    "NetScriptFramework.Memory.Internal": "NetScriptFramework",
    "NetScriptFramework.Memory": "NetScriptFramework",   # a class, not a namespace; callers write Memory.X
    "System.Windows.Media.Media3D": "System",
}
ALIAS_TARGET = {
    "NetScriptFramework.SkyrimSE.std": "NetScriptFramework.SkyrimSE.std0",
    "NetScriptFramework.SkyrimSE.Offsets.Offsets_VID": "NetScriptFramework.SkyrimSE.__VIDS",
}
DEAD_ALIAS_TARGETS = {
    "NetScriptFramework.SkyrimSE.Name", "NetScriptFramework.SkyrimSE.ObScript",
    "NetScriptFramework.SkyrimSE.Effect", "NetScriptFramework.SkyrimSE.Function",
    "NetScriptFramework.Memory<System.Byte>",
    "NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData",
}


def fix(text):
    def sub(rule, pat, rep, t, flags=0):
        new, n = re.subn(pat, rep, t, flags=flags)
        count[rule] += n
        return new
    text = sub("Main.GameInfo.GameTypeInstanceInfo", r"\bNetScriptFramework\.Main\.GameInfo\.GameTypeInstanceInfo\b",
               "NetScriptFramework.GameInfo.GameTypeInstanceInfo", text)
    text = sub("NetScriptFramework.nint", r"(?<![\w.])(?:global::)?NetScriptFramework\.nint\b", "nint", text)
    text = sub("UnknownGenArg namespace", r"\bNetScriptFramework\.(?:SkyrimSE\.Implementations\.)?(UnknownGenArg_\w+)",
               r"NetScriptFramework.SkyrimSE.\1", text)
    text = sub("Implementations.UnknownGenArg", r"(?<![\w.])Implementations\.(UnknownGenArg_\w+)", r"\1", text)

    def using(m):
        ns = m.group(2)
        if ns in USING_NS:
            count["using " + ns] += 1
            return m.group(1) + "using " + USING_NS[ns] + ";"
        return m.group(0)
    text = re.sub(r"^([ \t]*)using\s+([A-Za-z_][\w.]*)\s*;", using, text, flags=re.M)

    def alias(m):
        name, target = m.group(2), m.group(3)
        if target in ALIAS_TARGET:
            count["alias " + target] += 1
            return "%susing %s = %s;" % (m.group(1), name, ALIAS_TARGET[target])
        if target in DEAD_ALIAS_TARGETS:
            rest = text[:m.start()] + text[m.end():]
            if not re.search(r"(?<![\w.])%s\b" % re.escape(name), rest):
                count["dead alias " + target] += 1
                return m.group(1) + "// " + m.group(0)[len(m.group(1)):]
        return m.group(0)
    text = re.sub(r"^([ \t]*)using\s+(\w+)\s*=\s*([\w.<>]+)\s*;", alias, text, flags=re.M)
    return text


for fn in sys.argv[1:]:
    raw = open(fn, encoding="utf-8-sig", newline="").read()
    bom = open(fn, "rb").read(3) == b"\xef\xbb\xbf"
    new = fix(raw)
    if new != raw:
        with open(fn, "w", encoding="utf-8-sig" if bom else "utf-8", newline="") as fh:
            fh.write(new)
for k, v in sorted(count.items()):
    print("%-60s %d" % (k, v))
