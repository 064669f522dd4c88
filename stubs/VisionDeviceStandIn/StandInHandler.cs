// Stands in for the vision device: the calls of its in-memory handler that are not uniform
// (the typed port values and plain tool calls are in StandInHandler.Generated.cs). One handler
// serves one connection and keeps that connection's event queue; all handlers share one state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ThriftSDK;
using VisionSDK;
using VisionSDK.DataConverter.Thrift;
using Code = ThriftSDK.ThriftOperationResultCode;

namespace VisionDeviceStandIn
{
    internal partial class StandInHandler : ThriftSDKService.Iface
    {
        readonly DeviceState S;
        readonly Queue<ThriftEvent> events = new Queue<ThriftEvent>();

        public StandInHandler(DeviceState state)
        {
            S = state;
            lock (S) S.EventQueues.Add(events);
        }

        public void Close()
        {
            lock (S) S.EventQueues.Remove(events);
        }

        #region Results
        /// <summary>Any result type: OperationResult from code and message, Value when the type has one.</summary>
        static R Result<R>(Code code, string message, object value)
        {
            R result = (R)Activator.CreateInstance(typeof(R), true);
            typeof(R).GetProperty("OperationResult").SetValue(result, new ThriftOperationResult { Code = code, Message = Bytes(message) });
            var valueProperty = typeof(R).GetProperty("Value");
            if (valueProperty != null)
                valueProperty.SetValue(result, value ?? Empty(valueProperty.PropertyType));
            return result;
        }

        /// <summary>The value sent with a failure: zero, an empty text or list, or a new empty struct.</summary>
        static object Empty(Type type)
        {
            if (type == typeof(byte[]))
                return new byte[0];
            return type.IsValueType || type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null ? Activator.CreateInstance(type, true) : null;
        }

        static R Ok<R>(object value = null) { return Result<R>(Code.kOk, "", value); }
        static R Fail<R>(Code code, string message) { return Result<R>(code, message, null); }
        static ThriftVoidOperationResult Ok() { return Ok<ThriftVoidOperationResult>(); }
        static ThriftVoidOperationResult Fail(Code code, string message) { return Fail<ThriftVoidOperationResult>(code, message); }

        static string Str(byte[] bytes) { return bytes == null ? "" : DataConverterThrift.StringFrom(bytes); }
        static byte[] Bytes(string text) { return DataConverterThrift.StringTo(text ?? ""); }
        static List<byte[]> Bytes(IEnumerable<string> texts) { return texts.Select(Bytes).ToList(); }
        #endregion

        #region Ports
        R GetPort<R>(byte[] port)
        {
            string path = Str(port);
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(path, out stored) || stored.Value == null)
                    return Fail<R>(Code.kNotFound, "No value at port " + path);
                if (!typeof(R).GetProperty("Value").PropertyType.IsInstanceOfType(stored.Value))
                    return Fail<R>(Code.kInvalidType, "Port " + path + " holds a " + stored.Type);
                return Ok<R>(stored.Value);
            }
        }

        ThriftVoidOperationResult SetPort(byte[] port, VisionPortType type, object value)
        {
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(Str(port), out stored))
                    S.Ports[Str(port)] = stored = new DeviceState.Port();
                stored.Type = type;
                stored.Value = value;
                stored.WriteCount++;
            }
            return Ok();
        }

        public ThriftPortTypeOperationResult getPortType(byte[] port)
        {
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(Str(port), out stored))
                    return Fail<ThriftPortTypeOperationResult>(Code.kNotFound, "No port " + Str(port));
                return Ok<ThriftPortTypeOperationResult>((int)stored.Type);
            }
        }

        public ThriftVoidOperationResult setDataTypePortValue(byte[] port, ThriftPortType newValue) { return AddPort(port, newValue); }
        public ThriftVoidOperationResult addInputPort(byte[] port, ThriftPortType datatype) { return AddPort(port, datatype); }
        public ThriftVoidOperationResult addOutputPort(byte[] port, ThriftPortType datatype) { return AddPort(port, datatype); }

        ThriftVoidOperationResult AddPort(byte[] port, ThriftPortType type)
        {
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(Str(port), out stored))
                    S.Ports[Str(port)] = stored = new DeviceState.Port();
                stored.Type = (VisionPortType)type.PortType;
            }
            return Ok();
        }

        public ThriftVoidOperationResult removePort(byte[] port)
        {
            lock (S)
                return S.Ports.Remove(Str(port)) ? Ok() : Fail(Code.kNotFound, "No port " + Str(port));
        }

        public ThriftVoidOperationResult setPortName(byte[] port, byte[] newName)
        {
            string path = Str(port);
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(path, out stored))
                    return Fail(Code.kNotFound, "No port " + path);
                S.Ports.Remove(path);
                S.Ports[ElementOf(path) + ":" + Str(newName)] = stored;
            }
            return Ok();
        }

        public ThriftVoidOperationResult promoteToolPortToTask(byte[] port, byte[] portNameInTask, bool asInputPort)
        {
            string path = Str(port), tool = ElementOf(path);
            lock (S)
            {
                DeviceState.Port stored;
                if (!S.Ports.TryGetValue(path, out stored))
                    return Fail(Code.kNotFound, "No port " + path);
                string task = tool.Contains('.') ? tool.Substring(0, tool.LastIndexOf('.')) : tool;
                S.Ports[task + ":" + Str(portNameInTask)] = new DeviceState.Port { Type = stored.Type, Value = stored.Value };
            }
            return Ok();
        }

        public ThriftMultipleDataOperationResult getMultipleDataPortValue(ThriftMultipleDataRequest multipleDataRequest)
        {
            // Each request field lists the paths of one value type; the answer field of the same
            // name maps each path to its value. Every answer map is sent, empty or not.
            var answer = new ThriftMultipleData();
            var missing = new List<string>();
            lock (S)
            {
                foreach (var answerField in typeof(ThriftMultipleData).GetProperties().Where(p => p.CanWrite && p.PropertyType.IsGenericType))
                {
                    var map = (System.Collections.IDictionary)Activator.CreateInstance(answerField.PropertyType);
                    answerField.SetValue(answer, map);
                    var requestField = typeof(ThriftMultipleDataRequest).GetProperty(answerField.Name);
                    var paths = requestField == null ? null : (List<byte[]>)requestField.GetValue(multipleDataRequest);
                    foreach (byte[] path in paths ?? new List<byte[]>())
                    {
                        DeviceState.Port stored;
                        if (S.Ports.TryGetValue(Str(path), out stored) && answerField.PropertyType.GetGenericArguments()[1].IsInstanceOfType(stored.Value))
                            map[path] = stored.Value;
                        else
                            missing.Add(Str(path));
                    }
                }
            }
            if (missing.Count > 0)
                return Result<ThriftMultipleDataOperationResult>(Code.kNotFound, "No value at " + string.Join(", ", missing), answer);
            return Ok<ThriftMultipleDataOperationResult>(answer);
        }

        public ThriftMultipleDataStructWithWriteCountOperationResult getChangedMultipleDataPortValue(ThriftMultipleDataRequestWithWriteCount multipleDataRequest)
        {
            // As getMultipleDataPortValue, but each request field maps the paths of one value type
            // to the write count the caller has, and the answer holds only the ports whose count
            // differs: their current count and value. The value type of a field is the one of the
            // same name in ThriftMultipleData; the value goes in every ThriftDataChanged field of
            // that type (the three image fields alike).
            var answer = new ThriftMultipleDataStructWithWriteCount();
            var missing = new List<string>();
            lock (S)
            {
                foreach (var answerField in typeof(ThriftMultipleDataStructWithWriteCount).GetProperties().Where(p => p.CanWrite && p.PropertyType.IsGenericType))
                {
                    var map = (Dictionary<byte[], ThriftDataChanged>)Activator.CreateInstance(answerField.PropertyType);
                    answerField.SetValue(answer, map);
                    var valueType = typeof(ThriftMultipleData).GetProperty(answerField.Name).PropertyType.GetGenericArguments()[1];
                    var counts = (Dictionary<byte[], int>)typeof(ThriftMultipleDataRequestWithWriteCount).GetProperty(answerField.Name).GetValue(multipleDataRequest);
                    foreach (var count in counts ?? new Dictionary<byte[], int>())
                    {
                        DeviceState.Port stored;
                        if (!S.Ports.TryGetValue(Str(count.Key), out stored) || !valueType.IsInstanceOfType(stored.Value))
                            missing.Add(Str(count.Key));
                        else if (stored.WriteCount != count.Value)
                        {
                            var changed = new ThriftDataChanged { Changed = stored.WriteCount };
                            foreach (var valueField in typeof(ThriftDataChanged).GetProperties().Where(p => p.Name != "Changed" && p.PropertyType == valueType))
                                valueField.SetValue(changed, stored.Value);
                            map[count.Key] = changed;
                        }
                    }
                }
            }
            if (missing.Count > 0)
                return Fail<ThriftMultipleDataStructWithWriteCountOperationResult>(Code.kNotFound, "No value at " + string.Join(", ", missing));
            return Ok<ThriftMultipleDataStructWithWriteCountOperationResult>(answer);
        }
        #endregion

        #region Listings
        /// <summary>"Prog.Task.Tool:Port" belongs to "Prog.Task.Tool".</summary>
        static string ElementOf(string portPath)
        {
            int colon = portPath.IndexOf(':');
            return colon < 0 ? portPath : portPath.Substring(0, colon);
        }

        /// <summary>Every element known: those created or loaded, and those that stored ports name, with their parents.</summary>
        IEnumerable<string> AllElements()
        {
            var all = new HashSet<string>();
            foreach (string element in S.Elements.Keys.Concat(S.Programs.Keys).Concat(S.Ports.Keys.Select(ElementOf)))
            {
                for (int dot = element.IndexOf('.'); dot >= 0; dot = element.IndexOf('.', dot + 1))
                    all.Add(element.Substring(0, dot));
                all.Add(element);
            }
            all.Remove("");
            return all;
        }

        /// <summary>The elements one level under parent ("" gives the top level).</summary>
        ThriftStringListOperationResult Children(string parent)
        {
            lock (S)
            {
                string prefix = parent.Length == 0 ? "" : parent + ".";
                return Ok<ThriftStringListOperationResult>(Bytes(AllElements()
                    .Where(e => e.StartsWith(prefix) && e.Length > prefix.Length && e.IndexOf('.', prefix.Length) < 0)
                    .Where(e => parent.Length > 0 || e != DeviceState.SettingsRoot).OrderBy(e => e)));
            }
        }

        /// <summary>Stored ports at or under the given path.</summary>
        ThriftStringListOperationResult PortsUnder(byte[] port)
        {
            string path = Str(port);
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(S.Ports.Keys
                    .Where(p => path.Length == 0 || p == path || p.StartsWith(path + ":") || p.StartsWith(path + ".")).OrderBy(p => p)));
        }

        public ThriftStringListOperationResult getAllPorts(byte[] port) { return PortsUnder(port); }
        public ThriftStringListOperationResult getAllDisplayablePorts(byte[] port) { return PortsUnder(port); }
        public ThriftStringListOperationResult getAllProgramsPorts() { return Children(""); }
        public ThriftStringListOperationResult getAllSettingsPorts() { return Children(DeviceState.SettingsRoot); }
        public ThriftStringListOperationResult getAllTasksPorts(byte[] port) { return Children(Str(port)); }
        public ThriftStringListOperationResult getAllToolsPorts(byte[] port) { return Children(Str(port)); }
        public ThriftStringListOperationResult getEnumNamesPort(byte[] port) { return Ok<ThriftStringListOperationResult>(); }
        public ThriftDisplayablePortInfoListOperationResult getDisplayablePortInfos() { return Ok<ThriftDisplayablePortInfoListOperationResult>(); }
        public ThriftStringListOperationResult getPatternSortDatabasesInDefaultRootDir() { return Ok<ThriftStringListOperationResult>(); }

        public ThriftStringOperationResult getDeviceContentStructure()
        {
            lock (S)
                return Ok<ThriftStringOperationResult>(Bytes(string.Join("\n", AllElements().Concat(S.Ports.Keys).OrderBy(e => e))));
        }
        #endregion

        #region Programs, tasks, tools
        /// <summary>Texts kept per element under a kind, e.g. the branches of a tool.</summary>
        List<string> Texts(string kind, string path)
        {
            List<string> texts;
            if (!S.Texts.TryGetValue(kind + "|" + path, out texts))
                S.Texts[kind + "|" + path] = texts = new List<string>();
            return texts;
        }

        ThriftVoidOperationResult SetText(string kind, byte[] port, byte[] text)
        {
            lock (S)
            {
                var texts = Texts(kind, Str(port));
                texts.Clear();
                texts.Add(Str(text));
            }
            return Ok();
        }

        ThriftStringOperationResult GetText(string kind, byte[] port)
        {
            lock (S)
            {
                var texts = Texts(kind, Str(port));
                return texts.Count == 0 ? Fail<ThriftStringOperationResult>(Code.kNotFound, "Nothing set at " + Str(port)) : Ok<ThriftStringOperationResult>(Bytes(texts[0]));
            }
        }

        ThriftVoidOperationResult AddElement(string path, int toolType)
        {
            lock (S)
            {
                if (S.Elements.ContainsKey(path))
                    return Fail(Code.kDuplicateName, path + " exists");
                S.Elements[path] = toolType;
            }
            return Ok();
        }

        /// <summary>Renames an element and everything under it.</summary>
        void Rename(string from, string to)
        {
            Func<string, string> renamed = p => p == from ? to : p.StartsWith(from + ".") || p.StartsWith(from + ":") ? to + p.Substring(from.Length) : p;
            foreach (var key in S.Ports.Keys.ToList().Where(k => renamed(k) != k))
            {
                S.Ports[renamed(key)] = S.Ports[key];
                S.Ports.Remove(key);
            }
            foreach (var key in S.Elements.Keys.ToList().Where(k => renamed(k) != k))
            {
                S.Elements[renamed(key)] = S.Elements[key];
                S.Elements.Remove(key);
            }
        }

        public ThriftVoidOperationResult createProgram(byte[] programName, byte[] fileName)
        {
            lock (S)
            {
                if (S.Programs.ContainsKey(Str(programName)))
                    return Fail(Code.kDuplicateName, Str(programName) + " exists");
                S.Programs[Str(programName)] = Str(fileName);
            }
            return Ok();
        }

        public ThriftVoidOperationResult setProgramName(byte[] port, byte[] newName)
        {
            string from = Str(port), to = Str(newName);
            lock (S)
            {
                if (!S.Programs.ContainsKey(from))
                    return Fail(Code.kNotFound, "No program " + from);
                S.Programs[to] = S.Programs[from];
                S.Programs.Remove(from);
                Rename(from, to);
            }
            return Ok();
        }

        public ThriftVoidOperationResult saveProgram(byte[] port, int saveMode)
        {
            lock (S)
            {
                string file;
                if (!S.Programs.TryGetValue(Str(port), out file) || file.Length == 0)
                    return Fail(Code.kNotFound, "No program file for " + Str(port));
                StoreFile(file, Bytes("program " + Str(port)));
            }
            return Ok();
        }

        public ThriftVoidOperationResult saveProgramToFileName(byte[] port, int saveMode, byte[] file)
        {
            lock (S)
            {
                if (!S.Programs.ContainsKey(Str(port)))
                    return Fail(Code.kNotFound, "No program " + Str(port));
                S.Programs[Str(port)] = Str(file);
            }
            return saveProgram(port, saveMode);
        }

        public ThriftVoidOperationResult createTask(byte[] port) { return AddElement(Str(port), -1); }
        public ThriftVoidOperationResult createTool(byte[] port, ThriftToolType toolType) { return AddElement(Str(port), toolType.ToolType); }

        public ThriftStringListOperationResult getToolsOfType(int toolTypeId)
        {
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(S.Elements.Where(e => e.Value == toolTypeId).Select(e => e.Key)));
        }

        public ThriftVoidOperationResult setTaskTriggerEventByName(byte[] port, byte[] eventName) { return SetText("event", port, eventName); }

        public ThriftStringListOperationResult getTasksOfEventType(byte[] eventName)
        {
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(S.Texts.Where(t => t.Key.StartsWith("event|") && t.Value.Contains(Str(eventName))).Select(t => t.Key.Substring(6))));
        }

        public ThriftVoidOperationResult createLink(byte[] port, byte[] sourcePort) { return SetText("link", port, sourcePort); }
        public ThriftVoidOperationResult createDataSetLink(byte[] port, byte[] destPort) { return SetText("datasetlink", port, destPort); }

        public ThriftVoidOperationResult removeLink(byte[] port)
        {
            lock (S)
                return S.Texts.Remove("link|" + Str(port)) ? Ok() : Fail(Code.kNotFound, "No link at " + Str(port));
        }

        public ThriftVoidOperationResult moveToolBefore(byte[] port, byte[] beforeTool) { return Ok(); }
        public ThriftVoidOperationResult moveToolAfter(byte[] port, byte[] afterTool) { return Ok(); }

        public ThriftVoidOperationResult moveToolInto(byte[] port, byte[] intoTool, byte[] branchName)
        {
            lock (S)
            {
                if (!Texts("branch", Str(intoTool)).Contains(Str(branchName)))
                    return Fail(Code.kNotFound, "No branch " + Str(branchName) + " in " + Str(intoTool));
                foreach (var branch in S.Texts.Where(t => t.Key.StartsWith("into|")))
                    branch.Value.Remove(Str(port));
                Texts("into", Str(intoTool) + "|" + Str(branchName)).Add(Str(port));
            }
            return Ok();
        }

        public ThriftStringListOperationResult getToolsToRun(byte[] port, byte[] branchName)
        {
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(Texts("into", Str(port) + "|" + Str(branchName))));
        }

        public ThriftVoidOperationResult createBranch(byte[] port, byte[] branchName)
        {
            lock (S)
            {
                var branches = Texts("branch", Str(port));
                if (branches.Contains(Str(branchName)))
                    return Fail(Code.kDuplicateName, Str(branchName) + " exists");
                branches.Add(Str(branchName));
            }
            return Ok();
        }

        public ThriftVoidOperationResult removeBranch(byte[] port, byte[] branchName)
        {
            lock (S)
                return Texts("branch", Str(port)).Remove(Str(branchName)) ? Ok() : Fail(Code.kNotFound, "No branch " + Str(branchName));
        }

        public ThriftVoidOperationResult setBranchName(byte[] port, byte[] branchName, byte[] newBranchName)
        {
            lock (S)
            {
                var branches = Texts("branch", Str(port));
                int index = branches.IndexOf(Str(branchName));
                if (index < 0)
                    return Fail(Code.kNotFound, "No branch " + Str(branchName));
                branches[index] = Str(newBranchName);
            }
            return Ok();
        }

        public ThriftVoidOperationResult moveBranchBefore(byte[] port, byte[] branchName, byte[] beforeBranchName)
        {
            lock (S)
            {
                var branches = Texts("branch", Str(port));
                if (!branches.Contains(Str(branchName)) || !branches.Contains(Str(beforeBranchName)))
                    return Fail(Code.kNotFound, "No such branch");
                branches.Remove(Str(branchName));
                branches.Insert(branches.IndexOf(Str(beforeBranchName)), Str(branchName));
            }
            return Ok();
        }

        public ThriftStringListOperationResult getBranchNames(byte[] port)
        {
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(Texts("branch", Str(port))));
        }

        public ThriftStringOperationResult setBranchExpression(byte[] port, byte[] branchName, byte[] expression)
        {
            SetText("expression", Bytes(Str(port) + "|" + Str(branchName)), expression);
            return Ok<ThriftStringOperationResult>();
        }

        public ThriftStringOperationResult setSourceCode(byte[] port, byte[] sourceCode)
        {
            SetText("source", port, sourceCode);
            return Ok<ThriftStringOperationResult>();
        }

        public ThriftStringOperationResult getSourceCode(byte[] port) { return GetText("source", port); }
        public ThriftVoidOperationResult setCallTaskTool(byte[] port, byte[] taskToCall) { return SetText("calltask", port, taskToCall); }
        public ThriftStringOperationResult getCallTaskTool(byte[] port) { return GetText("calltask", port); }
        public ThriftVoidOperationResult setExecuteMethodTool(byte[] port, byte[] newValue) { return SetText("method", port, newValue); }
        public ThriftStringOperationResult getExecuteMethodTool(byte[] port) { return GetText("method", port); }
        public ThriftStringListOperationResult addVisionProgramTemplate(byte[] port, byte[] newValue) { return Ok<ThriftStringListOperationResult>(); }

        public ThriftImageOperationResult callGetImageByIndexOnTool(byte[] port, int index)
        {
            lock (S)
            {
                DeviceState.Port stored;
                var images = S.Ports.TryGetValue(Str(port), out stored) ? stored.Value as List<ThriftImage> : null;
                if (images == null || index < 0 || index >= images.Count)
                    return Fail<ThriftImageOperationResult>(Code.kBadIndex, "No image " + index + " at " + Str(port));
                return Ok<ThriftImageOperationResult>(images[index]);
            }
        }
        #endregion

        #region Files
        void StoreFile(string file, byte[] content)
        {
            S.Files[file] = content;
            S.FileTimes[file] = DateTime.Now;
        }

        static bool IsProgramFile(string file)
        {
            return file.StartsWith(VisionFilePath.ProgramsFolderPath) || file.EndsWith(".vp", StringComparison.OrdinalIgnoreCase);
        }

        public ThriftVoidOperationResult setFileContent(byte[] file, byte[] newValue)
        {
            lock (S)
                StoreFile(Str(file), newValue ?? new byte[0]);
            return Ok();
        }

        public ThriftStringOperationResult getFileContent(byte[] file)
        {
            lock (S)
            {
                byte[] content;
                return S.Files.TryGetValue(Str(file), out content) ? Ok<ThriftStringOperationResult>(content) : Fail<ThriftStringOperationResult>(Code.kENOENT, "No file " + Str(file));
            }
        }

        public ThriftVoidOperationResult deleteFile(byte[] file)
        {
            lock (S)
            {
                if (!S.Files.Remove(Str(file)))
                    return Fail(Code.kENOENT, "No file " + Str(file));
                S.LoadedFiles.Remove(Str(file));
                S.LoadOnStartup.Remove(Str(file));
            }
            return Ok();
        }

        public ThriftFileDataListOperationResult getProgramsFiles()
        {
            lock (S)
            {
                var files = S.Files.Keys.Where(IsProgramFile).Select((file, index) => new ThriftFileData
                {
                    FileName = Bytes(Path.GetFileName(file)),
                    ProgramName = Bytes(Path.GetFileNameWithoutExtension(file)),
                    Index = index,
                    Loaded = S.LoadedFiles.Contains(file),
                    LoadOnStartup = S.LoadOnStartup.Contains(file),
                    Size = S.Files[file].Length,
                    DateModified = Bytes(S.FileTimes[file].ToString("yyyy-MM-dd HH:mm:ss"))
                });
                return Ok<ThriftFileDataListOperationResult>(files.ToList());
            }
        }

        public ThriftVoidOperationResult loadFile(byte[] file)
        {
            string path = Str(file);
            lock (S)
            {
                if (!S.Files.ContainsKey(path))
                    return Fail(Code.kENOENT, "No file " + path);
                if (!S.LoadedFiles.Contains(path))
                    S.LoadedFiles.Add(path);
                if (IsProgramFile(path))
                    S.Programs[Path.GetFileNameWithoutExtension(path)] = path;
            }
            return Ok();
        }

        public ThriftVoidOperationResult unloadFile(byte[] file)
        {
            string path = Str(file);
            lock (S)
            {
                if (!S.LoadedFiles.Remove(path))
                    return Fail(Code.kNotFound, path + " is not loaded");
                foreach (var program in S.Programs.Where(p => p.Value == path).Select(p => p.Key).ToList())
                    UnloadProgram(program);
            }
            return Ok();
        }

        void UnloadProgram(string program)
        {
            S.LoadedFiles.Remove(S.Programs[program]);
            S.Programs.Remove(program);
            foreach (var element in S.Elements.Keys.Where(e => e.StartsWith(program + ".")).ToList())
                S.Elements.Remove(element);
        }

        public ThriftVoidOperationResult unloadProgram(byte[] programName)
        {
            lock (S)
            {
                if (!S.Programs.ContainsKey(Str(programName)))
                    return Fail(Code.kNotFound, Str(programName) + " is not loaded");
                UnloadProgram(Str(programName));
            }
            return Ok();
        }

        public ThriftVoidOperationResult unloadAllLoadedPrograms()
        {
            lock (S)
                foreach (var program in S.Programs.Keys.ToList())
                    UnloadProgram(program);
            return Ok();
        }

        public ThriftStringListOperationResult getLoadedFiles() { lock (S) return Ok<ThriftStringListOperationResult>(Bytes(S.LoadedFiles)); }
        public ThriftStringListOperationResult getLoadedPrograms() { lock (S) return Ok<ThriftStringListOperationResult>(Bytes(S.Programs.Keys)); }

        public ThriftVoidOperationResult setLoadFileOnStartup(byte[] file, bool newValue)
        {
            lock (S)
            {
                if (!S.Files.ContainsKey(Str(file)))
                    return Fail(Code.kENOENT, "No file " + Str(file));
                if (newValue) S.LoadOnStartup.Add(Str(file)); else S.LoadOnStartup.Remove(Str(file));
            }
            return Ok();
        }

        public ThriftBooleanOperationResult isProgramSavedAsXML(byte[] filename)
        {
            lock (S)
                return S.Files.ContainsKey(Str(filename)) ? Ok<ThriftBooleanOperationResult>(false) : Fail<ThriftBooleanOperationResult>(Code.kENOENT, "No file " + Str(filename));
        }

        public ThriftVoidOperationResult zipAllDeviceFiles(byte[] file) { return Ok(); }
        public ThriftVoidOperationResult unzipAllDeviceFiles(byte[] file) { return Ok(); }
        #endregion

        #region Online, trigger, events
        public ThriftEventListOperationResult getEvents()
        {
            lock (S)
            {
                var list = events.ToList();
                events.Clear();
                return Ok<ThriftEventListOperationResult>(list);
            }
        }

        public ThriftVoidOperationResult setOnline(bool newValue)
        {
            lock (S)
            {
                if (S.Online != newValue)
                {
                    S.Online = newValue;
                    S.Raise(newValue ? ThriftEventType.kOnlineEvent : ThriftEventType.kOfflinevent);
                    if (newValue && S.AutoTriggerWhenOnline)
                        S.AutoTrigger = true;
                }
            }
            return Ok();
        }

        public ThriftVoidOperationResult setOnlineWithId(bool newValue, int idClient) { return setOnline(newValue); }
        public ThriftBooleanOperationResult getOnlineState() { lock (S) return Ok<ThriftBooleanOperationResult>(S.Online); }
        public ThriftVoidOperationResult setOnlineOnStartup(bool newValue) { lock (S) S.OnlineOnStartup = newValue; return Ok(); }
        public ThriftBooleanOperationResult getOnlineOnStartupState() { lock (S) return Ok<ThriftBooleanOperationResult>(S.OnlineOnStartup); }
        public ThriftVoidOperationResult startAutoTrigger() { lock (S) S.AutoTrigger = true; return Ok(); }
        public ThriftVoidOperationResult stopAutoTrigger() { lock (S) S.AutoTrigger = false; return Ok(); }
        public ThriftBooleanOperationResult getAutoTriggerState() { lock (S) return Ok<ThriftBooleanOperationResult>(S.AutoTrigger); }
        public ThriftVoidOperationResult setAutoTriggerWhenOnline(bool newValue) { lock (S) S.AutoTriggerWhenOnline = newValue; return Ok(); }
        public ThriftBooleanOperationResult getAutoTriggerWhenOnlineState() { lock (S) return Ok<ThriftBooleanOperationResult>(S.AutoTriggerWhenOnline); }
        public ThriftRealOperationResult getPeriodicAutoTriggerDelayValue() { lock (S) return Ok<ThriftRealOperationResult>(S.PeriodicAutoTriggerDelay); }
        public ThriftVoidOperationResult setPeriodicAutoTriggerDelayValue(double newValue) { lock (S) S.PeriodicAutoTriggerDelay = newValue; return Ok(); }
        public ThriftLongOperationResult getSelfPacedAutoTriggerDelayValue() { lock (S) return Ok<ThriftLongOperationResult>(S.SelfPacedAutoTriggerDelay); }
        public ThriftVoidOperationResult setSelfPacedAutoTriggerDelayValue(long newValue) { lock (S) S.SelfPacedAutoTriggerDelay = newValue; return Ok(); }
        public ThriftIntegerOperationResult getVisionCameraTriggerEdgeType() { lock (S) return Ok<ThriftIntegerOperationResult>(S.TriggerEdgeType); }
        public ThriftVoidOperationResult setVisionCameraTriggerEdgeType(int newValue) { lock (S) S.TriggerEdgeType = newValue; return Ok(); }

        public ThriftVoidOperationResult trigger()
        {
            lock (S)
            {
                if (!S.Online)
                    return Fail(Code.kNotOnline, "The device is offline");
                S.Raise(ThriftEventType.kImageInEvent);
            }
            return Ok();
        }

        public ThriftVoidOperationResult triggerWithImagePath(byte[] path, bool deleteAfterTrigger)
        {
            lock (S)
            {
                if (!S.Files.ContainsKey(Str(path)))
                    return Fail(Code.kENOENT, "No file " + Str(path));
                if (deleteAfterTrigger)
                    S.Files.Remove(Str(path));
                return trigger();
            }
        }

        /// <summary>A blank 8 x 8 grey image, numbered, with the identity calibration.</summary>
        ThriftImage Snap()
        {
            lock (S)
            {
                int number = ++S.ImageCount;
                return new ThriftImage { Width = 8, Height = 8, PixelFormat = ThriftPixelFormats.k8BitUIntPixel, Data = new byte[64], ImageID = number, ImageNum = number, ImageName = Bytes("snap" + number), IpAddr = Bytes("127.0.0.1"), Calibration = Identity() };
            }
        }

        /// <summary>One unit per pixel, no offset, rotation or distortion: every field the SDK reads.</summary>
        static ThriftCalibration Identity()
        {
            Func<ThriftOrigin> zero = () => new ThriftOrigin { Point = new ThriftPoint { X = 0, Y = 0 }, Angle = 0 };
            Func<List<List<double>>> grid = () => Enumerable.Range(0, 4).Select(row => new List<double>(new double[6])).ToList();
            return new ThriftCalibration
            {
                IsNull = false, Distort = false, UnitsPerPixel = 1, ImageToPixelScale = 1,
                ImageToPixel = zero(), PixelToRealWorld = zero(), ImageCenter = new ThriftPoint { X = 0, Y = 0 }, FocalLenght = new ThriftPoint { X = 0, Y = 0 },
                DistortToIdealCoefficentsX = grid(), DistortToIdealCoefficentsY = grid(), IdealToDistortCoefficentsX = grid(), IdealToDistortCoefficentsY = grid(),
                DistCoeffs = new List<double>(new double[5]),
                IdealToRWCHomography = new List<double> { 1, 0, 0, 0, 1, 0, 0, 0, 1 }, InvIdealToRWCHomography = new List<double> { 1, 0, 0, 0, 1, 0, 0, 0, 1 },
                CurrentCalPlaneIdx = 0, CalibrationPlanes = new ThriftCalibrationPlanes { IsNull = false, PlaneList = new List<ThriftCalibrationPlaneRWC>() },
                TimeStamp = new ThriftDateAndTime(), Description = Bytes("")
            };
        }

        public ThriftImageOperationResult snapImage() { return Ok<ThriftImageOperationResult>(Snap()); }
        public ThriftImageAndFocusOperationResult snapImageAndFocus() { return Ok<ThriftImageAndFocusOperationResult>(new ThriftImageAndFocus { Image = Snap(), Focus = 0 }); }

        public ThriftBooleanListOperationResult snapImageAndSetToPorts(List<byte[]> ports, bool forceToGrayscaleConversion)
        {
            var image = Snap();
            foreach (var port in ports)
                SetPort(port, VisionPortType.kImage, image);
            return Ok<ThriftBooleanListOperationResult>(ports.Select(p => true).ToList());
        }

        public ThriftVoidOperationResult setFileCameraMode(bool newValue) { lock (S) S.FileCameraMode = newValue; return Ok(); }
        public ThriftBooleanOperationResult getFileCameraMode() { lock (S) return Ok<ThriftBooleanOperationResult>(S.FileCameraMode); }
        public ThriftVoidOperationResult addFileToFileCamera(byte[] file) { lock (S) S.FileCameraFiles.Add(Str(file)); return Ok(); }

        public ThriftVoidOperationResult removeFileFromFileCamera(byte[] file)
        {
            lock (S)
                return S.FileCameraFiles.Remove(Str(file)) ? Ok() : Fail(Code.kNotFound, "No file " + Str(file));
        }

        public ThriftFileImageInfoListOperationResult getFileImageInfoListInFileCamera()
        {
            lock (S)
            {
                // Each file carries the stand-in's blank image, named after the file.
                Func<string, ThriftImage> image = f => { var snapped = Snap(); snapped.ImageName = Bytes(f); return snapped; };
                return Ok<ThriftFileImageInfoListOperationResult>(S.FileCameraFiles.Select(f => new ThriftFileImageInfo { Name = Bytes(f), Type = ThriftFileImageType.kFile, Image = image(f) }).ToList());
            }
        }

        public void identifyNewClient() { }
        public void readyToDisplay(int idClient) { }
        public void stopImageInEvents(int idClient) { }
        #endregion

        #region Users
        public ThriftBooleanOperationResult isSecurityEnabled() { lock (S) return Ok<ThriftBooleanOperationResult>(S.Users.Count > 0); }
        public ThriftIntegerOperationResult getMinPasswordLength() { return Ok<ThriftIntegerOperationResult>(1); }

        DeviceState.User Known(byte[] username, byte[] password)
        {
            DeviceState.User user;
            return S.Users.TryGetValue(Str(username), out user) && user.Password == Str(password) ? user : null;
        }

        public ThriftIntegerOperationResult logon(byte[] username, byte[] password)
        {
            lock (S)
            {
                if (Known(username, password) == null)
                    return Fail<ThriftIntegerOperationResult>(Code.kWrongUsernameOrPassword, "Wrong user name or password");
                S.Sessions[S.NextSession] = Str(username);
                return Ok<ThriftIntegerOperationResult>(S.NextSession++);
            }
        }

        public ThriftVoidOperationResult logoff(int userSession)
        {
            lock (S)
                return S.Sessions.Remove(userSession) ? Ok() : Fail(Code.kNotFound, "No session " + userSession);
        }

        public ThriftBooleanOperationResult isValidUser(byte[] username, byte[] password)
        {
            lock (S)
                return Ok<ThriftBooleanOperationResult>(Known(username, password) != null);
        }

        public ThriftVoidOperationResult changePassword(byte[] username, byte[] oldPassword, byte[] newPassword)
        {
            lock (S)
            {
                var user = Known(username, oldPassword);
                if (user == null)
                    return Fail(Code.kWrongPassword, "Wrong user name or password");
                if (Str(newPassword).Length < 1)
                    return Fail(Code.kInvalidParm, "The new password is too short");
                user.Password = Str(newPassword);
            }
            return Ok();
        }

        public ThriftUserTypeOperationResult getUserType(byte[] username)
        {
            lock (S)
            {
                DeviceState.User user;
                return S.Users.TryGetValue(Str(username), out user) ? Ok<ThriftUserTypeOperationResult>(user.Type) : Fail<ThriftUserTypeOperationResult>(Code.kNotFound, "No user " + Str(username));
            }
        }

        public ThriftBooleanOperationResult canUserChangePassword(byte[] username)
        {
            lock (S)
                return S.Users.ContainsKey(Str(username)) ? Ok<ThriftBooleanOperationResult>(true) : Fail<ThriftBooleanOperationResult>(Code.kNotFound, "No user " + Str(username));
        }

        public ThriftLongOperationResult getPasswordTimeLeft(byte[] username)
        {
            lock (S)
                return S.Users.ContainsKey(Str(username)) ? Ok<ThriftLongOperationResult>(long.MaxValue) : Fail<ThriftLongOperationResult>(Code.kNotFound, "No user " + Str(username));
        }
        #endregion

        #region Device and system
        public ThriftVoidOperationResult checkClientVersionCompatibility(byte[] version)
        {
            lock (S)
                return Str(version) == S.AcceptedClientVersion ? Ok() : Fail(Code.kFailed, "client version " + Str(version) + " is not compatible, the device accepts " + S.AcceptedClientVersion);
        }

        public ThriftStringListOperationResult getCompatibleClientVersions() { lock (S) return Ok<ThriftStringListOperationResult>(Bytes(new[] { S.AcceptedClientVersion })); }
        public ThriftStringOperationResult getServerVersion() { return Ok<ThriftStringOperationResult>(Bytes(VisionSDKVersion.GetClientVersion())); }
        public ThriftBooleanOperationResult testConnection() { return Ok<ThriftBooleanOperationResult>(true); }
        public ThriftBooleanOperationResult isAnEmulator() { return Ok<ThriftBooleanOperationResult>(false); }
        public ThriftBooleanOperationResult isAVisionProcessor() { return Ok<ThriftBooleanOperationResult>(false); }
        public ThriftBooleanOperationResult isP1xCamera() { return Ok<ThriftBooleanOperationResult>(false); }
        public ThriftBooleanOperationResult isP2xCamera() { return Ok<ThriftBooleanOperationResult>(false); }

        public ThriftDeviceDetailInfoOperationResult getVisionDeviceDetailInfo()
        {
            lock (S)
                return Ok<ThriftDeviceDetailInfoOperationResult>(new ThriftDeviceDetailInfo
                {
                    DeviceName = Bytes("VisionDeviceStandIn"), DeviceDescription = Bytes("stand-in for the vision device"),
                    SerialNumber = Bytes("0"), ModelNumber = Bytes("StandIn"), CameraModel = Bytes("StandIn"),
                    SoftwareVersion = Bytes(VisionSDKVersion.GetClientVersion()), IpAddress = Bytes("127.0.0.1"),
                    SubnetMask = Bytes("255.0.0.0"), Gateway = Bytes("127.0.0.1"),
                    IsOnline = S.Online, OnlineOnStartup = S.OnlineOnStartup
                });
        }

        public ThriftCameraInfoOperationResult getCameraInfo() { return Ok<ThriftCameraInfoOperationResult>(new ThriftCameraInfo { ModelName = Bytes("StandIn") }); }

        public ThriftVoidOperationResult setDateAndTime(ThriftDateAndTime newValue)
        {
            lock (S)
                S.ClockOffset = DataConverterThrift.DateTimeFrom(newValue) - DateTime.Now;
            return Ok();
        }

        public ThriftDateTimeOperationResult getDateAndTime() { lock (S) return Ok<ThriftDateTimeOperationResult>(DataConverterThrift.DateTimeTo(DateTime.Now + S.ClockOffset)); }

        public ThriftStringListOperationResult getSystemLog(int numberOfLines)
        {
            lock (S)
                return Ok<ThriftStringListOperationResult>(Bytes(S.SystemLog.Skip(Math.Max(0, S.SystemLog.Count - Math.Max(0, numberOfLines)))));
        }

        public ThriftVoidOperationResult logMessageToSystemLog(byte[] newValue) { lock (S) S.SystemLog.Add(Str(newValue)); return Ok(); }
        public ThriftVoidOperationResult clearSystemLog() { lock (S) S.SystemLog.Clear(); return Ok(); }
        public ThriftLongOperationResult readDigitalInputs() { return Ok<ThriftLongOperationResult>(0L); }

        public ThriftVoidOperationResult writeDigitalOutputs(long newValue, long mask)
        {
            lock (S)
                S.DigitalOutputs = (S.DigitalOutputs & ~mask) | (newValue & mask);
            return Ok();
        }

        public ThriftCalibrationResultOperationResult calibrate() { return Ok<ThriftCalibrationResultOperationResult>(); }
        public ThriftVoidOperationResult generatePoints() { return Ok(); }
        public ThriftVoidOperationResult setCalibrationToDefault() { return Ok(); }
        public ThriftVoidOperationResult autoWhiteBalance() { return Ok(); }
        public ThriftVoidOperationResult autoExposure() { return Ok(); }
        public ThriftVoidOperationResult setReferenceImage(byte[] port) { return Ok(); }
        public ThriftVoidOperationResult unsetReferenceImage(byte[] port) { return Ok(); }
        public ThriftVoidOperationResult useReferenceImage(byte[] port) { return Ok(); }
        public ThriftVoidOperationResult saveSettings() { return Ok(); }
        public ThriftVoidOperationResult setIPAddress(byte[] ipaddress, byte[] subnetMask, byte[] gatewayAddress) { return Fail(Code.kNotAuthorized, "The stand-in device keeps 127.0.0.1"); }
        public ThriftVoidOperationResult installSSHPublicKeyIntoServer(byte[] serverAddress, int serverPort, byte[] username, byte[] password) { return Fail(Code.kNotAuthorized, "The stand-in device reaches no server"); }
        public ThriftStringOperationResult getSSHPublicKey() { return Ok<ThriftStringOperationResult>(); }
        public ThriftStringOperationResult getScmAuth() { return Ok<ThriftStringOperationResult>(); }
        #endregion
    }
}
