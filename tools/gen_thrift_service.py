#!/usr/bin/env python3
"""Throwaway generator: completes ThriftSDKService's client methods, args/result classes and
processor routines from its Iface (ThriftSDKService.18.cs), skipping what already exists.
Writes ThriftSDKService.Generated.*.cs; --apply also marks cut-short classes partial and adds
missing processor map entries. Usage: python3 tools/gen_thrift_service.py [--apply]"""
import re, os, sys, glob

ARGS = [a for a in sys.argv[1:] if not a.startswith('--')]
D = ARGS[0] if ARGS else os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', '006_VisionSDK', 'src', 'ThriftSDK')
GEN_PREFIX = 'ThriftSDKService.Generated.'
REPORT = {}


def strip(text):
    """Blank out comments, strings and char literals, keeping positions and newlines."""
    out = list(text)
    i, n = 0, len(text)
    def blank(a, b):
        for k in range(a, b):
            if out[k] != '\n':
                out[k] = ' '
    while i < n:
        c = text[i]
        if text.startswith('//', i):
            j = text.find('\n', i)
            j = n if j < 0 else j
            blank(i, j); i = j
        elif text.startswith('/*', i):
            j = text.find('*/', i + 2)
            j = n if j < 0 else j + 2
            blank(i, j); i = j
        elif text.startswith('@"', i):
            j = i + 2
            while j < n:
                if text[j] == '"' and text[j + 1:j + 2] == '"':
                    j += 2; continue
                if text[j] == '"':
                    break
                j += 1
            blank(i + 1, j); i = j + 1
        elif c == '"':
            j = i + 1
            while j < n and text[j] != '"':
                j += 2 if text[j] == '\\' else 1
            blank(i + 1, j); i = j + 1
        elif c == "'":
            j = i + 1
            while j < n and text[j] != "'":
                j += 2 if text[j] == '\\' else 1
            blank(i + 1, j); i = j + 1
        else:
            i += 1
    return ''.join(out)


def match_brace(s, i):
    depth = 0
    for j in range(i, len(s)):
        if s[j] == '{':
            depth += 1
        elif s[j] == '}':
            depth -= 1
            if depth == 0:
                return j
    raise ValueError('unbalanced')


def members(body):
    """Direct members of a type body: list of (kind, name, head, inner_text)."""
    res = []
    i, n, start = 0, len(body), 0
    while i < n:
        c = body[i]
        if c in ';{':
            head = body[start:i]
            head = re.sub(r'^\s*(\[[^\]]*\]\s*)+', ' ', head).strip()
            inner = ''
            if c == '{':
                j = match_brace(body, i)
                inner = body[i + 1:j]
                i = j
            if head:
                m = re.search(r'\b(class|struct|interface|enum)\s+(\w+)', head)
                if m:
                    res.append(('type', m.group(2), head, inner))
                elif '(' in head and '=' not in head.split('(')[0]:
                    nm = re.search(r'(\w+)\s*(<[^()]*>)?\s*\(', head).group(1)
                    res.append(('method', nm, head, inner))
                elif '=' in head and c == ';':
                    nm = re.search(r'(\w+)\s*=', head).group(1)
                    res.append(('field', nm, head, inner))
                elif c == '{':
                    nm = re.findall(r'[\w@]+', head)[-1].lstrip('@')
                    res.append(('property', nm, head, inner))
                else:
                    nm = re.findall(r'[\w@]+', head)[-1].lstrip('@')
                    res.append(('field', nm, head, inner))
            start = i + 1
        i += 1
    return res


# ---------- read the existing code ----------
files = sorted(f for f in glob.glob(os.path.join(D, '*.cs')) if not os.path.basename(f).startswith(GEN_PREFIX))
classes = {}   # name -> list of dicts(file, partial, members, decl_pos)
for f in files:
    raw = open(f, encoding='utf-8-sig').read()
    s = strip(raw)
    for m in re.finditer(r'\b(class|struct|interface)\s+(\w+)', s):
        # only nested types of ThriftSDKService (and the service itself)
        k = s.find('{', m.end())
        e = match_brace(s, k)
        line_start = s.rfind('\n', 0, m.start()) + 1
        head = s[line_start:m.end()]
        classes.setdefault(m.group(2), []).append(dict(
            file=f, partial='partial' in head.split(),
            kind=m.group(1), members=members(s[k + 1:e]), pos=m.start()))


def all_members(name):
    out = {}
    for decl in classes.get(name, []):
        for kind, nm, head, inner in decl['members']:
            out.setdefault(nm, []).append((kind, head, inner))
    return out


# Iface
iface_src = strip(open(os.path.join(D, 'ThriftSDKService.18.cs'), encoding='utf-8-sig').read())
calls = []
for kind, nm, head, inner in [x for d in classes['Iface'] for x in d['members']]:
    m = re.match(r'(.+?)\s+(\w+)\s*\((.*)\)\s*$', head, re.S)
    ret, name, plist = m.group(1).strip(), m.group(2), m.group(3).strip()
    params = []
    if plist:
        # split on commas outside <>
        depth, cur, parts = 0, '', []
        for ch in plist:
            if ch == '<': depth += 1
            if ch == '>': depth -= 1
            if ch == ',' and depth == 0:
                parts.append(cur); cur = ''
            else:
                cur += ch
        parts.append(cur)
        for p in parts:
            p = ' '.join(p.split())
            t, pn = p.rsplit(' ', 1)
            params.append((t.replace(' ', ''), pn))
    calls.append((name, ret, params))
REPORT['iface calls'] = len(calls)

client_m = set(all_members('Client'))
proc_m = set(all_members('Processor'))
thriftsdk_cs = open(os.path.join(D, 'ThriftSDK.cs'), encoding='utf-8-sig').read()
pmap = dict(re.findall(r'processMap_\["(\w+)"\]\s*=\s*(\w+)\s*;', thriftsdk_cs))


def cap(n):
    return n[0].upper() + n[1:]


# ---------- type handling ----------
def ttype(t):
    if t == 'byte[]': return 'String'
    if t == 'string': return 'String'
    if t == 'bool': return 'Bool'
    if t == 'sbyte': return 'Byte'
    if t == 'short': return 'I16'
    if t == 'int': return 'I32'
    if t == 'long': return 'I64'
    if t == 'double': return 'Double'
    if t.startswith('List<'): return 'List'
    if t.startswith('THashSet<'): return 'Set'
    if t.startswith('Dictionary<'): return 'Map'
    return 'Struct'


def nullable(t):
    return ttype(t) in ('String', 'List', 'Set', 'Map', 'Struct')


def targs(t):
    inner = t[t.index('<') + 1:-1]
    depth = 0
    for i, ch in enumerate(inner):
        if ch == '<': depth += 1
        if ch == '>': depth -= 1
        if ch == ',' and depth == 0:
            return [inner[:i], inner[i + 1:]]
    return [inner]


PRIM_RW = {'String': ('ReadBinary', 'WriteBinary'), 'Bool': ('ReadBool', 'WriteBool'),
           'Byte': ('ReadByte', 'WriteByte'), 'I16': ('ReadI16', 'WriteI16'),
           'I32': ('ReadI32', 'WriteI32'), 'I64': ('ReadI64', 'WriteI64'),
           'Double': ('ReadDouble', 'WriteDouble')}
TP = 'Thrift.Protocol.'


class Counter:
    n = 0
    def next(self):
        Counter.n += 1
        return Counter.n


def read_value(t, target, ind, cnt):
    """Lines that read a value of type t into target (an assignable expression)."""
    tt = ttype(t)
    if t == 'string':
        return [ind + '%s = iprot.ReadString();' % target]
    if tt in PRIM_RW:
        return [ind + '%s = iprot.%s();' % (target, PRIM_RW[tt][0])]
    if tt == 'Struct':
        return [ind + '%s = new %s();' % (target, t), ind + '%s.Read(iprot);' % target]
    L = []
    a = cnt.next(); b = cnt.next()
    if tt in ('List', 'Set'):
        et = targs(t)[0]
        e = cnt.next()
        L.append(ind + '{')
        L.append(ind + '  %s = new %s();' % (target, t))
        kind = 'TList' if tt == 'List' else 'TSet'
        L.append(ind + '  %s%s _list%d = iprot.Read%sBegin();' % (TP, kind, a, tt))
        L.append(ind + '  for( int _i%d = 0; _i%d < _list%d.Count; ++_i%d)' % (b, b, a, b))
        L.append(ind + '  {')
        L.append(ind + '    %s _elem%d = %s;' % (et, e, default_of(et)))
        L += read_value(et, '_elem%d' % e, ind + '    ', cnt)
        L.append(ind + '    %s.Add(_elem%d);' % (target, e))
        L.append(ind + '  }')
        L.append(ind + '  iprot.Read%sEnd();' % tt)
        L.append(ind + '}')
    else:  # Map
        kt, vt = targs(t)
        k = cnt.next(); v = cnt.next()
        L.append(ind + '{')
        L.append(ind + '  %s = new %s();' % (target, t))
        L.append(ind + '  %sTMap _map%d = iprot.ReadMapBegin();' % (TP, a))
        L.append(ind + '  for( int _i%d = 0; _i%d < _map%d.Count; ++_i%d)' % (b, b, a, b))
        L.append(ind + '  {')
        L.append(ind + '    %s _key%d;' % (kt, k))
        L.append(ind + '    %s _val%d;' % (vt, v))
        L += read_value(kt, '_key%d' % k, ind + '    ', cnt)
        L += read_value(vt, '_val%d' % v, ind + '    ', cnt)
        L.append(ind + '    %s[_key%d] = _val%d;' % (target, k, v))
        L.append(ind + '  }')
        L.append(ind + '  iprot.ReadMapEnd();')
        L.append(ind + '}')
    return L


def default_of(t):
    tt = ttype(t)
    if tt == 'Struct':
        return 'new %s()' % t
    if tt == 'Bool':
        return 'false'
    if tt in ('Byte', 'I16', 'I32', 'I64', 'Double'):
        return '0'
    return 'null'


def write_value(t, expr, ind, cnt):
    tt = ttype(t)
    if t == 'string':
        return [ind + 'oprot.WriteString(%s);' % expr]
    if tt in PRIM_RW:
        return [ind + 'oprot.%s(%s);' % (PRIM_RW[tt][1], expr)]
    if tt == 'Struct':
        return [ind + '%s.Write(oprot);' % expr]
    L = [ind + '{']
    if tt in ('List', 'Set'):
        et = targs(t)[0]
        it = cnt.next()
        kind = 'TList' if tt == 'List' else 'TSet'
        L.append(ind + '  oprot.Write%sBegin(new %s%s(%sTType.%s, %s.Count));' % (tt, TP, kind, TP, ttype(et), expr))
        L.append(ind + '  foreach (%s _iter%d in %s)' % (et, it, expr))
        L.append(ind + '  {')
        L += write_value(et, '_iter%d' % it, ind + '    ', cnt)
        L.append(ind + '  }')
        L.append(ind + '  oprot.Write%sEnd();' % tt)
    else:
        kt, vt = targs(t)
        it = cnt.next()
        L.append(ind + '  oprot.WriteMapBegin(new %sTMap(%sTType.%s, %sTType.%s, %s.Count));' % (TP, TP, ttype(kt), TP, ttype(vt), expr))
        L.append(ind + '  foreach (%s _iter%d in %s.Keys)' % (kt, it, expr))
        L.append(ind + '  {')
        L += write_value(kt, '_iter%d' % it, ind + '    ', cnt)
        L += write_value(vt, '%s[_iter%d]' % (expr, it), ind + '    ', cnt)
        L.append(ind + '  }')
        L.append(ind + '  oprot.WriteMapEnd();')
    L.append(ind + '}')
    return L


# ---------- args / result classes (style of ThriftSDKService.13.cs) ----------
def struct_parts(cls, fields):
    """fields: list of (type, wire name, property name, id). Returns dict member -> text."""
    P = {}
    cnt = Counter()
    for t, wn, pn, fid in fields:
        P['_' + wn] = '      private %s _%s;\n' % (t, wn)
    P['__isset'] = '      public ThriftSDKService.%s.@Isset __isset;\n' % cls
    for t, wn, pn, fid in fields:
        P[pn] = ('      public %s %s\n      {\n        get\n        {\n          return _%s;\n        }\n'
                 '        set\n        {\n          __isset.%s = true;\n          this._%s = value;\n        }\n      }\n'
                 % (t, pn, wn, wn, wn))
    P[cls] = '      internal %s() {\n      }\n' % cls
    L = ['      public void Read (Thrift.Protocol.TProtocol iprot)', '      {',
         '        Thrift.Protocol.TField field;', '        iprot.ReadStructBegin();', '        while (true)', '        {',
         '          field = iprot.ReadFieldBegin();', '          if (field.Type == Thrift.Protocol.TType.Stop) { ',
         '            break;', '          }', '          switch (field.ID)', '          {']
    for t, wn, pn, fid in fields:
        L.append('            case %d:' % fid)
        L.append('              if (field.Type == Thrift.Protocol.TType.%s) {' % ttype(t))
        L += read_value(t, pn, '                ', cnt)
        L += ['              } else { ', '                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);',
              '              }', '              break;']
    L += ['            default: ', '              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);', '              break;',
          '          }', '          iprot.ReadFieldEnd();', '        }', '        iprot.ReadStructEnd();', '      }']
    P['Read'] = '\n'.join(L) + '\n'
    L = ['      public void Write(Thrift.Protocol.TProtocol oprot) {',
         '        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("%s");' % cls,
         '        oprot.WriteStructBegin(struc);', '        Thrift.Protocol.TField field = new Thrift.Protocol.TField();']
    is_result = cls.endswith('_result')
    if is_result:
        L.append('')
    for t, wn, pn, fid in fields:
        if is_result:
            ind = '          '
            L.append('        if (this.__isset.%s) {' % wn)
            if nullable(t):
                L.append('          if (this.%s != null) {' % pn)
                ind = '            '
        else:
            ind = '          '
            if nullable(t):
                L.append('        if (this.%s != null && __isset.%s) {' % (pn, wn))
            else:
                L.append('        if (__isset.%s) {' % wn)
        L += [ind + 'field.Name = "%s";' % (pn if is_result else wn), ind + 'field.Type = Thrift.Protocol.TType.%s;' % ttype(t),
              ind + 'field.ID = %d;' % fid, ind + 'oprot.WriteFieldBegin(field);']
        L += write_value(t, 'this.' + pn, ind, cnt)
        L.append(ind + 'oprot.WriteFieldEnd();')
        if is_result and nullable(t):
            L.append('          }')
        L.append('        }')
    L += ['        oprot.WriteFieldStop();', '        oprot.WriteStructEnd();', '      }']
    P['Write'] = '\n'.join(L) + '\n'
    L = ['      public override string ToString() {',
         '        System.Text.StringBuilder __sb = new System.Text.StringBuilder("%s(");' % cls]
    for k, (t, wn, pn, fid) in enumerate(fields):
        L.append('        __sb.Append("%s%s: ");' % (',' if k else '', pn))
        if ttype(t) == 'Struct':
            L.append('        __sb.Append(this.%s== null ? "<null>" : this.%s.ToString());' % (pn, pn))
        else:
            L.append('        __sb.Append(this.%s);' % pn)
    L += ['        __sb.Append(")");', '        return __sb.ToString();', '      }']
    P['ToString'] = '\n'.join(L) + '\n'
    P['Isset'] = ('      [System.SerializableAttribute()]\n      internal struct Isset {\n'
                  + ''.join('        public bool %s;\n' % wn for t, wn, pn, fid in fields) + '      }\n')
    return P


ORDER_KEYS = lambda fields, cls: (['_' + f[1] for f in fields] + ['__isset'] + [f[2] for f in fields]
                                 + [cls, 'Read', 'Write', 'ToString', 'Isset'])

struct_out = []      # (name, text)
marked_partial = []  # (file, class)
unsure = []
new_classes = partial_classes = 0


def do_struct(cls, fields):
    global new_classes, partial_classes
    P = struct_parts(cls, fields)
    keys = ORDER_KEYS(fields, cls)
    if cls not in classes:
        body = '\n'.join(P[k] for k in keys)
        struct_out.append((cls, '    [System.SerializableAttribute()]\n    internal class %s : Thrift.Protocol.TBase\n    {\n%s\n    }\n' % (cls, body)))
        new_classes += 1
        return
    have = all_members(cls)
    missing = [k for k in keys if k not in have]
    # Isset present: must carry a flag per field
    if 'Isset' in have:
        inner = have['Isset'][0][2]
        flags = set(re.findall(r'bool\s+(\w+)\s*;', inner))
        lack = [f[1] for f in fields if f[1] not in flags]
        if lack:
            unsure.append('%s.Isset lacks flags %s' % (cls, lack))
    # property present but backing field named differently -> don't add a field
    for f in fields:
        if ('_' + f[1]) in missing and f[2] in have:
            prop_inner = have[f[2]][0][2]
            if '_' + f[1] not in prop_inner:
                missing.remove('_' + f[1])
    if not missing:
        return
    for decl in classes[cls]:
        if not decl['partial']:
            marked_partial.append((decl['file'], cls))
    body = '\n'.join(P[k] for k in missing)
    struct_out.append((cls, '    internal partial class %s : Thrift.Protocol.TBase\n    {\n%s\n    }\n' % (cls, body)))
    partial_classes += 1
    REPORT.setdefault('completed partial classes', []).append('%s: %s' % (cls, ', '.join(missing)))


for name, ret, params in calls:
    do_struct(name + '_args', [(t, pn, cap(pn), i + 1) for i, (t, pn) in enumerate(params)])
    if ret != 'void':
        do_struct(name + '_result', [(ret, 'success', 'Success', 0)])

# ---------- client (style of ThriftSDK.Client.cs) ----------
client_out = []
cm_counts = dict(call=0, send=0, recv=0)
for name, ret, params in calls:
    sig = ', '.join('%s %s' % p for p in params)
    argn = ', '.join(p[1] for p in params)
    L = []
    if name not in client_m:
        cm_counts['call'] += 1
        if ret == 'void':
            L.append('            public void %s(%s)\n            {\n                send_%s(%s);\n            }\n' % (name, sig, name, argn))
        else:
            L.append('            public %s %s(%s)\n            {\n                send_%s(%s);\n                return recv_%s();\n            }\n'
                     % (ret, name, sig, name, argn, name))
    if 'send_' + name not in client_m:
        cm_counts['send'] += 1
        s = ['            public void send_%s(%s)' % (name, sig), '            {',
             '                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("%s", Thrift.Protocol.TMessageType.Call, seqid_));' % name,
             '                %s_args args = new %s_args();' % (name, name)]
        s += ['                args.%s = %s;' % (cap(pn), pn) for t, pn in params]
        s += ['                args.Write(oprot_);', '                oprot_.WriteMessageEnd();', '                oprot_.Transport.Flush();', '            }']
        L.append('\n'.join(s) + '\n')
    if ret != 'void' and 'recv_' + name not in client_m:
        cm_counts['recv'] += 1
        L.append('\n'.join([
            '            public %s recv_%s()' % (ret, name), '            {',
            '                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();',
            '                if (msg.Type == Thrift.Protocol.TMessageType.Exception)', '                {',
            '                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);',
            '                    iprot_.ReadMessageEnd();', '                    throw x;', '                }',
            '                %s_result result = new %s_result();' % (name, name),
            '                result.Read(iprot_);', '                iprot_.ReadMessageEnd();',
            '                if (result.__isset.success)', '                {', '                    return result.Success;', '                }',
            '                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "%s failed: unknown result");' % name,
            '            }']) + '\n')
    client_out += L
REPORT['client methods generated'] = cm_counts

# ---------- processor (style of ThriftSDKService.6.cs) ----------
proc_out = []
if 'iface_' not in proc_m:
    proc_out.append('      private Iface iface_;\n')
names = {c[0] for c in calls}
for k, v in pmap.items():
    if k not in names:
        unsure.append('map names %s, which Iface does not declare' % k)
    if v != k + '_Process':
        unsure.append('map binds %s to %s' % (k, v))
np = 0
for name, ret, params in calls:
    if name + '_Process' in proc_m:
        continue
    np += 1
    argx = ', '.join('args.' + cap(pn) for t, pn in params)
    L = ['      public void %s_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)' % name, '      {',
         '        %s_args args = new %s_args();' % (name, name), '        args.Read(iprot);', '        iprot.ReadMessageEnd();']
    if ret == 'void':
        L.append('        iface_.%s(%s);' % (name, argx))
    else:
        L += ['        %s_result result = new %s_result();' % (name, name),
              '        result.Success = iface_.%s(%s);' % (name, argx),
              '        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("%s", Thrift.Protocol.TMessageType.Reply, seqid)); ' % name,
              '        result.Write(oprot);', '        oprot.WriteMessageEnd();', '        oprot.Transport.Flush();']
    L.append('      }')
    proc_out.append('\n'.join(L) + '\n')
REPORT['process routines generated'] = np
missing_map = [c[0] for c in calls if c[0] not in pmap]
REPORT['map entries added'] = missing_map

# ---------- write ----------
HDR = '#pragma warning disable 1591\n\nusing System.Collections.Generic;\n\nnamespace ThriftSDK {\n  internal partial class ThriftSDKService {\n\n'
def write(fn, text):
    with open(os.path.join(D, fn), 'w', encoding='utf-8', newline='\n') as fh:
        fh.write(text)

if client_out:
    write(GEN_PREFIX + 'Client.cs', '#pragma warning disable 1591\n\nusing System.Collections.Generic;\n\nnamespace ThriftSDK\n{\n    internal partial class ThriftSDKService\n    {\n        internal partial class Client : Iface\n        {\n'
          + '\n'.join(client_out) + '        }\n    }\n}\n')
if proc_out:
    write(GEN_PREFIX + 'Processor.cs', HDR + '    internal partial class Processor : Thrift.TProcessor {\n' + '\n'.join(proc_out) + '    }\n\n  }\n}\n')
# args/results in files of about 120 classes each
CH = 120
for i in range(0, len(struct_out), CH):
    part = struct_out[i:i + CH]
    write(GEN_PREFIX + 'Structs.%d.cs' % (i // CH + 1), HDR + '\n\n'.join(t for n, t in part) + '\n  }\n}\n')

if '--apply' in sys.argv:
    for f, cls in marked_partial:
        src = open(f, encoding='utf-8-sig').read()
        new, k = re.subn(r'\binternal class %s\b' % cls, 'internal partial class %s' % cls, src, count=1)
        if k:
            open(f, 'w', encoding='utf-8', newline='').write(new)
    if missing_map:
        src = open(os.path.join(D, 'ThriftSDK.cs'), encoding='utf-8-sig').read()
        anchor = src.index('        // The last registration in the constructor.')
        add = ''.join('        processMap_["%s"] = %s_Process;\n' % (n, n) for n in missing_map)
        open(os.path.join(D, 'ThriftSDK.cs'), 'w', encoding='utf-8', newline='').write(src[:anchor] + add + src[anchor:])

REPORT['new args/result classes'] = new_classes
REPORT['partial completions'] = partial_classes
REPORT['marked partial'] = ['%s (%s)' % (c, os.path.basename(f)) for f, c in marked_partial]
REPORT['unsure'] = unsure
for k, v in REPORT.items():
    print(k, ':', v)
