"""Work script (p5): from tools/parts/p5/all.txt (the in-memory full check of p5.txt) writes
tools/parts/lists/p5.ok (files without errors) and p5.out (path<TAB>reason)."""
import re,collections
errs=collections.defaultdict(set)
R={'UsedImplicitly':"[UsedImplicitly] (JetBrains.Annotations' attribute, not the framework's: the stub helper passed it to the main session; nothing declares it)",
   'KeywordCache':"KeywordCache.Get(string), declared nowhere (passed to the main session)",
   'StringRefHolder':"StringRefHolder, declared nowhere (passed to the main session)",
   'ObjectRefHolder':"ObjectRefHolder, declared nowhere (passed to the main session)",
   'Instance':"the singleton accessor X.Instance on a game interface, declared nowhere and no file tells its address (passed to the main session)",
   'bnet':"holds impl_0bce_bnet, a wrapper of the game type bnet, which 001 declares as a namespace (30 `using ...bnet;` lines in 002): can't compile until bnet becomes an interface",
   'BSScript':"holds impl_1090_BSScript, a wrapper of the game type BSScript, which 001 declares as a namespace (86 `using ...BSScript;` lines in 002): can't compile until BSScript becomes an interface",
   'NF_util':"impl_122f_BSScript__NF_util implements BSScript.NF_util as a type, which 001 declares as a namespace (30 `using ...BSScript.NF_util;` lines in 002)"}
for l in open('tools/parts/p5/all.txt'):
    m=re.match(r'/work/main/(.*?)\(\d+,\d+\): error (CS\d+): (.*)',l.strip())
    if not m: continue
    f,code,msg=m.groups()
    for k in R:
        if k=='Instance':
            if "'Instance'" in msg: errs[f].add(k)
        elif k in ('bnet','BSScript','NF_util'):
            if ("'%s' is a namespace"%k in msg) or ("'%s' could not be found"%k in msg): errs[f].add(k)
        elif k in msg: errs[f].add(k)
    if not errs[f]: errs[f].add(msg)
files=[l for l in open('tools/parts/lists/p5.txt').read().split('\n') if l]
with open('tools/parts/lists/p5.ok','w') as o:
    for f in files:
        if f not in errs: o.write(f+'\n')
with open('tools/parts/lists/p5.out','w') as o:
    for f in files:
        if f in errs: o.write(f+'\t'+'; '.join(R.get(k,k) for k in sorted(errs[f]))+'\n')
print(sum(1 for f in files if f not in errs),'ok', sum(1 for f in files if f in errs),'out')
