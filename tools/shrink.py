#!/usr/bin/env python3
"""Work script (not part of the product): puts every src file of a project that fails to build on
its left-out list, then builds again, until the build is clean.
Usage: tools/shrink.py PROJECT.csproj "reason for new entries"
The list sits between the lines <!-- left-out: begin --> and <!-- left-out: end --> of the csproj."""
import re, subprocess, sys, os, html

proj, reason = sys.argv[1], sys.argv[2]
pdir = os.path.dirname(os.path.abspath(proj))
BEGIN, END = "<!-- left-out: begin -->", "<!-- left-out: end -->"

def read():
    s = open(proj).read()
    a, b = s.index(BEGIN) + len(BEGIN), s.index(END)
    return s, a, b

def entries():
    s, a, b = read()
    return re.findall(r'<LeftOut Include="([^"]+)" Reason="([^"]*)" />', s[a:b])

def write(ents):
    s, a, b = read()
    body = "".join('\n    <LeftOut Include="%s" Reason="%s" />' % (f, r) for f, r in sorted(ents))
    open(proj, "w").write(s[:a] + body + "\n    " + s[b:])

while True:
    r = subprocess.run(["dotnet", "build", proj, "-nologo", "-clp:NoSummary;ErrorsOnly"],
                       capture_output=True, text=True)
    bad = set()
    for line in r.stdout.splitlines():
        m = re.match(r"\s*(.+?)\(\d+,\d+\): error", line)
        if m and os.path.abspath(m.group(1)).startswith(os.path.join(pdir, "src")):
            bad.add(os.path.relpath(m.group(1), pdir))
    if not bad:
        if r.returncode != 0:
            print(r.stdout[-3000:]); sys.exit(1)
        break
    ents = dict(entries())
    for f in bad:
        ents.setdefault(f, html.escape(reason, quote=True))
    write(ents.items())
    print("left out:", len(ents), file=sys.stderr)
