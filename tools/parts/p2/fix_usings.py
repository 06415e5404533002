"""Work script (not part of the product), helper p2: mends `using` lines that the build reports as naming
namespaces/types nothing declares (BRIEF: point the line at the namespace that holds the names the file uses).
Namespace usings are pointed at the namespace that holds such names; aliases of types that nothing declares
and nothing in the file uses are wrapped in `#if false` (added lines, the alias line itself unchanged).
Bytes, BOM and line ends are kept.
Usage: fix_usings.py ERRORS.txt   (the errors.txt of a part build)"""
import re, sys, collections

NSMAP = [
    (r"NetScriptFramework\.SkyrimSE\.Tools", "NetScriptFramework.Tools"),
    (r"NetScriptFramework\.SkyrimSE\.ArrayHandlers", "NetScriptFramework.ArrayHandlers"),
    (r"NetScriptFramework\.SkyrimSE\.[A-Za-z0-9_.]+", "NetScriptFramework.SkyrimSE"),
    (r"NetScriptFramework\.[A-Za-z0-9_.]+", "NetScriptFramework"),
    (r"BSScript\.[A-Za-z0-9_.]+", "NetScriptFramework.SkyrimSE.BSScript"),
    (r"[A-Za-z0-9_.]+", "NetScriptFramework.SkyrimSE"),
]
ALIAS_FIX = {"__VIDS": "NetScriptFramework.SkyrimSE.__VIDS"}

errs = collections.defaultdict(set)
for ln in open(sys.argv[1], encoding="utf-8"):
    m = re.match(r"^(/work/main/)?(.*?\.cs)\((\d+),\d+\): error (CS0234|CS0246)", ln)
    if m:
        errs[m.group(2)].add(int(m.group(3)))

cnt = collections.Counter()
USING_NS = re.compile(r"^(\ufeff?[ \t]*using[ \t]+)(global::)?([A-Za-z0-9_.]+)([ \t]*;.*)$")
USING_AL = re.compile(r"^(\ufeff?[ \t]*using[ \t]+)([A-Za-z0-9_]+)([ \t]*=[ \t]*)(global::)?([A-Za-z0-9_.<>, ]+?)([ \t]*;.*)$")
for fn, lines_no in sorted(errs.items()):
    path = fn if fn.startswith("/") else "/work/main/" + fn
    raw = open(path, "rb").read()
    lines = raw.split(b"\n")
    text_all = raw.decode("utf-8")
    wrap = set()
    changed = False
    for no in sorted(lines_no):
        s = lines[no - 1].decode("utf-8")
        eol = "\r" if s.endswith("\r") else ""
        body = s[:-1] if eol else s
        m = USING_AL.match(body)
        if m:
            name, target = m.group(2), m.group(5)
            if target in ALIAS_FIX:
                body = m.group(1) + name + m.group(3) + ALIAS_FIX[target] + m.group(6)
                lines[no - 1] = (body + eol).encode("utf-8"); changed = True; cnt["alias repointed " + target] += 1
                continue
            others = [l for i, l in enumerate(text_all.split("\n")) if i != no - 1 and not l.lstrip().startswith("//")]
            used = any(re.search(r"(?<![A-Za-z0-9_.])" + re.escape(name) + r"\b", l) for l in others)
            if not used:
                wrap.add(no - 1); cnt["dead alias wrapped"] += 1
            else:
                cnt["USED alias left: " + name + " = " + target] += 1
            continue
        m = USING_NS.match(body)
        if m and "=" not in body:
            ns = m.group(3)
            for pat, rep in NSMAP:
                if re.fullmatch(pat, ns):
                    body = m.group(1) + (m.group(2) or "") + rep + m.group(4)
                    lines[no - 1] = (body + eol).encode("utf-8"); changed = True; cnt[ns + " -> " + rep] += 1
                    break
            continue
        cnt["not a using line (left)"] += 1
    if wrap:
        out = []
        i = 0
        while i < len(lines):
            if i in wrap:
                j = i
                while j + 1 < len(lines) and (j + 1) in wrap:
                    j += 1
                eol = b"\r" if lines[i].endswith(b"\r") else b""
                ind = re.match(rb"^\xef\xbb\xbf?([ \t]*)", lines[i]) or re.match(rb"^([ \t]*)", lines[i])
                out.append(b"#if false // aliases of types that nothing declares and nothing here uses" + eol)
                out.extend(lines[i:j + 1])
                out.append(b"#endif" + eol)
                i = j + 1
            else:
                out.append(lines[i]); i += 1
        lines = out; changed = True
    if changed:
        open(path, "wb").write(b"\n".join(lines))
for k, v in sorted(cnt.items()):
    print("%-70s %d" % (k, v))
