#!/usr/bin/env python3
# Work script for part p3 (not part of the product). 001 declared some of the game's types only as
# namespaces (folder 001/src/N/ holding N's nested types) while a wrapper implements N itself
# (`impl_XXXX_N : VirtualObject|MemoryObject, N`), which fails with CS0118. For each N named on the
# command line: write 001/src/N.cs = `public interface N : <the other views the wrapper's Cast<T> names>,
# IVirtualObject|IMemoryObject` holding the folder's declarations, unchanged but for one more indent, in
# the order of their file names, and `git rm` the folder files.
import os, re, sys, subprocess
root = '/work/main'
src1 = os.path.join(root, '001_NetScriptFrameworkSkyrimSE/src')
src2 = os.path.join(root, '002_NetScriptFrameworkSkyrimSEImplem/src')
for n in sys.argv[1:]:
    d = os.path.join(src1, n)
    out = os.path.join(src1, n + '.cs')
    assert os.path.isdir(d) and not os.path.exists(out), n
    w = [f for f in os.listdir(src2) if re.fullmatch(r'impl_[0-9a-fA-F]{4}_' + re.escape(n) + r'\.cs', f)]
    assert len(w) == 1, (n, w)
    wt = open(os.path.join(src2, w[0]), encoding='utf-8-sig').read()
    m = re.search(r'class impl_\w+\s*:\s*(?:global::)?(?:NetScriptFramework\.)?(VirtualObject|MemoryObject)\b', wt)
    base = 'IVirtualObject' if m.group(1) == 'VirtualObject' else 'IMemoryObject'
    views = []
    for t in re.findall(r'typeof\s*\(\s*([^()]+?)\s*\)', wt):
        t = re.sub(r'^(global::)?NetScriptFramework\.SkyrimSE\.', '', t)
        if t != n and re.fullmatch(r'[A-Za-z_]\w*', t) and t not in views:
            views.append(t)
    # only views the wrapper casts to that are real types (the type parameter of Cast<T> is not)
    gp = re.findall(r'Cast<(\w+)>', wt)
    views = [v for v in views if v not in gp]
    bodies = []
    for f in sorted(os.listdir(d), key=lambda s: s.encode()):
        t = open(os.path.join(d, f), encoding='utf-8-sig').read().replace('\r\n', '\n')
        i = t.index('namespace NetScriptFramework.SkyrimSE.' + n + '\n{\n')
        body = t[i:].split('\n{\n', 1)[1].rstrip()
        assert body.endswith('}')
        body = body[:-1].rstrip('\n')
        bodies.append('\n'.join(('    ' + l) if l.strip() else '' for l in body.split('\n')))
    txt = ('using System;\nusing System.Collections.Generic;\n\nnamespace NetScriptFramework.SkyrimSE\n{\n'
           '    public interface ' + n + ' : ' + ', '.join(views + [base]) + '\n    {\n'
           + '\n\n'.join(bodies) + '\n    }\n}\n')
    open(out, 'w', encoding='utf-8').write(txt)
    subprocess.check_call(['git', 'rm', '-q', '-r', os.path.relpath(d, root)], cwd=root)
    print(n, '->', os.path.relpath(out, root), ':', ', '.join(views + [base]))
