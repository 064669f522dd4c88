#!/usr/bin/env python3
"""Writes the Thrift data structs of VisionSDK (006) from a spec file.

Usage: python3 tools/gen_thrift_structs.py tools/gen_thrift_structs.spec.txt 006_VisionSDK/src/ThriftSDK/Structs
Spec format: see the head of the spec file. One C# file per struct is written to OUTDIR,
in namespace ThriftSDK, in the style of the generated structs already in 006.
"""
import os
import re
import sys

ENUMS = {
    "ThriftDisplayablePortType", "ThriftEventType", "ThriftFileImageType",
    "ThriftOperationResultCode", "ThriftPassFailBorderType", "ThriftPixelFormats",
    "ThriftShapeTypes", "ThriftUserType",
}
PRIMS = {  # C# type -> (TType, Read call, Write call)
    "bool": ("Bool", "ReadBool", "WriteBool"),
    "short": ("I16", "ReadI16", "WriteI16"),
    "int": ("I32", "ReadI32", "WriteI32"),
    "long": ("I64", "ReadI64", "WriteI64"),
    "double": ("Double", "ReadDouble", "WriteDouble"),
    "byte[]": ("String", "ReadBinary", "WriteBinary"),
}


def split_args(s):
    depth, cur, out = 0, "", []
    for ch in s:
        if ch == "<":
            depth += 1
        elif ch == ">":
            depth -= 1
        if ch == "," and depth == 0:
            out.append(cur.strip())
            cur = ""
        else:
            cur += ch
    out.append(cur.strip())
    return out


def parse_type(t):
    t = t.strip()
    m = re.match(r"^(List|Dictionary)<(.*)>$", t)
    if m:
        return (m.group(1),) + tuple(parse_type(a) for a in split_args(m.group(2)))
    return t


def cs(t):
    if isinstance(t, tuple):
        return "%s<%s>" % (t[0], ", ".join(cs(a) for a in t[1:]))
    return t


def ttype(t):
    if isinstance(t, tuple):
        return "List" if t[0] == "List" else "Map"
    if t in PRIMS:
        return PRIMS[t][0]
    if t in ENUMS:
        return "I32"
    return "Struct"


def kind(t):
    if isinstance(t, tuple):
        return t[0]
    if t in PRIMS:
        return "prim"
    if t in ENUMS:
        return "enum"
    return "struct"


def lower_name(name):
    m = re.match(r"^([A-Z]+)(?=[A-Z][a-z])", name)
    if m and len(m.group(1)) > 1:
        return m.group(1).lower() + name[len(m.group(1)):]
    m = re.match(r"^[A-Z]+$", name)
    if m:
        return name.lower()
    return name[0].lower() + name[1:]


class Gen:
    def __init__(self):
        self.n = 0

    def tmp(self):
        self.n += 1
        return self.n

    def read_value(self, t, target, ind):
        """Lines that read one value of type t and assign it to `target` (a declaration
        prefix such as 'int elem1' or an assignment target such as 'this.X')."""
        k = kind(t)
        if k == "prim":
            return [ind + "%s = iprot.%s();" % (target, PRIMS[t][1])]
        if k == "enum":
            return [ind + "%s = (%s)iprot.ReadI32();" % (target, t)]
        if k == "struct":
            var = target.split()[-1]
            return [ind + "%s = new %s();" % (target, t), ind + "%s.Read(iprot);" % var]
        var = target.split()[-1]
        i = self.tmp()
        lines = [ind + "%s = new %s();" % (target, cs(t))]
        if k == "List":
            lines += [ind + "TList tlist%d = iprot.ReadListBegin();" % i,
                      ind + "for (int index%d = 0; index%d < tlist%d.Count; ++index%d)" % (i, i, i, i),
                      ind + "{"]
            lines += self.read_value(t[1], "%s elem%d" % (cs(t[1]), i), ind + "  ")
            lines += [ind + "  %s.Add(elem%d);" % (var, i), ind + "}", ind + "iprot.ReadListEnd();"]
        else:
            lines += [ind + "TMap tmap%d = iprot.ReadMapBegin();" % i,
                      ind + "for (int index%d = 0; index%d < tmap%d.Count; ++index%d)" % (i, i, i, i),
                      ind + "{"]
            lines += self.read_value(t[1], "%s key%d" % (cs(t[1]), i), ind + "  ")
            lines += self.read_value(t[2], "%s val%d" % (cs(t[2]), i), ind + "  ")
            lines += [ind + "  %s[key%d] = val%d;" % (var, i, i), ind + "}", ind + "iprot.ReadMapEnd();"]
        return lines

    def write_value(self, t, expr, ind):
        k = kind(t)
        if k == "prim":
            return [ind + "oprot.%s(%s);" % (PRIMS[t][2], expr)]
        if k == "enum":
            return [ind + "oprot.WriteI32((int)%s);" % expr]
        if k == "struct":
            return [ind + "%s.Write(oprot);" % expr]
        i = self.tmp()
        if k == "List":
            lines = [ind + "oprot.WriteListBegin(new TList(TType.%s, %s.Count));" % (ttype(t[1]), expr),
                     ind + "foreach (%s item%d in %s)" % (cs(t[1]), i, expr), ind + "{"]
            lines += self.write_value(t[1], "item%d" % i, ind + "  ")
            lines += [ind + "}", ind + "oprot.WriteListEnd();"]
        else:
            lines = [ind + "oprot.WriteMapBegin(new TMap(TType.%s, TType.%s, %s.Count));"
                     % (ttype(t[1]), ttype(t[2]), expr),
                     ind + "foreach (%s key%d in %s.Keys)" % (cs(t[1]), i, expr), ind + "{"]
            lines += self.write_value(t[1], "key%d" % i, ind + "  ")
            lines += self.write_value(t[2], "%s[key%d]" % (expr, i), ind + "  ")
            lines += [ind + "}", ind + "oprot.WriteMapEnd();"]
        return lines


def is_ref(t):
    return kind(t) != "prim" and kind(t) != "enum" or t == "byte[]"


def gen_struct(name, fields):
    g = Gen()
    o = ["// Generated by tools/gen_thrift_structs.py from tools/gen_thrift_structs.spec.txt.",
         "using System;", "using System.Collections.Generic;", "using System.Text;",
         "using Thrift.Protocol;", "", "namespace ThriftSDK", "{"]
    o += ["  [Serializable]", "  internal class %s : TBase" % name, "  {"]
    for f in fields:
        o.append("    private %s _%s;" % (cs(f["type"]), lower_name(f["name"])))
    o.append("    public %s.Isset __isset;" % name)
    for f in fields:
        ln = lower_name(f["name"])
        o += ["", "    public %s %s" % (cs(f["type"]), f["name"]), "    {",
              "      get", "      {", "        return this._%s;" % ln, "      }",
              "      set", "      {", "        this.__isset.%s = true;" % ln,
              "        this._%s = value;" % ln, "      }", "    }"]
    o += ["", "    internal %s()" % name, "    {"]
    inits = [f for f in fields if f["init"]]
    if inits:
        o.append("      // Callers add to these lists without creating them first.")
        for f in inits:
            o.append("      this.%s = new %s();" % (f["name"], cs(f["type"])))
    o += ["    }", ""]
    # Read
    o += ["    public void Read(TProtocol iprot)", "    {", "      iprot.ReadStructBegin();",
          "      while (true)", "      {", "        TField field = iprot.ReadFieldBegin();",
          "        if (field.Type == TType.Stop)", "        {", "          break;", "        }",
          "        switch (field.ID)", "        {"]
    for idx, f in enumerate(fields, 1):
        t = f["type"]
        o += ["          case %d:" % idx,
              "            if (field.Type == TType.%s)" % ttype(t), "            {"]
        o += g.read_value(t, "this." + f["name"], "              ")
        o += ["              break;", "            }",
              "            TProtocolUtil.Skip(iprot, field.Type);", "            break;"]
    o += ["          default:", "            TProtocolUtil.Skip(iprot, field.Type);",
          "            break;", "        }", "        iprot.ReadFieldEnd();", "      }",
          "      iprot.ReadStructEnd();", "    }", ""]
    # Write
    o += ["    public void Write(TProtocol oprot)", "    {",
          "      TStruct struc = new TStruct(\"%s\");" % name,
          "      oprot.WriteStructBegin(struc);", "      TField field = new TField();"]
    for idx, f in enumerate(fields, 1):
        t, ln = f["type"], lower_name(f["name"])
        cond = ("this.%s != null && this.__isset.%s" % (f["name"], ln)) if is_ref(t) \
            else "this.__isset.%s" % ln
        o += ["      if (%s)" % cond, "      {",
              "        field.Name = \"%s\";" % ln,
              "        field.Type = TType.%s;" % ttype(t),
              "        field.ID = %d;" % idx,
              "        oprot.WriteFieldBegin(field);"]
        o += g.write_value(t, "this." + f["name"], "        ")
        o += ["        oprot.WriteFieldEnd();", "      }"]
    o += ["      oprot.WriteFieldStop();", "      oprot.WriteStructEnd();", "    }", ""]
    # ToString
    o += ["    public override string ToString()", "    {",
          "      StringBuilder stringBuilder = new StringBuilder(\"%s(\");" % name]
    for idx, f in enumerate(fields):
        t = f["type"]
        o.append("      stringBuilder.Append(\"%s%s: \");" % ("," if idx else "", f["name"]))
        if kind(t) == "struct":
            o.append("      stringBuilder.Append(this.%s == null ? \"<null>\" : this.%s.ToString());"
                     % (f["name"], f["name"]))
        elif is_ref(t):
            o.append("      stringBuilder.Append((object) this.%s);" % f["name"])
        else:
            o.append("      stringBuilder.Append(this.%s);" % f["name"])
    o += ["      stringBuilder.Append(\")\");", "      return stringBuilder.ToString();", "    }", ""]
    o += ["    [Serializable]", "    internal struct Isset", "    {"]
    for f in fields:
        o.append("      public bool %s;" % lower_name(f["name"]))
    o += ["    }", "  }", "}", ""]
    return "\n".join(o)


def parse_spec(path):
    structs, cur = [], None
    for raw in open(path):
        line = raw.rstrip("\n")
        if not line.strip() or line.lstrip().startswith("#"):
            continue
        if line.startswith("result "):
            m = re.match(r"^result (\w+)(?::\s*(.+))?$", line)
            fields = [dict(name="OperationResult", type="ThriftOperationResult", init=False)]
            if m.group(2):
                fields.append(dict(name="Value", type=parse_type(m.group(2)), init=False))
            structs.append((m.group(1), fields))
            cur = None
        elif not line[0].isspace():
            cur = (line.strip(), [])
            structs.append(cur)
        else:
            m = re.match(r"^\s+(\w+):\s*(.+?)(\s*=\s*new)?\s*$", line)
            cur[1].append(dict(name=m.group(1), type=parse_type(m.group(2)), init=bool(m.group(3))))
    return structs


def main():
    spec, outdir = sys.argv[1], sys.argv[2]
    os.makedirs(outdir, exist_ok=True)
    for name, fields in parse_spec(spec):
        with open(os.path.join(outdir, name + ".cs"), "w") as fh:
            fh.write(gen_struct(name, fields))


if __name__ == "__main__":
    main()
