"""Work script (not part of the product): writes the declarations of the public types that the
files use and no file declares, from the analysis (analyze.py) of the wrappers and their callers.
Usage: declare.py OUTDIR  -> one file per top-level type, under OUTDIR/<namespace folders>/."""
import os, re, sys, pickle, collections
sys.path.insert(0, os.path.dirname(__file__))
import typeparse as tp
import analyze as A   # reruns the analysis (about 20 s) and exposes resolve(), key(), EVID ...

OUT = sys.argv[1]
R, FW, DECL, EVID, INFO, WRAPPERS = A.R, A.FRAMEWORK, A.DECL, A.EVID, A.INFO, A.WRAPPERS

SYS = collections.defaultdict(set)
for l in open(os.path.join(os.path.dirname(__file__), "sysnames.tsv")):
    ns, n = l.rstrip("\n").split("\t")
    SYS[n.split("`")[0]].add(ns)

# the framework stand-in's own names (and attribute names without "Attribute")
for root, _, files in os.walk(os.path.join(os.path.dirname(__file__), "..", "..", "stubs")):
    for fn in files:
        if fn.endswith(".cs"):
            for m in re.finditer(r"(?:class|interface|struct|enum)\s+([A-Za-z_][A-Za-z0-9_]*)", open(os.path.join(root, fn)).read()):
                FW.add(m.group(1))
                if m.group(1).endswith("Attribute"):
                    FW.add(m.group(1)[:-len("Attribute")])

# names that 002 declares itself (wrappers and helpers)
for f in A.F:
    if "/002_" in f["file"]:
        for t in f["types"]:
            FW.add(t["name"])

TYPEEV = ("base", "cast", "explicit", "mtype", "aref", "aarg", "arg", "castTarget", "ref")
STRONG = ("base", "cast", "explicit", "mtype", "aref", "aarg", "castTarget")


def tcount(e, kinds=TYPEEV):
    return sum(e.get(k, 0) for k in kinds)


# ---------------------------------------------------------------- candidates
KEYWORDS = set("""abstract as base bool break byte case catch char checked class const continue decimal default
delegate do double else enum event explicit extern false finally fixed float for foreach goto if implicit in int
interface internal is lock long namespace new null object operator out override params private protected public
readonly ref return sbyte sealed short sizeof stackalloc static string struct switch this throw true try typeof uint
ulong unchecked unsafe ushort using virtual void volatile while var dynamic nint nuint NetScriptFramework""".split())
cand = {}
for p, e in EVID.items():
    if p in DECL:
        continue
    if len(p) > 1 and p[:-1] in DECL and tcount(e) and DECL[p[:-1]][0]["kind"] == "interface":
        cand[p] = e
        continue
    if p[:1] in ((("Main", 0),), (("Console", 0),)):
        # the game's own interfaces Main and Console, implemented by wrappers; their names also
        # stand for the framework's Main and for System.Console
        if len(p) == 1:
            cand[p] = collections.Counter({"base": 1})
        continue
    if p[:1] in DECL or p[0][0] in FW or p[0][0] in KEYWORDS:
        continue
    if p[0] in R or (p[0][0] not in SYS and tcount(EVID.get(p[:1], {}), STRONG + ("prefix",))):
        cand[p] = e
    elif len(p) > 1 and p[:-1] in DECL and tcount(e) and DECL[p[:-1]][0]["kind"] == "interface":
        cand[p] = e

# junk namespaces: prefixes whose children are all known elsewhere at the top level
JUNK = set()
for p, e in cand.items():
    if len(p) == 1 and tcount(e, STRONG) == 0:
        kids = [q for q in cand if len(q) == 2 and q[0] == p[0]]
        if len(kids) >= 3 and all(((q[1],) in cand or (q[1],) in DECL) for q in kids):
            JUNK.add(p)
print("junk namespaces:", sorted(".".join(n for n, _ in p) for p in JUNK))
JUNK |= {(("SkyrimSE", 0),), (("Generated", 0),), (("Havok", 0),), (("Skyrim", 0),), (("UnlinkedTypes", 0),)}

KIND = {}


def decide(p):
    if p in KIND:
        return KIND[p]
    e = cand.get(p)
    if e is None:
        return None
    if any(p[:i] in JUNK for i in range(1, len(p) + 1)):
        KIND[p] = None
        return None
    strong = tcount(e, STRONG)
    weak = tcount(e, ("arg", "ref"))
    kids = [q for q in cand if len(q) == len(p) + 1 and q[:len(p)] == p]
    if strong == 0 and weak == 0:
        # only a prefix or an access chain: a namespace when something below it is a type
        k = "namespace" if kids and p[-1][1] == 0 else None
    elif e.get("prefix", 0) >= 20 * (strong + weak) and kids and p[-1][1] == 0:
        k = "namespace"
    elif e.get("castTarget", 0) and not (e.get("base") or e.get("cast") or e.get("explicit")) and e["castTarget"] * 3 >= e.get("ref", 0) + e.get("aref", 0) and p[-1][1] == 0:
        k = "enum"
    elif strong == 0:
        k = None   # named only by callers outside the wrappers' own signatures: a variant or a stray name
    else:
        k = "interface"
    if k and len(p) > 1:
        parent = p[:-1]
        pk = DECL[parent][0]["kind"] if parent in DECL else decide(parent)
        if pk is None:
            k = None
        elif pk == "enum":
            k = None
        elif pk != "namespace" and k == "namespace":
            k = "interface"   # a qualifier inside a type is a nested type
    KIND[p] = k
    return k


ROOTS = {p[0] for p in cand}
for p in sorted(cand, key=len):
    decide(p)
TYPES = {p for p, k in KIND.items() if k in ("interface", "enum")}
# a top-level namespace whose types all stand under a longer namespace of the same last name is a
# variant of that one (a file that left out the outer namespace): declared once, under the longer
for p, k in list(KIND.items()):
    if k == "namespace" and len(p) == 1:
        kids = {q[1:] for q in TYPES if q[0] == p[0]}
        for other, k2 in KIND.items():
            if k2 == "namespace" and len(other) > 1 and other[-1] == p[0]:
                okids = {q[len(other):] for q in TYPES if q[:len(other)] == other}
                if kids <= okids:
                    for q in [q for q in TYPES if q[0] == p[0]]:
                        TYPES.discard(q); KIND[q] = None
                    KIND[p] = None
                    break
NSS = {p for p, k in KIND.items() if k == "namespace"}
# a namespace is needed only when a type lives below it
NSS = {p for p in NSS if any(q[:len(p)] == p and q in TYPES for q in TYPES)}


def is_known(p):
    return p in TYPES or p in DECL


def is_interface(p):
    if p in DECL:
        return DECL[p][0]["kind"] == "interface"
    return KIND.get(p) == "interface"


# ---------------------------------------------------------------- rendering of type texts
class Unresolved(Exception):
    pass


def tparam_names(p):
    n = p[-1][0]
    return ["%s_T%d" % (n, i + 1) for i in range(p[-1][1])]


def render(ref, w, subst=None, strict=True):
    """Text of a type reference written in wrapper w, for a declaration in namespace
    NetScriptFramework.SkyrimSE. subst maps rendered texts to type parameter names."""
    if ref is None:
        raise Unresolved("?")
    if ref.tuple_items is not None:
        return "(" + ", ".join(render(t, w, subst, strict) for t in ref.tuple_items) + ")" + ref.suffix
    A.NSUSINGS = w["nsusings"] if w else []
    parts = A.resolve(ref, w["al"] if w else {}, w["tparams"] if w else set())
    if parts is not None and not is_known(A.key(parts)) and A.key(parts)[0] not in ROOTS:
        parts = None   # a name from outside the game's namespace (System, the framework, a keyword)
    if parts is not None:
        k = A.key(parts)
        if not is_known(k):
            if strict:
                raise Unresolved(".".join(n for n, _ in parts))
        txt = ".".join(n + ("<" + ", ".join(render(a, w, subst, strict) for a in args) + ">" if args else "") for n, args in parts)
    else:
        first = ref.parts[0][0]
        al = w["al"] if w else {}
        if first in al and not ref.parts[0][1]:
            t2 = tp.parse(al[first])
            if t2 is not None and t2.tuple_items is None:
                return render(tp.Ref(list(t2.parts) + ref.parts[1:], ref.suffix), None, subst, strict)
        if w and first in w["tparams"] and len(ref.parts) == 1:
            raise Unresolved(first)
        txt = ".".join(n + ("<" + ", ".join(render(a, w, subst, strict) for a in args) + ">" if args else "") for n, args in ref.parts)
    if subst and txt in subst:
        txt = subst[txt]
    return txt + ref.suffix


# ---------------------------------------------------------------- members
FILES = {}
for f in A.F:
    FILES[f["file"]] = f
for w in WRAPPERS:
    A.NSUSINGS = []
    w["nsusings"] = A.nsusings(FILES[w["file"]], w["al"])


def primary(w):
    t = w["t"]
    if len(t["bases"]) < 2:
        return None, None
    r = tp.parse(t["bases"][1])
    A.NSUSINGS = w["nsusings"]
    parts = A.resolve(r, w["al"], w["tparams"])
    if parts is None:
        return None, None
    return A.key(parts), parts


MEMBERS = collections.defaultdict(lambda: collections.defaultdict(collections.Counter))  # path -> sig key -> Counter(rendered)
BASES = collections.defaultdict(collections.Counter)
ROOT = collections.defaultdict(collections.Counter)
OWNPUBLIC = collections.defaultdict(list)
SYSBASES = collections.defaultdict(collections.Counter)
PROBLEMS = collections.Counter()
INSTANCES = collections.Counter()


def subst_for(parts, w):
    """For a closed generic path, the map from rendered argument texts to parameter names."""
    sub = {}
    for i, (n, args) in enumerate(parts):
        if args:
            names = tparam_names(A.key(parts[:i + 1]))
            for a, nm in zip(args, names):
                try:
                    t = render(a, w)
                except Unresolved:
                    continue
                sub.setdefault(t, nm)
    return sub


def render_member(m, w, sub):
    attrs = []
    acc = m.get("acc", {})
    if m["k"] in ("prop", "indexer"):
        ty = render(tp.parse(m["type"]), w, sub)
        gets = []
        for a in ("get", "set"):
            if acc.get(a):
                at = [x for x in acc.get(a + "Attrs", []) if "MarshalAs" in x]
                gets.append((" ".join(at) + " " if at else "") + a + ";")
        if m["k"] == "prop":
            sig = ("prop", m["name"])
            text = "%s %s { %s }" % (ty, m["name"], " ".join(gets))
        else:
            ps = ", ".join(render_param(p, w, sub) for p in m["params"])
            sig = ("indexer", len(m["params"]))
            text = "%s this[%s] { %s }" % (ty, ps, " ".join(gets))
    elif m["k"] == "method":
        ty = "void" if m["type"] == "void" else render(tp.parse(m["type"]), w, sub)
        sub2 = dict(sub)
        for t in m.get("typeParams", []):
            sub2[t] = t
        w2 = dict(w); w2["tparams"] = set(w["tparams"]) | set(m.get("typeParams", []))
        ps = ", ".join(render_param(p, w2, sub2) for p in m["params"])
        tps = "<" + ", ".join(m["typeParams"]) + ">" if m.get("typeParams") else ""
        ra = [x for x in m.get("retAttrs", []) if "return:" in x and "MarshalAs" in x]
        sig = ("method", m["name"], len(m["params"]), len(m.get("typeParams", [])))
        text = ("%s\n" % ra[0] if ra else "") + "%s %s%s(%s);" % (ty, m["name"], tps, ps)
    elif m["k"] == "event":
        ty = render(tp.parse(m["type"]), w, sub)
        sig = ("event", m["name"])
        text = "event %s %s;" % (ty, m["name"])
    else:
        return None, None
    return sig, text


def render_param(p, w, sub):
    mods = p.get("mods") or ""
    mods = " ".join(x for x in mods.split() if x in ("ref", "out", "in", "params"))
    ty = p["type"]
    if w and ty in w["tparams"] and ty in sub:
        t = sub[ty]
    else:
        t = render(tp.parse(ty), w, sub)
    d = " = " + p["default"] if p.get("default") else ""
    return (mods + " " if mods else "") + t + " " + p["name"] + d


for w in WRAPPERS:
    t = w["t"]
    pk, pparts = primary(w)
    if pk is not None and pk in TYPES:
        ROOT[pk][w["root"]] += 1
        INSTANCES[pk] += 1
        for b in t["bases"][2:] + t.get("castTypes", []):
            r = tp.parse(b)
            A.NSUSINGS = w["nsusings"]
            parts = A.resolve(r, w["al"], w["tparams"])
            if parts is None:
                if r is not None and r.parts and r.parts[-1][0] in ("IEnumerable",) and w["t"]["typeParams"] == []:
                    try:
                        SYSBASES[pk][render(r, w, subst_for(pparts, w))] += 1
                    except Unresolved:
                        pass
                continue
            bk = A.key(parts)
            if bk == pk or not is_interface(bk):
                continue
            try:
                sub = subst_for(pparts, w)
                txt = render(r, w, sub)
                if txt in sub.values():
                    continue   # a type argument is no base
                BASES[pk][txt] += 1
            except Unresolved as ex:
                PROBLEMS["base:" + str(ex)] += 1
    for m in t["members"]:
        if m["k"] in ("ctor", "operator", "field", "eventfield") or "override" in m["mods"] or "static" in m["mods"]:
            continue
        if m.get("explicit"):
            r = tp.parse(m["explicit"])
            A.NSUSINGS = w["nsusings"]
            parts = A.resolve(r, w["al"], w["tparams"])
            if parts is None:
                continue
            k = A.key(parts)
            if k not in TYPES and k not in DECL:
                continue
            try:
                sig, text = render_member(m, w, subst_for(parts, w))
            except Unresolved as ex:
                PROBLEMS["member:" + str(ex)] += 1
                continue
            if sig:
                MEMBERS[k][sig][text] += 1
        elif "public" in m["mods"] and pk is not None:
            OWNPUBLIC[pk].append((m, w, pparts))

# members declared in 001 interfaces (by name), for the inheritance check
DECLMEMBERS = collections.defaultdict(set)
for p, (t, f) in DECL.items():
    for m in t["members"]:
        DECLMEMBERS[p].add(m["name"])


def ancestors(p, seen=None):
    seen = seen or set()
    out = set()
    for b in list(BASES.get(p, {})):
        r = tp.parse(b)
        parts = A.resolve(r, {}, set())
        if parts is None:
            continue
        k = A.key(parts)
        if k in seen:
            continue
        seen.add(k)
        out.add(k)
        out |= ancestors(k, seen)
    if p in DECL:
        for b in DECL[p][0].get("bases", []):
            parts = A.resolve(tp.parse(b), {}, set())
            if parts:
                k = A.key(parts)
                if k not in seen:
                    seen.add(k); out.add(k); out |= ancestors(k, seen)
    return out


def member_names(p):
    names = set(DECLMEMBERS.get(p, set()))
    for sig in MEMBERS.get(p, {}):
        names.add(sig[1])
    return names


for pk, lst in OWNPUBLIC.items():
    anc = ancestors(pk)
    taken = set()
    for a in anc:
        taken |= member_names(a)
    for m, w, pparts in lst:
        if m["name"] in taken:
            continue
        try:
            sig, text = render_member(m, w, subst_for(pparts, w))
        except Unresolved as ex:
            PROBLEMS["public:" + str(ex)] += 1
            continue
        if sig:
            MEMBERS[pk][sig][text] += 1

# ---------------------------------------------------------------- enums
ENUMTYPE = {"ReadUInt8": "byte", "ReadInt8": "sbyte", "ReadUInt16": "ushort", "ReadInt16": "short",
            "ReadUInt32": "uint", "ReadInt32": "int", "ReadUInt64": "ulong", "ReadInt64": "long",
            "ToUInt8": "byte", "ToInt32Safe": "int"}
ENUMMEMBERS = collections.defaultdict(list)
for p, e in EVID.items():
    if len(p) > 1 and KIND.get(p[:-1]) == "enum" and e.get("accessEnd") and p[-1][1] == 0:
        ENUMMEMBERS[p[:-1]].append(p[-1][0])


def enum_base(p):
    c = collections.Counter()
    for s in INFO.get(p, []):
        c[ENUMTYPE.get(s.split(".")[-1])] += 1
    c.pop(None, None)
    return c.most_common(1)[0][0] if c else None


# ---------------------------------------------------------------- emit
def children(p):
    return sorted(q for q in TYPES if len(q) == len(p) + 1 and q[:len(p)] == p)


def decl_name(p):
    n, ar = p[-1]
    return n + ("<" + ", ".join(tparam_names(p)) + ">" if ar else "")


def emit_type(p, ind):
    out = []
    k = KIND[p]
    if k == "enum":
        b = enum_base(p)
        out.append(ind + "public enum %s%s" % (p[-1][0], " : " + b if b and b != "int" else ""))
        out.append(ind + "{")
        for m in sorted(set(ENUMMEMBERS.get(p, []))):
            out.append(ind + "    %s," % m)
        out.append(ind + "}")
        return out
    bases = []
    seen = set()
    for b, n in sorted(BASES.get(p, {}).items(), key=lambda x: -x[1]):
        if p[-1][1] and n < INSTANCES[p]:
            continue   # a generic type's base must stand in every instantiation
        if p[-1][1] and "<" in b and not any(t in b for t in tparam_names(p)):
            continue   # a generic base that names none of the parameters comes from one instance only
        if b not in seen and b != decl_name(p):
            seen.add(b); bases.append(b)
    if p[-1][1]:
        # bases of one generic head that may unify: keep the one that uses the most parameters
        heads = collections.defaultdict(list)
        for b in bases:
            heads[re.sub(r"<.*", "", b)].append(b)
        bases = [b for b in bases if max(heads[re.sub(r"<.*", "", b)], key=lambda x: x.count("_T")) == b]
    for b in SYSBASES.get(p, {}):
        bases.append(b.replace("IEnumerable", "System.Collections.Generic.IEnumerable", 1) if not b.startswith("System.") else b)
    root = "IVirtualObject" if ROOT.get(p, {}).get("virtual") else "IMemoryObject"
    bases.append(root)
    out.append(ind + "public interface %s : %s" % (decl_name(p), ", ".join(bases)))
    out.append(ind + "{")
    body = []
    for sig, texts in sorted(MEMBERS.get(p, {}).items(), key=lambda x: str(x[0])):
        text = texts.most_common(1)[0][0]
        if "*" in text.split("(")[0].split("{")[0] or re.search(r"\w\*", text):
            text = "unsafe " + text
        for line in text.split("\n"):
            body.append(ind + "    " + line)
    for q in children(p):
        if body:
            body.append("")
        body += emit_type(q, ind + "    ")
    out += body
    out.append(ind + "}")
    return out


def file_for(p):
    # top-level type p (its namespace is the path before it)
    nspath = [n for n, _ in p[:-1]]
    name = p[-1][0] + ("`%d" % p[-1][1] if p[-1][1] else "")
    return os.path.join(OUT, *nspath, name.replace("`", "_") + ".cs")


written = 0
usedfiles = collections.Counter()
for p in sorted(TYPES):
    parent = p[:-1]
    if parent and parent not in NSS:
        continue   # nested: emitted with its parent
    if parent and any(parent[:i] in DECL for i in range(1, len(parent) + 1)):
        continue
    body = emit_type(p, "    ")
    text = "\n".join(body)
    usings = ["using System;", "using System.Collections.Generic;"]
    if "MarshalAs" in text:
        usings.append("using System.Runtime.InteropServices;")
    ns = "NetScriptFramework.SkyrimSE" + "".join("." + n for n, _ in parent)
    fn = file_for(p)
    os.makedirs(os.path.dirname(fn), exist_ok=True)
    with open(fn, "w") as fh:
        fh.write("\n".join(usings) + "\n\nnamespace " + ns + "\n{\n" + text + "\n}\n")
    written += 1

# nested types below declared 001 types: listed for manual insertion
NESTED = [p for p in TYPES if len(p) > 1 and p[:-1] in DECL]
with open(os.path.join(OUT, "_nested_in_001.txt"), "w") as fh:
    for p in sorted(NESTED):
        fh.write(".".join(n for n, _ in p) + "\n" + "\n".join(emit_type(p, "    ")) + "\n\n")
with open(os.path.join(OUT, "_problems.txt"), "w") as fh:
    for k, v in PROBLEMS.most_common():
        fh.write("%6d %s\n" % (v, k))
print("types:", len(TYPES), "namespaces:", len(NSS), "files:", written, "nested in 001:", len(NESTED), "problems:", sum(PROBLEMS.values()))
