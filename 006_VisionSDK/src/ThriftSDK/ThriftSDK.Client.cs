using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

/// <summary>
/// ThriftSDK.Client - Impluments Thrift Client Code for Vision Systems do not edit this
/// generated code until you would like to synchronize VisionSDK definition changes.
/// </summary>

namespace ThriftSDK
{
    internal partial class ThriftSDKService
    {
        internal partial class Client : Iface
        {
            public void send_getCalibrationInfoPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCalibrationInfoPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getCalibrationInfoPortValue_args args = new getCalibrationInfoPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftCalibrationOperationResult recv_getCalibrationInfoPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getCalibrationInfoPortValue_result result = new getCalibrationInfoPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCalibrationInfoPortValue failed: unknown result");
            }

            public ThriftCalibrationListOperationResult getCalibrationInfoListPortValue(byte[] port)
            {
                send_getCalibrationInfoListPortValue(port);
                return recv_getCalibrationInfoListPortValue();
            }

            public void send_getCalibrationInfoListPortValue(byte[] port)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getCalibrationInfoListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                getCalibrationInfoListPortValue_args args = new getCalibrationInfoListPortValue_args();
                args.Port = port;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftCalibrationListOperationResult recv_getCalibrationInfoListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getCalibrationInfoListPortValue_result result = new getCalibrationInfoListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getCalibrationInfoListPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult loadFile(byte[] file)
            {
                send_loadFile(file);
                return recv_loadFile();
            }

            public void send_loadFile(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("loadFile", Thrift.Protocol.TMessageType.Call, seqid_));
                loadFile_args args = new loadFile_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_loadFile()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                loadFile_result result = new loadFile_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "loadFile failed: unknown result");
            }

            public ThriftVoidOperationResult logMessageToSystemLog(byte[] newValue)
            {
                send_logMessageToSystemLog(newValue);
                return recv_logMessageToSystemLog();
            }

            public void send_logMessageToSystemLog(byte[] newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("logMessageToSystemLog", Thrift.Protocol.TMessageType.Call, seqid_));
                logMessageToSystemLog_args args = new logMessageToSystemLog_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_logMessageToSystemLog()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                logMessageToSystemLog_result result = new logMessageToSystemLog_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "logMessageToSystemLog failed: unknown result");
            }

            public ThriftLongOperationResult readDigitalInputs()
            {
                send_readDigitalInputs();
                return recv_readDigitalInputs();
            }

            public void send_readDigitalInputs()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("readDigitalInputs", Thrift.Protocol.TMessageType.Call, seqid_));
                readDigitalInputs_args args = new readDigitalInputs_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftLongOperationResult recv_readDigitalInputs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                readDigitalInputs_result result = new readDigitalInputs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "readDigitalInputs failed: unknown result");
            }

            public ThriftVoidOperationResult setBlobListPortValue(byte[] port, List<ThriftBlob> newValue)
            {
                send_setBlobListPortValue(port, newValue);
                return recv_setBlobListPortValue();
            }

            public void send_setBlobListPortValue(byte[] port, List<ThriftBlob> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBlobListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setBlobListPortValue_args args = new setBlobListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setBlobListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBlobListPortValue_result result = new setBlobListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBlobListPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setBlobPortValue(byte[] port, ThriftBlob newValue)
            {
                send_setBlobPortValue(port, newValue);
                return recv_setBlobPortValue();
            }

            public void send_setBlobPortValue(byte[] port, ThriftBlob newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBlobPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setBlobPortValue_args args = new setBlobPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setBlobPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBlobPortValue_result result = new setBlobPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBlobPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setBooleanListPortValue(byte[] port, List<bool> newValue)
            {
                send_setBooleanListPortValue(port, newValue);
                return recv_setBooleanListPortValue();
            }

            public void send_setBooleanListPortValue(byte[] port, List<bool> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBooleanListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setBooleanListPortValue_args args = new setBooleanListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setBooleanListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBooleanListPortValue_result result = new setBooleanListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBooleanListPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setBooleanPortValue(byte[] port, bool newValue)
            {
                send_setBooleanPortValue(port, newValue);
                return recv_setBooleanPortValue();
            }

            public void send_setBooleanPortValue(byte[] port, bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setBooleanPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setBooleanPortValue_args args = new setBooleanPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setBooleanPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setBooleanPortValue_result result = new setBooleanPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setBooleanPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setCirclePortValue(byte[] port, ThriftCircle newValue)
            {
                send_setCirclePortValue(port, newValue);
                return recv_setCirclePortValue();
            }

            public void send_setCirclePortValue(byte[] port, ThriftCircle newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setCirclePortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setCirclePortValue_args args = new setCirclePortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setCirclePortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setCirclePortValue_result result = new setCirclePortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setCirclePortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setColorListPortValue(byte[] port, List<ThriftColor> newValue)
            {
                send_setColorListPortValue(port, newValue);
                return recv_setColorListPortValue();
            }

            public void send_setColorListPortValue(byte[] port, List<ThriftColor> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setColorListPortValue_args args = new setColorListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setColorListPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setColorListPortValue_result result = new setColorListPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorListPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setColorPortValue(byte[] port, ThriftColor newValue)
            {
                send_setColorPortValue(port, newValue);
                return recv_setColorPortValue();
            }

            public void send_setColorPortValue(byte[] port, ThriftColor newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setColorPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setColorPortValue_args args = new setColorPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setColorPortValue()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setColorPortValue_result result = new setColorPortValue_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setColorPortValue failed: unknown result");
            }

            public ThriftVoidOperationResult setDateAndTime(ThriftDateAndTime newValue)
            {
                send_setDateAndTime(newValue);
                return recv_setDateAndTime();
            }

            public void send_setDateAndTime(ThriftDateAndTime newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setDateAndTime", Thrift.Protocol.TMessageType.Call, seqid_));
                setDateAndTime_args args = new setDateAndTime_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setDateAndTime()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setDateAndTime_result result = new setDateAndTime_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setDateAndTime failed: unknown result");
            }

            public ThriftDateTimeOperationResult getDateAndTime()
            {
                send_getDateAndTime();
                return recv_getDateAndTime();
            }

            public void send_getDateAndTime()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getDateAndTime", Thrift.Protocol.TMessageType.Call, seqid_));
                getDateAndTime_args args = new getDateAndTime_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftDateTimeOperationResult recv_getDateAndTime()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getDateAndTime_result result = new getDateAndTime_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getDateAndTime failed: unknown result");
            }

            public ThriftBooleanOperationResult isAnEmulator()
            {
                send_isAnEmulator();
                return recv_isAnEmulator();
            }

            public void send_isAnEmulator()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isAnEmulator", Thrift.Protocol.TMessageType.Call, seqid_));
                isAnEmulator_args args = new isAnEmulator_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftBooleanOperationResult recv_isAnEmulator()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isAnEmulator_result result = new isAnEmulator_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isAnEmulator failed: unknown result");
            }

            public ThriftBooleanOperationResult isAVisionProcessor()
            {
                send_isAVisionProcessor();
                return recv_isAVisionProcessor();
            }

            public void send_isAVisionProcessor()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isAVisionProcessor", Thrift.Protocol.TMessageType.Call, seqid_));
                isAVisionProcessor_args args = new isAVisionProcessor_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftBooleanOperationResult recv_isAVisionProcessor()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isAVisionProcessor_result result = new isAVisionProcessor_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isAVisionProcessor failed: unknown result");
            }

            public ThriftBooleanOperationResult isP1xCamera()
            {
                send_isP1xCamera();
                return recv_isP1xCamera();
            }

            public void send_isP1xCamera()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isP1xCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                isP1xCamera_args args = new isP1xCamera_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftBooleanOperationResult recv_isP1xCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isP1xCamera_result result = new isP1xCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isP1xCamera failed: unknown result");
            }

            public ThriftBooleanOperationResult isP2xCamera()
            {
                send_isP2xCamera();
                return recv_isP2xCamera();
            }

            public void send_isP2xCamera()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isP2xCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                isP2xCamera_args args = new isP2xCamera_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftBooleanOperationResult recv_isP2xCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                isP2xCamera_result result = new isP2xCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isP2xCamera failed: unknown result");
            }

            public ThriftVoidOperationResult setFileCameraMode(bool newValue)
            {
                send_setFileCameraMode(newValue);
                return recv_setFileCameraMode();
            }

            public void send_setFileCameraMode(bool newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setFileCameraMode", Thrift.Protocol.TMessageType.Call, seqid_));
                setFileCameraMode_args args = new setFileCameraMode_args();
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setFileCameraMode()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setFileCameraMode_result result = new setFileCameraMode_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setFileCameraMode failed: unknown result");
            }

            public ThriftVoidOperationResult setFileContent(byte[] file, byte[] newValue)
            {
                send_setFileContent(file, newValue);
                return recv_setFileContent();
            }

            public void send_setFileContent(byte[] file, byte[] newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setFileContent", Thrift.Protocol.TMessageType.Call, seqid_));
                setFileContent_args args = new setFileContent_args();
                args.File = file;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_setFileContent()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                setFileContent_result result = new setFileContent_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "setFileContent failed: unknown result");
            }

            public ThriftVoidOperationResult addFileToFileCamera(byte[] file)
            {
                send_addFileToFileCamera(file);
                return recv_addFileToFileCamera();
            }

            public void send_addFileToFileCamera(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("addFileToFileCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                addFileToFileCamera_args args = new addFileToFileCamera_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_addFileToFileCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                addFileToFileCamera_result result = new addFileToFileCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "addFileToFileCamera failed: unknown result");
            }

            public ThriftVoidOperationResult removeFileFromFileCamera(byte[] file)
            {
                send_removeFileFromFileCamera(file);
                return recv_removeFileFromFileCamera();
            }

            public void send_removeFileFromFileCamera(byte[] file)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("removeFileFromFileCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                removeFileFromFileCamera_args args = new removeFileFromFileCamera_args();
                args.File = file;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftVoidOperationResult recv_removeFileFromFileCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                removeFileFromFileCamera_result result = new removeFileFromFileCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "removeFileFromFileCamera failed: unknown result");
            }

            public ThriftFileImageInfoListOperationResult getFileImageInfoListInFileCamera()
            {
                send_getFileImageInfoListInFileCamera();
                return recv_getFileImageInfoListInFileCamera();
            }

            public void send_getFileImageInfoListInFileCamera()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getFileImageInfoListInFileCamera", Thrift.Protocol.TMessageType.Call, seqid_));
                getFileImageInfoListInFileCamera_args args = new getFileImageInfoListInFileCamera_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            public ThriftFileImageInfoListOperationResult recv_getFileImageInfoListInFileCamera()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                getFileImageInfoListInFileCamera_result result = new getFileImageInfoListInFileCamera_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success)
                {
                    return result.Success;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getFileImageInfoListInFileCamera failed: unknown result");
            }

            public ThriftVoidOperationResult setImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                send_setImageListPortValue(port, newValue);
                return recv_setImageListPortValue();
            }

            public void send_setImageListPortValue(byte[] port, List<ThriftImage> newValue)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("setImageListPortValue", Thrift.Protocol.TMessageType.Call, seqid_));
                setImageListPortValue_args args = new setImageListPortValue_args();
                args.Port = port;
                args.NewValue = newValue;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }
        }
    }
}
