"""Work script (p5): comments out (`// ` before the line, as done elsewhere for `// using _Size = ...`) the using
alias / using static lines of p5's files that name framework or game types nothing declares and that the
file uses no further (the stub helper declines names used only there)."""
import re, sys
files=[l for l in open('tools/parts/lists/p5.txt').read().split('\n') if l]
pats=[r'using MemoryObjectAttribute = NetScriptFramework\.MemoryObjectAttribute;',
      r'using TargetModuleAttribute = NetScriptFramework\.TargetModuleAttribute;',
      r'using PluginInfoAttribute = NetScriptFramework\.PluginInfoAttribute;',
      r'using WritableTypeAttribute = global::NetScriptFramework\.WritableTypeAttribute;',
      r'using Translate = NetScriptFramework\.Translations;',
      r'using jum = NetScriptFramework\.Main\.GameInfo\.UsageMap;',
      r'using static RelocationTool;',
      r'using static NetScriptFramework\.Runtime_Internal;',
      r'using static NetScriptFramework\.RuntimeAddresses;',
      r'using KeyInfo = NetScriptFramework\.SkyrimSE\.KeyInfo;']
alias_names={'MemoryObjectAttribute','TargetModuleAttribute','PluginInfoAttribute','WritableTypeAttribute','Translate','jum','KeyInfo'}
n=0
for f in files:
    raw=open(f,'rb').read().decode('utf-8')
    lines=raw.split('\n'); ch=False
    for i,l in enumerate(lines):
        for p in pats:
            m=re.match(r'^(\s*)('+p+r')(\r?)$',l)
            if m:
                # the alias must not be used elsewhere in the file
                nm=re.match(r'using (\w+) =',m.group(2))
                if nm:
                    rest='\n'.join(lines[:i]+lines[i+1:])
                    assert not re.search(r'\b'+nm.group(1)+r'\b',rest), (f,nm.group(1))
                lines[i]=m.group(1)+'// '+m.group(2)+m.group(3); ch=True; n+=1
    if ch: open(f,'wb').write('\n'.join(lines).encode('utf-8'))
print(n,'lines')
