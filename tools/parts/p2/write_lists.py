"""Work script (not part of the product), helper p2: writes lists/p2.ok (files that compile together) and
lists/p2.out (file<TAB>reason) from the last builds: p2c (the ok candidates, must have 0 errors) and the
error files of p2 (declarations) / p2b (bodies). Reasons are picked from the first error of each file."""
import re, collections
root = "/work/main/tools/parts/"
mine = [l.strip() for l in open(root + "lists/p2.txt") if l.strip()]
errs = collections.defaultdict(list)
for name in ("p2", "p2b"):
    for ln in open(root + name + "/errors.txt"):
        m = re.match(r"^/work/main/(.*?\.cs)\(\d+,\d+\): error (CS\d+): (.*)$", ln.strip())
        if m:
            errs[m.group(1)].append((m.group(2), m.group(3)))
def reason(es):
    txt = " ".join(e[1] for e in es)
    r = []
    if "KeywordCache" in txt: r.append("KeywordCache.Get (declared nowhere; the stub helper passed it to the main session)")
    if "StringRefHolder" in txt: r.append("StringRefHolder (declared nowhere; passed to the main session)")
    if "ObjectRefHolder" in txt: r.append("ObjectRefHolder (declared nowhere; passed to the main session)")
    if "'Instance'" in txt: r.append("static TES/PlayerCharacter.Instance (no file tells the singleton's address id; passed to the main session)")
    if "BSScript.Internal' is a namespace" in txt: r.append("implements BSScript.Internal as a type, but 001 holds BSScript.Internal as a namespace of 12 types (39 `using` lines); not converted")
    if "'SkyrimScript' is a namespace" in txt: r.append("implements SkyrimScript as a type, but 001 holds SkyrimScript as a namespace (22 `using` lines); not converted")
    if "'SkyrimScript.anonymous_namespace' is a namespace" in txt: r.append("implements SkyrimScript.anonymous_namespace as a type, but 001 holds it as a namespace of 35 types; not converted")
    if not r: r.append("; ".join(sorted(set(e[0] + " " + e[1] for e in es)))[:300])
    return "; ".join(r)
ok = [f for f in mine if f not in errs]
open(root + "lists/p2.ok", "w").write("".join(f + "\n" for f in ok))
open(root + "lists/p2.out", "w").write("".join("%s\t%s\n" % (f, reason(errs[f])) for f in mine if f in errs))
print(len(ok), "ok,", len(mine) - len(ok), "out")
