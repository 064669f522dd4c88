using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Base.Models;

namespace VisionSDK.AddOn.Base.Common
{
    public static class Utils
    {
        /// <summary>
        /// Gathers the port values of every tool in every task under taskName. The first failed
        /// tool listing stops the walk and returns what was collected so far.
        /// </summary>
        public static Dictionary<VisionPort, VisionProperty> ReadPropertiesFromTask(VisionDevice visionDevice, string taskName, bool readValue = true)
        {
            var values = new Dictionary<VisionPort, VisionProperty>();

            var tasksPorts = visionDevice.GetAllTasksPorts_Sync(VisionPort.CreateFromPath(taskName));

            if (tasksPorts == null || !tasksPorts.IsSuccess)
            {
                return values;
            }

            // For all the tasks in the sequence
            foreach (var taskPort in tasksPorts.ReturnValue)
            {
                // Tools of the specific task
                var toolsPorts = visionDevice.GetAllToolsPorts_Sync(taskPort);
                if (toolsPorts == null || !toolsPorts.IsSuccess)
                {
                    return values;
                }

                // For all tools in the task
                foreach (var toolPort in toolsPorts.ReturnValue)
                {
                    // All ports in the specific tool
                    var allPorts = visionDevice.GetAllPorts_Sync(toolPort);

                    if (allPorts == null || !allPorts.IsSuccess)
                    {
                        continue;
                    }

                    // For all ports in the tool
                    foreach (var port in allPorts.ReturnValue)
                    {
                        // Get the type of the port
                        var type = visionDevice.GetPortType_Sync(port);

                        if (type == null || !type.IsSuccess)
                        {
                            continue;
                        }

                        // Remove the 'T' character in the type result and assamble the methods info name that get the value
                        string portTypeString = type.ReturnValue.ToString().Remove(0, 1);
                        string methodToInvokeName = $"Get{portTypeString}PortValue_Sync";

                        var methodToInvoke = typeof(VisionDevice).GetMethod(methodToInvokeName);
                        if (methodToInvoke != null)
                        {
                            // With readValue false, only the type is recorded and Value is left
                            // null.
                            if (!readValue)
                            {
                                values.Add(port, new VisionProperty() { Type = type.ReturnValue });
                                continue;
                            }

                            // The 'PortType' object
                            var result = methodToInvoke.Invoke(visionDevice, new object[] { port });

                            // Verify the result
                            object isSuccess = result.GetType().GetProperty("IsSuccess").GetValue(result, null);
                            if (!(isSuccess is bool)) continue;

                            bool success = (bool)isSuccess;
                            if (!success) continue;

                            // Return Value with the value of the port
                            object returnValue = result.GetType().GetProperty("ReturnValue").GetValue(result, null);
                            values.Add(port, new VisionProperty() { Type = type.ReturnValue, Value = returnValue });

                        }
                    }
                }
            }

            return values;
        }


        /// <summary>
        /// Writes each old value to the same port when it exists in the new recipe with the same
        /// type. Missing ports, type mismatches and ports with no setter are collected in lists
        /// here, and nothing else uses those lists.
        /// </summary>
        public static void CopyOldValuesToNew(VisionDevice visionDevice, Dictionary<VisionPort, VisionProperty> valuesOld, Dictionary<VisionPort, VisionProperty> valuesNew)
        {
            List<VisionPort> visionPortsNotExist = new List<VisionPort>();
            var visionPortsTypeMismatch = new Dictionary<VisionPort, Tuple<VisionProperty, VisionProperty>>();
            List<VisionPort> visionPortsNotFindMethod = new List<VisionPort>();

            // For each port value in the old values
            foreach (var kvp in valuesOld)
            {
                var visionPortOld = kvp.Key;

                // If this port not exists in new recipe
                if (!valuesNew.Keys.Contains(visionPortOld))
                {
                    visionPortsNotExist.Add(visionPortOld);
                    continue;
                }

                // capturar o valor da nova recipe
                var visionPropertyNew = valuesNew[visionPortOld];

                // If type not are the same
                if (kvp.Value.Type != visionPropertyNew.Type)
                {
                    visionPortsTypeMismatch.Add(visionPortOld, new Tuple<VisionProperty, VisionProperty>(kvp.Value, visionPropertyNew));
                    continue;
                }

                // Get the method to set the new value in the new recipe
                string portTypeString = kvp.Value.Type.ToString().Remove(0, 1);
                string methodName = $"Set{portTypeString}PortValue_Sync";

                var methodToInvoke = typeof(VisionDevice).GetMethod(methodName);
                if (methodToInvoke == null)
                {
                    visionPortsNotFindMethod.Add(visionPortOld);
                    continue;
                }

                // Invoke the method
                methodToInvoke.Invoke(visionDevice, new object[] { visionPortOld, kvp.Value.Value });
            }
        }
    }


}
