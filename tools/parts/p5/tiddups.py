# Work script (p5): finds wrappers of p5's files whose TypeInfos id (GetTypeInstanceInfos(N)) also
# appears in another 002 file, i.e. candidate repeats.
import collections,re,sys
mine=set(open('tools/parts/lists/p5.txt').read().split('\n'))-{''}
allf=open('/tmp/p5_all002.txt').read().split('\n')
d=collections.defaultdict(list)
weird=collections.Counter()
for f in allf:
    if not f: continue
    s=open(f,encoding='utf-8',errors='replace').read()
    for m in re.finditer(r'GetTypeInstanceInfos\(\s*(?:\(\s*uint\s*\)\s*|\w+\.Parse\(")?(0x[0-9a-fA-F]+|\d+)\b',s):
        x=m.group(1)
        if x.startswith('0') and len(x)>1 and not x.startswith('0x'): weird[f]+=1
        d[int(x,16) if x.startswith('0x') else int(x)].append(f)
print('leading-zero ids in', dict(weird))
dups={k:v for k,v in d.items() if len(set(v))>1 and any(x in mine for x in v)}
print(len(dups), sum(1 for v in d.values() if len(set(v))>1))
with open('tools/parts/p5/tiddups.txt','w') as o:
  for k,v in sorted(dups.items()):
    o.write('%d %s\n'%(k,' | '.join(('*' if x in mine else '')+x.split('/')[-1][:90] for x in v)))
