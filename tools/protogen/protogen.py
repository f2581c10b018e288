#!/usr/bin/env python3
"""Generates the protobuf message classes that DranoLin/src lacks (into DranoLin/src/Generated).

Descriptors come from the FileDescriptorProto bytes that the *Reflection.cs files of DranoLin/src
embed; imports no file holds are the small .proto files beside this script (messages with the
fields their callers use). protoc is the one in the Google.Protobuf.Tools NuGet package:
    python3 tools/protogen/protogen.py PATH/TO/protoc
Types that DranoLin/src already defines (any namespace) are dropped from the output and referred to
by their existing name; so is every Reflection class that DranoLin/src already has.
"""
import base64, glob, os, re, subprocess, sys, tempfile

sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
import csmerge

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.normpath(os.path.join(HERE, '..', '..'))
SRC = os.path.join(ROOT, 'DranoLin', 'src')
OUT = os.path.join(SRC, 'Generated')
LIT = re.compile(r'^\s*(?:\.\.\s*)?(?:global::System\.Convert\.FromBase64String\(\s*)?(?:string\.Concat\(\s*)?"([A-Za-z0-9+/=]*)"')
DECL = re.compile(r'^\s*(?:\[[^\]]*\]\s*)*(?:public |internal )?(?:static |sealed |abstract |readonly )*(?:partial )?(?:class|enum|struct|record) (\w+)')


def varint(b, i):
    r = s = 0
    while True:
        c = b[i]; i += 1; r |= (c & 0x7f) << s; s += 7
        if c < 0x80:
            return r, i


def enc(n):
    out = bytearray()
    while True:
        b = n & 0x7f; n >>= 7
        out.append(b | 0x80 if n else b)
        if not n:
            return bytes(out)


def strings(b, field):
    i, out = 0, []
    while i < len(b):
        k, i = varint(b, i)
        t = k & 7
        if t == 0: _, i = varint(b, i); continue
        if t == 1: i += 8; continue
        if t == 5: i += 4; continue
        n, i = varint(b, i)
        if k >> 3 == field: out.append(b[i:i + n].decode())
        i += n
    return out


def unwrap(text):
    """(namespace or '', text without a block namespace around it and one indent less)."""
    m = re.search(r'^namespace ([\w.]+)\s*\{[^\n]*\n(.*)^\}[^\n]*\n', text, re.M | re.S)
    if m:
        return m.group(1), text[:m.start()] + re.sub(r'^  ', '', m.group(2), flags=re.M) + text[m.end():]
    m = re.search(r'^\s*namespace ([\w.]+)\s*;', text, re.M)
    return (m.group(1) if m else ''), text


def existing():
    """Type path -> [member keys, all parts partial] and top-level name -> namespace, of DranoLin/src."""
    have, where = {}, {}
    csproj = open(os.path.join(SRC, '..', 'DranoLin.csproj')).read()
    removed = {os.path.normpath(os.path.join(SRC, '..', r)) for r in re.findall(r'<Compile Remove="(src/[^"]+)"', csproj)}
    for path in glob.glob(os.path.join(SRC, '**', '*.cs'), recursive=True):
        if not path.startswith(OUT) and os.path.normpath(path) not in removed:  # files out of the build hold nothing
            ns, text = unwrap(open(path, encoding='utf-8-sig').read())
            try:
                lines, items = csmerge.tree(text)
            except IndexError:  # not protoc's form: its top-level names are enough
                names = re.findall(r'^(?:public |internal )?(?:(?:sealed|static|abstract|unsafe|readonly|partial) )*(?:class|struct|enum|record) (\w+)', text, re.M)
                items = [('type', n, 0, 0, [], False) for n in names]
            csmerge.keys(items, '', have)
            where.update((i[1], ns) for i in items if i[0] == 'type')
    return have, where


def descriptors():
    out = []
    for path in sorted(glob.glob(os.path.join(SRC, '**', '*.cs'), recursive=True)):
        lines = open(path, encoding='utf-8-sig').read().splitlines()
        if path.startswith(OUT) or not any('FromBase64String' in l for l in lines):
            continue
        start = next(i for i, l in enumerate(lines) if re.search(r'descriptorData\s*=', l))
        end = next(i for i, l in enumerate(lines) if 'FromGeneratedCode' in l and i > start)
        data = base64.b64decode(''.join(m.group(1) for l in lines[start:end] for m in [LIT.match(l)] if m))
        ns = re.search(r'^\s*namespace ([\w.]+)', '\n'.join(lines), re.M)
        if ns:  # the file's namespace becomes the generated classes' namespace (FileOptions.csharp_namespace = 37)
            opt = b'\xaa\x02' + enc(len(ns.group(1))) + ns.group(1).encode()
            data += b'\x42' + enc(len(opt)) + opt
        out.append(data)
    return out


def main():
    protoc = sys.argv[1]
    inc = os.path.join(os.path.dirname(os.path.dirname(protoc)))
    have, where = existing()
    files = descriptors()
    tmp = tempfile.mkdtemp()
    with open(os.path.join(tmp, 'set.pb'), 'wb') as f:
        for d in files:
            f.write(b'\x0a' + enc(len(d)) + d)
    names = [strings(d, 1)[0] for d in files] + [os.path.basename(p) for p in glob.glob(os.path.join(HERE, '*.proto'))]
    subprocess.run([protoc, '--descriptor_set_in=' + os.path.join(tmp, 'set.pb'), '-I' + HERE, '-I' + inc,
                    '--csharp_out=' + tmp, *names], check=True)
    os.makedirs(OUT, exist_ok=True)
    for old in glob.glob(os.path.join(OUT, '*.cs')):
        os.remove(old)
    results, moved, values = [], {}, {}
    for path in sorted(glob.glob(os.path.join(tmp, '*.cs'))):
        ns, text = unwrap(open(path).read())
        for name, members in re.findall(r'^public enum (\w+) \{\n(.*?)^\}', text, re.M | re.S):
            values.update({(name, m): v for m, v in re.findall(r'\] (\w+) = (-?\d+),', members)})
        lines, items = csmerge.tree(text)
        pieces = csmerge.filtered(lines, items, '', have)
        for p in pieces:
            if isinstance(p, tuple) and where.get(p[1], ns) != ns:
                moved[p[1]] = where[p[1]]
        results.append((path, ns, ''.join(p for p in pieces if isinstance(p, str)), pieces))
    for path, ns, body, pieces in results:
        if not any(i[0] == 'type' for i in csmerge.tree(body)[1]):
            continue
        for name, to in moved.items():  # DranoLin/src holds the type in another namespace
            full = 'global::' + (to + '.' if to else '') + name
            body = re.sub(r'global::(?:DranoLin\.Api\.)?' + name + r'\.(\w+)\b',  # its members may be named otherwise
                          lambda m: '(%s)%s' % (full, values[(name, m.group(1))]) if (name, m.group(1)) in values else m.group(0), body)
            body = re.sub(r'global::(?:DranoLin\.Api\.)?' + name + r'\b', full, body)
        if ns:
            body = body.replace('#region', 'namespace %s {\n\n#region' % ns, 1)
            body = body.replace('\n#endregion Designer generated code', '\n}\n\n#endregion Designer generated code')
        open(os.path.join(OUT, os.path.basename(path)), 'w').write(body)


main()
