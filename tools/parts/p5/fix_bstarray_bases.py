"""Work script (p5): a wrapper of BSTArray<T, A> that implements A's members explicitly (A.Data, A.Capacity...)
or casts itself to A or to IEnumerable<T> must list A / IEnumerable<T> among its bases, as the other 149
BSTArray wrappers of 002 do. Appends the missing ones to the class line (one line per wrapper)."""
import re, sys
def split_top(s):
    out=[];d=0;cur=''
    for ch in s:
        if ch=='<':d+=1
        if ch=='>':d-=1
        if ch==',' and d==0: out.append(cur.strip());cur=''
        else: cur+=ch
    out.append(cur.strip());return out
files=[l for l in open('tools/parts/lists/p5.txt').read().split('\n') if l]
n=0
for f in files:
    raw=open(f,'rb').read().decode('utf-8')
    lines=raw.split('\n'); ch=False
    for i,l in enumerate(lines):
        m=re.match(r'^(\s*(?:\w+\s+)*class\s+(impl_\w+)\s*:\s*)(.*?)(\r?)$',l)
        if not m: continue
        bases=split_top(m.group(3))
        arr=[b for b in bases if re.match(r'(global::)?(NetScriptFramework\.SkyrimSE\.)?BSTArray<',b)]
        if not arr: continue
        if m.group(3).rstrip().endswith(',') or '{' in m.group(3) or '//' in m.group(3): print('SKIP shape', f, i+1); continue
        args=split_top(arr[0][arr[0].index('<')+1:arr[0].rindex('>')])
        t1,a=args[0],args[1]
        rest='\n'.join(lines[i+1:]); j=rest.find('class impl_'); body=rest[:j if j>0 else len(rest)]
        add=[]
        if a not in bases and (re.search(r'\b'+re.escape(a)+r'\.\w+\s*(\{|=>|\r?$)',body,re.M) or re.search(r'\(\s*'+re.escape(a)+r'\s*\)\s*this',body)):
            add.append(a)
        if not any(b.startswith('IEnumerable<') or b.startswith('System.Collections.Generic.IEnumerable<') for b in bases) and re.search(r'\(\s*(System\.Collections\.Generic\.)?IEnumerable<[^;]*>\s*\)\s*this',body):
            add.append('IEnumerable<%s>'%t1)
        if add:
            lines[i]=m.group(1)+m.group(3).rstrip()+', '+', '.join(add)+m.group(4)
            ch=True; n+=1; print(f.split('/')[-1][:50], m.group(2)[:40], '+', add)
    if ch: open(f,'wb').write('\n'.join(lines).encode('utf-8'))
print(n, file=sys.stderr)
