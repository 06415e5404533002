#!/usr/bin/env python3
# Work script for part p3: lists properties whose getter reads one offset and whose setter writes another.
import re, sys
off = re.compile(r'(?:Address|addr)\s*\+\s*\(?\s*(0x[0-9a-fA-F]+|\d+)')
def block(t, i):
    # t[i] is '{' -> returns end index after the matching '}'
    d = 0
    for j in range(i, len(t)):
        if t[j] == '{': d += 1
        elif t[j] == '}':
            d -= 1
            if d == 0: return j + 1
    return len(t)
def accessor(t, i):
    m = re.compile(r'\s*(?:\[[^\]]*\]\s*)*(get|set)\s*(\{|=>)').match(t, i)
    if not m: return None
    if m.group(2) == '{':
        s = m.end() - 1; e = block(t, s)
    else:
        e = t.index(';', m.end()) + 1
    return m.group(1), t[m.end():e], e
files = sys.argv[1:] or open('tools/parts/lists/p3.txt').read().split()
for f in files:
    t = open(f, encoding='utf-8-sig', errors='replace').read()
    for m in re.finditer(r'\n([^\n;{}()]*\w)\s*\{(?=\s*(?:\[[^\]]*\]\s*)*get\b)', t):
        a = accessor(t, m.end())
        if not a: continue
        b = accessor(t, a[2])
        if not b: continue
        acc = {a[0]: a[1], b[0]: b[1]}
        if 'get' in acc and 'set' in acc:
            gi = {int(x, 0) for x in off.findall(acc['get'])}; si = {int(x, 0) for x in off.findall(acc['set'])}
            if gi and si and gi != si:
                print(f.split('/')[-1], '|', m.group(1).strip()[-70:], '| get', sorted(gi), 'set', sorted(si))
