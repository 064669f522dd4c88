#!/usr/bin/env python3
# Writes stubs/VisionDeviceStandIn/StandInHandler.Generated.cs, the uniform calls of the device
# stand-in's handler: every typed get/set of a port value and every tool/task call that is only
# acknowledged. Reads the service interface (ThriftSDKService.18.cs); prints the calls left to
# the hand-written part. Run from the repository root.
import re

IFACE = "006_VisionSDK/src/ThriftSDK/ThriftSDKService.18.cs"
OUT = "stubs/VisionDeviceStandIn/StandInHandler.Generated.cs"
# Port type of a setter's value where the name is not "k" + the value's name.
PORT_TYPES = {"Image": "kGenericImage", "ImageList": "kGenericImageList", "GrayscaleImage": "kImage",
              "GrayscaleImageList": "kImageList", "Point3DList": "kPointList3D",
              "ColorToleranceHSL": "kHsiColorTolerance", "ColorToleranceHSLList": "kHsiColorToleranceList"}
HAND = {"setDataTypePortValue", "callGetImageByIndexOnTool"}

methods = re.findall(r"^\s*(\w+(?:<[\w\[\]<>]+>)?) (\w+)\((.*)\);", open(IFACE).read(), re.M)
lines, rest = [], []
for ret, name, params in methods:
    m = re.fullmatch(r"([gs]et)(\w+)PortValue", name)
    if name in HAND:
        rest.append(name)
    elif m and m.group(1) == "get" and params == "byte[] port":
        lines.append(f"public {ret} {name}(byte[] port) {{ return GetPort<{ret}>(port); }}")
    elif m and m.group(1) == "set":
        kind = PORT_TYPES.get(m.group(2), "k" + m.group(2))
        lines.append(f"public {ret} {name}({params}) {{ return SetPort(port, VisionPortType.{kind}, newValue); }}")
    elif name.startswith("call") and params == "byte[] port" and ret == "ThriftVoidOperationResult":
        lines.append(f"public {ret} {name}(byte[] port) {{ return Ok<{ret}>(); }}")
    else:
        rest.append(name)

with open(OUT, "w") as f:
    f.write("// Stands in for the vision device: the uniform calls of its in-memory handler (typed port\n"
            "// values kept by path, tool and task calls acknowledged). Written by tools/gen_standin_handler.py.\n"
            "using System.Collections.Generic;\nusing ThriftSDK;\nusing VisionSDK;\n\n"
            "namespace VisionDeviceStandIn\n{\n    internal partial class StandInHandler\n    {\n")
    f.writelines(f"        {l}\n" for l in lines)
    f.write("    }\n}\n")
print(len(lines), "generated;", len(rest), "by hand:", " ".join(rest))
