"""Work script (not part of the product), helper p4: mends `using` lines of the given 002 files that name
namespaces/types nothing declares (BRIEF: point the line at the namespace that holds the names used).
Dead aliases of Offsets/Ver1/Methods/Constructors classes and of `Addresses` that nothing declares or uses are wrapped in
`#if false` (two added lines, no changed line). Bytes, BOM and line ends are kept.
Usage: fix_usings.py FILE..."""
import re, sys, collections
MAP = [
    (r"using NetScriptFramework\.SkyrimSE\.(?:Internal|Forms|Name);", "using NetScriptFramework.SkyrimSE;"),
    (r"using SkyrimSE;", "using NetScriptFramework.SkyrimSE;"),
    (r"using static NetScriptFramework\.SkyrimSE\.Core;", "using NetScriptFramework.SkyrimSE;"),
    (r"using NetScriptFramework\.(?:Runtime\.)?Internal;", "using NetScriptFramework;"),
    (r"using NetScriptFramework\.SkyrimSE\.Tools;", "using NetScriptFramework.Tools;"),
    (r"using Math = NetScriptFramework\.Tools\.Math;", "using Math = System.Math;"),
    (r"using std;", "using NetScriptFramework.SkyrimSE.std0;"),
]
DEAD = re.compile(rb"^[ \t]*using ((offs2?|c|m) = hk[A-Za-z0-9_.]*\.(Offsets|Ver1|Methods|Constructors)(\.[A-Za-z0-9_.]*)?|__x = Addresses);[ \t]*\r?$")
cnt = collections.Counter()
for fn in sys.argv[1:]:
    raw = open(fn, "rb").read()
    lines = raw.split(b"\n")
    out = []
    changed = False
    for ln in lines:
        s = ln.decode("utf-8")
        for pat, rep in MAP:
            m = re.match(r"^(\s*)" + pat, s.lstrip("\ufeff"))
            if m:
                bom = "\ufeff" if s.startswith("\ufeff") else ""
                body = s.lstrip("\ufeff")
                s2 = bom + body[:m.start(0)] + m.group(1) + rep + body[m.end(0):]
                if s2 != s:
                    s = s2; changed = True; cnt[pat] += 1
                break
        out.append(s.encode("utf-8"))
    # wrap runs of dead alias lines
    res = []
    i = 0
    while i < len(out):
        if DEAD.match(out[i]):
            j = i
            while j < len(out) and (DEAD.match(out[j]) or out[j].strip() == b""):
                j += 1
            while not DEAD.match(out[j - 1]):
                j -= 1
            eol = b"\r" if out[i].endswith(b"\r") else b""
            res.append(b"#if false // aliases of classes that nothing declares and nothing here uses" + eol)
            res.extend(out[i:j])
            res.append(b"#endif" + eol)
            cnt["dead alias block"] += 1
            changed = True
            i = j
        else:
            res.append(out[i]); i += 1
    if changed:
        open(fn, "wb").write(b"\n".join(res))
for k, v in sorted(cnt.items()):
    print("%-60s %d" % (k, v))
