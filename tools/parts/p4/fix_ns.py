"""Work script (not part of the product), helper p4: game names written under the wrappers' namespace
(`NetScriptFramework.SkyrimSE.Implementations.X`, `SkyrimSE.Implementations.X` where X is not a wrapper
impl_*) are pointed at the namespace that declares them (`NetScriptFramework.SkyrimSE.X`).
Usage: fix_ns.py FILE... (edits in place, bytes and line ends kept)"""
import re, sys
n = 0
for fn in sys.argv[1:]:
    raw = open(fn, "rb").read()
    new, k = re.subn(rb"\bSkyrimSE\.Implementations\.(?!impl_)(?=[A-Za-z_])", b"SkyrimSE.", raw)
    if k:
        open(fn, "wb").write(new); n += k
        print(fn, k)
print("total", n)
