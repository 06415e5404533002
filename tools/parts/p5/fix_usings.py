# Work script (p5): points `using` lines of p5's files at namespaces that exist (namespaces that nothing
# declares -> the namespace that holds the names the file uses), per tools/parts/BRIEF.md.
import re,sys
files=[l for l in open('tools/parts/lists/p5.txt').read().split('\n') if l]
subs=[
 (r'^(\s*)using NetScriptFramework\.Runtime;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.SkyrimSE\.Tools;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.SkyrimSE\.Core;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.Implementations\.Native;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using System\.Windows\.Media\.Media3D;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.InGame;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.SkyrimSE\.Internal(\.AdvancedApi)?;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using AppResourceCaching\.anonymous_namespace;', r'\1using NetScriptFramework.SkyrimSE;'),
 (r'^(\s*)using NetScriptFramework\.MemoryInterface;', r'\1using NetScriptFramework;'),
 (r'^(\s*)using NetScriptFramework\.Memory;', r'\1using NetScriptFramework;'),
 (r'^(\s*)using std = NetScriptFramework\.SkyrimSE\.std;', r'\1using std = NetScriptFramework.SkyrimSE.std0;'),
 (r'^(\s*)using std0 = std;', r'\1using std0 = NetScriptFramework.SkyrimSE.std0;'),
]
n=0
for f in files:
    s=open(f,encoding='utf-8-sig' if False else 'utf-8',newline='').read()
    lines=s.split('\n')
    ch=False
    for i,l in enumerate(lines):
        for a,b in subs:
            nl=re.sub(a,b,l)
            if nl!=l:
                lines[i]=nl; ch=True; n+=1; print(f.split('/')[-1][:80], i+1, l.strip(), '->', nl.strip())
                break
    if ch: open(f,'w',encoding='utf-8',newline='').write('\n'.join(lines))
print(n,'lines', file=sys.stderr)
