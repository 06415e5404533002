"""Work script (not part of the product): parses C# type texts into (name, args) parts."""
import re

TOK = re.compile(r"\s*(::|[A-Za-z_@][A-Za-z0-9_]*|[<>,.\[\]*?()]|\S)")


def tokens(s):
    return [m.group(1) for m in TOK.finditer(s)]


class Ref:
    """A type reference: parts = [(name, [Ref args])], plus array/pointer/nullable suffix."""
    def __init__(self, parts, suffix="", tuple_items=None):
        self.parts, self.suffix, self.tuple_items = parts, suffix, tuple_items

    def text(self, mapper=None):
        if self.tuple_items is not None:
            return "(" + ", ".join(t.text(mapper) for t in self.tuple_items) + ")" + self.suffix
        ps = []
        for n, a in self.parts:
            ps.append(n + ("<" + ", ".join(x.text(mapper) for x in a) + ">" if a else ""))
        t = ".".join(ps)
        if mapper:
            t = mapper(self, t)
        return t + self.suffix

    def __repr__(self):
        return self.text()


def parse(s):
    toks = tokens(s)
    pos = [0]

    def peek():
        return toks[pos[0]] if pos[0] < len(toks) else None

    def take():
        t = toks[pos[0]]; pos[0] += 1; return t

    def one():
        if peek() == "(":
            take(); items = [one()]
            while peek() == ",":
                take(); items.append(one())
            if peek() == ")": take()
            r = Ref([], "", items)
        else:
            parts = []
            while True:
                n = take().lstrip("@")
                if peek() == "::":
                    take(); n = take()  # alias::Name -> Name (global:: etc.)
                args = []
                if peek() == "<":
                    take()
                    if peek() in (",", ">"):
                        # open generic: count commas
                        c = 0
                        while peek() == ",":
                            take(); c += 1
                        take()
                        args = [Ref([("?", [])]) for _ in range(c + 1)]
                    else:
                        args.append(one())
                        while peek() == ",":
                            take(); args.append(one())
                        take()
                parts.append((n, args))
                if peek() == "." :
                    take(); continue
                break
            r = Ref(parts)
        suf = ""
        while peek() in ("[", "*", "?"):
            t = take()
            if t == "[":
                while peek() != "]":
                    t += take()
                t += take()
            suf += t
        r.suffix = suf
        return r

    try:
        return one()
    except Exception:
        return None
