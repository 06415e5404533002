#!/usr/bin/env python3
# Work script for part p3 (not part of the product): points `using` lines at the namespaces that
# hold the names the files use. Touches only files of tools/parts/lists/p3.txt; prints each change.
import re, sys, os
root = '/work/main'
files = [l.strip() for l in open(os.path.join(root, 'tools/parts/lists/p3.txt')) if l.strip()]
R = [
    (re.compile(r'^(\s*)using hk;'), r'\1using NetScriptFramework.SkyrimSE;'),
    (re.compile(r'^(\s*)using NetScriptFramework\.SkyrimSE\.Skyrim;'), r'\1using NetScriptFramework.SkyrimSE;'),
    (re.compile(r'^(\s*)using NetScriptFramework\.SkyrimSE\.Resources;'), r'\1using NetScriptFramework.SkyrimSE;'),
    (re.compile(r'^(\s*)using NetScriptFramework\.SkyrimSE\.Internal;'), r'\1using NetScriptFramework.SkyrimSE;'),
    (re.compile(r'^(\s*)using std0 = std;'), r'\1using std0 = NetScriptFramework.SkyrimSE.std0;'),
    (re.compile(r'^(\s*)using static NetScriptFramework\.Tools;'), r'\1using NetScriptFramework.Tools;'),
    (re.compile(r'^(\s*)using __VIDS = SkyrimSEVariableIDs;'), r'\1using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;'),
    (re.compile(r'^(\s*)using SkyrimScript\.Internal;'), r'\1using NetScriptFramework.SkyrimSE.SkyrimScript;'),
    (re.compile(r'^(\s*)using NetScriptFramework\.Memory;'), r'\1using NetScriptFramework;'),
    (re.compile(r'^(\s*)using jum = NetScriptFramework\.Main\.GameInfo\.UsageMap;'), r'\1using jum = NetScriptFramework.GameInfo.UsageMap;'),
]
n = 0
for f in files:
    p = os.path.join(root, f)
    with open(p, encoding='utf-8-sig', newline='') as fh:
        raw = open(p, 'rb').read()
    bom = raw.startswith(b'\xef\xbb\xbf')
    text = raw.decode('utf-8-sig')
    lines = text.split('\n')
    ch = False
    for i, l in enumerate(lines):
        for rx, rep in R:
            nl = rx.sub(rep, l)
            if nl != l:
                print(f'{f}:{i+1}: {l.strip()} -> {nl.strip()}'); lines[i] = nl; ch = True; n += 1
                break
    if ch:
        out = '\n'.join(lines).encode('utf-8')
        open(p, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + out)
print(n, 'lines changed', file=sys.stderr)
# Second step (run once, by hand, after the above): the 30 files whose `using NetScriptFramework.SkyrimSE.Skyrim;`
# became `using NetScriptFramework.SkyrimSE;` got `using Skyrim = NetScriptFramework.SkyrimSE;` instead, so that
# their `Skyrim.X` names bind to NetScriptFramework.SkyrimSE.X (sed on the lines that the log names).
