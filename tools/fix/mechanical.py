"""Work script (not part of the product): mends, in the given 002 files, the callers that name one
thing under another name (../shared/DESIGN.md, "Names that differ between files"):
- bare Main.GameInfo (the game's interface Main hides the framework's Main) -> NetScriptFramework.Main.GameInfo
- OffsetsVariables.VIDn / ID_VIDs.VIDn -> __VIDS.VIDn
- using NetScriptFramework.GameInfo; (a class, not a namespace) -> the alias of its nested type
- global::X for a name of namespace NetScriptFramework.SkyrimSE -> global::NetScriptFramework.SkyrimSE.X
- using X; for a namespace of NetScriptFramework.SkyrimSE named without it -> the full name
Usage: mechanical.py FILE... (edits in place, prints a count per rule)"""
import os, re, sys, collections

SRC001 = os.path.join(os.path.dirname(__file__), "..", "..", "001_NetScriptFrameworkSkyrimSE", "src")
ROOTS = set()   # top-level names of namespace NetScriptFramework.SkyrimSE: types and sub-namespaces
NAMESPACES = set()
for root, dirs, files in os.walk(SRC001):
    rel = os.path.relpath(root, SRC001)
    if rel == ".":
        for d in dirs:
            ROOTS.add(d)
        for f in files:
            if f.endswith(".cs"):
                for m in re.finditer(r"^\s*(?:public|internal)\s+(?:static\s+|sealed\s+|abstract\s+|partial\s+)*(?:interface|class|struct|enum)\s+([A-Za-z_][A-Za-z0-9_]*)", open(os.path.join(root, f)).read(), re.M):
                    ROOTS.add(m.group(1))
    else:
        NAMESPACES.add(rel.replace(os.sep, "."))

ALIAS_GTI = "using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;"
count = collections.Counter()


def fix(text):
    def sub(rule, pat, rep, t, flags=0):
        new, n = re.subn(pat, rep, t, flags=flags)
        count[rule] += n
        return new
    text = sub("Main.GameInfo", r"(?<![\w.:])Main\.GameInfo\b", "NetScriptFramework.Main.GameInfo", text)
    text = sub("OffsetsVariables/ID_VIDs", r"\b(?:OffsetsVariables|ID_VIDs)\.(VID\d+)\b", r"__VIDS.\1", text)
    text = sub("using GameInfo", r"^(\s*)using\s+(?:global::)?(?:NetScriptFramework\.(?:SkyrimSE\.)?)?GameInfo\s*;", r"\1" + ALIAS_GTI, text, re.M)
    def glob(m):
        if m.group(1) in ROOTS:
            count["global::X"] += 1
            return "global::NetScriptFramework.SkyrimSE." + m.group(1)
        return m.group(0)
    text = re.sub(r"global::([A-Za-z_][A-Za-z0-9_]*)\b(?!\s*=)", glob, text)
    def using(m):
        ns = m.group(2)
        if ns in NAMESPACES:
            count["using ns"] += 1
            return m.group(1) + "using NetScriptFramework.SkyrimSE." + ns + ";"
        return m.group(0)
    text = re.sub(r"^(\s*)using\s+(?:global::)?([A-Za-z_][A-Za-z0-9_.]*)\s*;", using, text, flags=re.M)
    return text


for fn in sys.argv[1:]:
    raw = open(fn, encoding="utf-8-sig").read()
    new = fix(raw)
    if new != raw:
        with open(fn, "w", encoding="utf-8") as fh:
            fh.write(new)
for k, v in sorted(count.items()):
    print("%-26s %d" % (k, v))
