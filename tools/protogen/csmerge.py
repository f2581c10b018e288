"""Member-level view of C# type bodies, enough to merge protoc output into the partial types of DranoLin/src."""
import re

TYPE = re.compile(r'\b(class|struct|enum|record|interface) (\w+)')
STRIP = re.compile(r'@"(?:[^"]|"")*"|"(?:[^"\\]|\\.)*"|\'(?:[^\'\\]|\\.)*\'|//.*')


def code(line):
    return STRIP.sub('""', line)


def key_of(head):
    """A member's identity: name, plus the parameter types' last names for methods."""
    head = re.sub(r'\[[^\]]*\]', ' ', head)
    head = re.split(r'=>|\{|;|(?<![=!<>])=(?!=)', head, 1)[0] if '(' not in head.split('=', 1)[0] else head
    m = re.search(r'([\w]+)\s*(<[^()]*>)?\s*\(([^()]*(?:\([^()]*\))?[^()]*)\)', head)
    if m and not re.search(r'\b(class|struct|enum|record|interface)\b', head):
        params = [re.sub(r'\s+\w+\s*(=.*)?$', '', p.strip()) for p in m.group(3).split(',') if p.strip()]
        params = [re.split(r'[.:]', re.sub(r'\b(ref|out|in|this|params|scoped)\s+', '', p))[-1].replace(' ', '') for p in params]
        return m.group(1) + '(' + ','.join(params).replace('?', '') + ')'
    m = re.search(r'(\w+)\s*$', head.strip())
    return m.group(1) if m else None


def parse(lines, i, end_depth):
    """Items of a type body from line i up to the line closing it: (kind, key, start, end, children, partial)."""
    items, depth, pending = [], 0, None
    while i < len(lines):
        c = code(lines[i]).strip()
        if depth == 0 and c.startswith('}'):
            return items, i
        if c.startswith('[') and c.endswith(']') or lines[i].strip().startswith('///'):
            pending = i if pending is None else pending  # attributes and doc comments go with what follows
            i += 1; continue
        if not c or c.startswith('#') or lines[i].strip().startswith('//'):
            if pending is not None:
                items.append(('other', None, pending, i - 1, [], False)); pending = None
            items.append(('other', None, i, i, [], False)); i += 1; continue
        start, head, pending = (i if pending is None else pending), '', None
        while True:  # read the head up to its first { ; or =>
            c = code(lines[i])
            head += ' ' + c
            if '{' in c or ';' in c or '=>' in c:
                break
            i += 1
        t = TYPE.search(head.split('{')[0])
        if t and not re.search(r'\bnew\b|\(', head.split('{')[0].split(t.group(0))[0]):
            if '{' not in head:  # brace on the next line
                i += 1
            if t.group(1) == 'enum':  # enum members are not merged: skip to the closing brace
                d, close = 0, i
                while True:
                    d += code(lines[close]).count('{') - code(lines[close]).count('}')
                    if d <= 0:
                        break
                    close += 1
                children = []
            else:
                children, close = parse(lines, i + 1, 0) if code(lines[i]).count('{') - code(lines[i]).count('}') > 0 else ([], i)
            items.append(('type', t.group(2), start, close, children, 'partial' in head))
            i = close + 1; continue
        d = 0  # skip the member's body
        while True:
            c = code(lines[i])
            d += c.count('{') - c.count('}')
            if d <= 0 and (';' in c or '}' in c) or (d == 0 and '=>' in c and c.rstrip().endswith(';')):
                break
            i += 1
        items.append(('member', key_of(head), start, i, [], False))
        i += 1
    return items, i


def tree(text):
    lines = text.splitlines(keepends=True)
    items, _ = parse(lines, 0, 0)
    return lines, items


def keys(items, prefix, out):
    for kind, key, s, e, children, partial in items:
        if kind == 'type':
            out.setdefault(prefix + key, [set(), partial])
            out[prefix + key][1] = out[prefix + key][1] and partial
            keys(children, prefix + key + '.', out)
            out[prefix + key][0].update(c[1] for c in children if c[0] in ('member', 'type'))
        elif kind == 'member' and prefix:
            out.setdefault(prefix[:-1], [set(), True])[0].add(key)
    return out


def filtered(lines, items, prefix, have):
    """Generated text without what DranoLin/src holds: whole non-partial types, else members."""
    out = []
    for kind, key, s, e, children, partial in items:
        if kind == 'type' and prefix + key in have:
            members, is_partial = have[prefix + key]
            if not is_partial:
                out.append(('drop', prefix + key)); continue
            head_end = children[0][2] if children else e
            out.append(''.join(l for l in lines[s:head_end] if not re.match(r'\s*(\[.*\]|///)\s*$', l)))  # its part holds them
            out.extend(filtered(lines, children, prefix + key + '.', have))
            out.append(''.join(lines[children[-1][3] + 1:e + 1]) if children else '')
        elif kind == 'member' and prefix and key in have.get(prefix[:-1], [set()])[0]:
            continue
        else:
            out.append(''.join(lines[s:e + 1]))
    return out
