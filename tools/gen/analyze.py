"""Work script (not part of the product): reads the scanner's facts and the compiler's errors and
works out which names of namespace NetScriptFramework.SkyrimSE are missing, and what each is."""
import json, re, collections, os, sys, pickle
sys.path.insert(0, os.path.dirname(__file__))
import typeparse as tp

FACTS = os.environ.get("FACTS", "/tmp/facts.jsonl")
ERRORS = os.environ.get("ERRORS", "/tmp/full/errors.txt")

F = [json.loads(l) for l in open(FACTS)]

# ---- names the compiler could not find
R = collections.Counter()
for line in open(ERRORS):
    m = re.search(r"error CS0246: The type or namespace name '([^']*)'", line)
    if not m:
        m = re.search(r"error CS0234: The type or namespace name '([^']*)' does not exist in the namespace 'NetScriptFramework\.SkyrimSE(?:\.Implementations)?'", line)
    if not m:
        m = re.search(r"error CS0400: The type or namespace name '([^']*)' could not be found in the global", line)
    if m:
        n = m.group(1)
        ar = n.count(",") + 1 if "<" in n else 0
        R[(re.sub(r"<.*", "", n), ar)] += 1

FRAMEWORK = set()
for f in F:
    for t in f["typeRefs"] + f["access"]:
        m = re.match(r"NetScriptFramework\.([A-Za-z_][A-Za-z0-9_]*)", t)
        if m and m.group(1) != "SkyrimSE":
            FRAMEWORK.add(m.group(1))

def key(parts):
    return tuple((n, len(a)) for n, a in parts)

# ---- declared types (001 and stub), as paths
DECL = {}
for f in F:
    if "/001_" not in f["file"]:
        continue
    for t in f["types"]:
        if t["ns"] != "NetScriptFramework.SkyrimSE":
            continue
        path = tuple((re.sub(r"`.*", "", o), int(o.split("`")[1]) if "`" in o else 0) for o in t["outer"]) + ((t["name"], len(t["typeParams"])),)
        DECL[path] = (t, f["file"])

def aliases(f):
    al = {}
    for u in f["usings"]:
        m = re.match(r"using\s+([A-Za-z_][A-Za-z0-9_]*)\s*=\s*(.+);", u)
        if m:
            al[m.group(1)] = m.group(2).replace("global::", "").strip()
    return al

def resolve(ref, al, tparams, depth=0):
    """-> list of parts rooted in NetScriptFramework.SkyrimSE, or None when outside it."""
    if ref is None or ref.tuple_items is not None or not ref.parts:
        return None
    parts = list(ref.parts)
    first = parts[0][0]
    if first in al and depth < 3 and not parts[0][1]:
        target = tp.parse(al[first])
        if target is None or target.tuple_items is not None:
            return None
        return resolve(tp.Ref(list(target.parts) + parts[1:]), {}, tparams, depth + 1)
    if first == "NetScriptFramework":
        if len(parts) > 1 and parts[1][0] == "SkyrimSE":
            parts = parts[2:]
            if parts and parts[0][0] == "Implementations":
                return None
        else:
            return None
    elif first in ("System", "Microsoft", "Xunit") or first in tparams:
        return None
    if parts and parts[0][0] == "SkyrimSE" and not parts[0][1]:
        parts = parts[1:]
    if not parts:
        return None
    if NSUSINGS and QUALIFIED is not None and (parts[0][0], len(parts[0][1])) not in TOPLEVEL:
        for ns in NSUSINGS:
            if ns + ((parts[0][0], len(parts[0][1])),) in QUALIFIED:
                return [(n, []) for n, _ in ns] + parts
    return parts

NSUSINGS = []
FREE = set()
QUALIFIED = None
TOPLEVEL = set()

def nsusings(f, al):
    out = []
    for u in f["usings"]:
        m = re.match(r"using\s+(?:global::)?([A-Za-z_][A-Za-z0-9_.]*)\s*;", u)
        if m and not m.group(1).startswith(("System", "Microsoft")):
            r = tp.parse(m.group(1))
            ps = resolve(r, al, set()) if r else None
            if ps:
                out.append(key(ps))
    return out

STRONG = ("base", "cast", "explicit", "mtype", "aref", "castTarget", "aarg")
EVID = collections.defaultdict(collections.Counter)
INFO = collections.defaultdict(list)   # path -> notes (e.g. wrapper roots)

def note(ref_text, al, tparams, ctx, extra=None):
    r = tp.parse(ref_text)
    parts = resolve(r, al, tparams)
    if parts is None:
        return None
    k = key(parts)
    if not NSUSINGS and ctx != "prefix":
        FREE.add(k[0])
    EVID[k][ctx] += 1
    for i in range(1, len(k)):
        EVID[k[:i]]["prefix"] += 1
    if extra is not None:
        INFO[k].append(extra)
    # generic arguments are references too
    def walk(rr):
        for n, a in (rr.parts or []):
            for x in a:
                if x.parts and x.parts[0][0] != "?":
                    note(x.text(), al, tparams, "aarg" if ctx in STRONG else "arg")
    walk(r)
    return k

def run():
  global NSUSINGS
  WRAPPERS = []
  for f in F:
    al = aliases(f)
    NSUSINGS = nsusings(f, al)
    tparams = set(f.get("typeParams", []))
    is002 = "/002_" in f["file"]
    reg = "TypeRegistrations" in f["file"]
    auth = (not is002) or reg
    for t in f["typeRefs"]:
        note(t, al, tparams, "aref" if auth else "ref")
    for a in f["access"]:
        r = tp.parse(a)
        if r is None:
            continue
        parts = resolve(r, al, tparams)
        if parts is None:
            continue
        # every prefix of an access chain may be a type (X.Member) or namespace
        for i in range(1, len(parts)):
            EVID[key(parts[:i])]["access"] += 1
        EVID[key(parts)]["accessEnd"] += 1
    for c in f["casts"]:
        ty, src = c.split(" <= ", 1)
        note(ty, al, tparams, "castTarget", src)
    if not is002:
        continue
    for t in f["types"]:
        if t["kind"] != "class" or not t["bases"] or not re.search(r"(Memory|Virtual)Object$", t["bases"][0]):
            continue
        root = "virtual" if t["bases"][0].endswith("VirtualObject") else "memory"
        w = {"name": t["name"], "file": f["file"], "root": root, "al": al, "tparams": tparams | set(t["typeParams"]), "t": t}
        WRAPPERS.append(w)
        tps = w["tparams"]
        w["bases"] = [note(b, al, tps, "base", (root, t["name"])) for b in t["bases"][1:]]
        w["casts"] = [note(b, al, tps, "cast") for b in t.get("castTypes", [])]
        for m in t["members"]:
            if m.get("explicit"):
                note(m["explicit"], al, tps, "explicit")
            for ty in [m.get("type")] + [p["type"] for p in m.get("params", []) if p.get("type")]:
                if ty and ty != "void":
                    note(ty, al, tps, "mtype")

  return WRAPPERS

# pass 1: the qualified paths and the top-level names, with no using-namespace lookup
run()
QUALIFIED = {k for k in EVID if len(k) > 1}
TOPLEVEL = set(FREE)
EVID.clear(); INFO.clear()
WRAPPERS = run()
pickle.dump({"R": R, "FRAMEWORK": FRAMEWORK, "DECL": {k: v for k, v in DECL.items()}, "EVID": dict(EVID), "INFO": dict(INFO), "WRAPPERS": WRAPPERS}, open("/tmp/analysis.pkl", "wb"))
print("roots missing (compiler):", len(R), "framework names:", len(FRAMEWORK), "declared 001:", len(DECL), "paths:", len(EVID), "wrappers:", len(WRAPPERS))
