#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    /// <summary>
    /// 이미지 추출 툴 SDK.
    /// </summary>
    public interface IImageSamplingTool1
    {
#region Methods
        /* Tool Method */

        /// <summary>
        /// 툴을 실행합니다.
        /// </summary>
        VisionSDK.OperationResult Run_Sync();

        /// <summary>
        /// 툴을 실행합니다.
        /// </summary>
        void Run(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 툴을 훈련합니다.
        /// </summary>
        VisionSDK.OperationResult Train_Sync();

        /// <summary>
        /// 툴을 훈련합니다.
        /// </summary>
        void Train(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 툴의 설정을 초기화 합니다.
        /// </summary>
        VisionSDK.OperationResult Reset_Sync();

        /// <summary>
        /// 툴의 설정을 초기화 합니다.
        /// </summary>
        void Reset(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 툴의 Status를 가져옵니다.
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync();

        /// <summary>
        /// 툴의 Status를 가져옵니다.
        /// </summary>
        void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler);

        /// <summary>
        /// 데이터 로드 +
        /// </summary>
        VisionSDK.OperationResult CallLoad_Sync();

        /// <summary>
        /// 데이터 로드 +
        /// </summary>
        void CallLoad(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 데이터 레코드를 추가 +
        /// </summary>
        VisionSDK.OperationResult CallAdd_Sync();

        /// <summary>
        /// 데이터 레코드를 추가 +
        /// </summary>
        void CallAdd(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 데이터 레코드를 업데이트 +
        /// </summary>
        VisionSDK.OperationResult CallUpdate_Sync();

        /// <summary>
        /// 데이터 레코드를 업데이트 +
        /// </summary>
        void CallUpdate(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 스톱.
        /// </summary>
        VisionSDK.OperationResult CallStop_Sync();

        /// <summary>
        /// 스톱.
        /// </summary>
        void CallStop(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 데이터 읽기 +
        /// </summary>
        VisionSDK.OperationResult CallRead_Sync();

        /// <summary>
        /// 데이터 읽기 +
        /// </summary>
        void CallRead(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 데이터 쓰기 +
        /// </summary>
        VisionSDK.OperationResult CallWrite_Sync();

        /// <summary>
        /// 데이터 쓰기 +
        /// </summary>
        void CallWrite(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 레코드 삭제 +
        /// </summary>
        VisionSDK.OperationResult CallDelete_Sync();

        /// <summary>
        /// 레코드 삭제 +
        /// </summary>
        void CallDelete(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 모든 레코드 삭제 +
        /// </summary>
        VisionSDK.OperationResult CallDeleteAll_Sync();

        /// <summary>
        /// 모든 레코드 삭제 +
        /// </summary>
        void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// 지정된 인덱스에 이미지 읽기 -
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index);

        /// <summary>
        /// 지정된 인덱스에 이미지 읽기 -
        /// </summary>
        void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler);
#endregion        

#region Port
        /// <summary>
        /// Port 반환합니다.
        /// </summary>
        VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync();

        /// <summary>
        /// Port 반환합니다.
        /// </summary>
        void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler);

        /// <summary>
        /// 포트 : None; 이 비전 장치가 나타내는 Vision 도구의 주소(~/.../Port)를 가져옵니다.
        /// </summary>
        VisionSDK.VisionPortPath Port
        {
            // The interface declares only a getter, so callers cannot redirect the tool address
            // through this contract. Every per-port path below names one port of the tool this
            // path points to, and GetAllPorts returns the port list for that same tool.
            get;
        }

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 가져오고 설정합니다.
        /// </summary>
        VisionSDK.VisionPortPath InputImagePort
        {
            // This path is read-only even though the port is writable. The image itself changes
            // only through SetInputImage_Sync or SetInputImage; both forms return an
            // OperationResult, so a failed set is reported there rather than thrown here.
            get;
        }

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 가져옵니다.
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionImage> GetInputImage_Sync();

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 가져옵니다.
        /// </summary>
        void GetInputImage(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler);

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 설정합니다.
        /// </summary>
        VisionSDK.OperationResult SetInputImage_Sync(VisionSDK.VisionImage newValue);

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 설정합니다.
        /// </summary>
        void SetInputImage(VisionSDK.VisionImage newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Shape list 포트 : None; 셰이프 목록을 가져오고 설정합니다.
        /// </summary>
        VisionSDK.VisionPortPath ShapeListPort
        {
            // The list travels as a List of VisionShape in both directions. Reading returns a list
            // inside an OperationResult, so check the result before using the list. Setting sends
            // the whole list, because no call here adds or removes a single shape.
            get;
        }

        /// <summary>
        /// Shape list 포트 : None; 셰이프 목록을 가져옵니다.
        /// </summary>
        VisionSDK.OperationResult<List<VisionSDK.VisionShape>> GetShapeList_Sync();

        /// <summary>
        /// Shape list 포트 : None; 셰이프 목록을 가져옵니다.
        /// </summary>
        void GetShapeList(Action<VisionSDK.OperationResult<List<VisionSDK.VisionShape>>> completionHandler);

        /// <summary>
        /// Shape list 포트 : None; 셰이프 목록을 설정합니다.
        /// </summary>
        VisionSDK.OperationResult SetShapeList_Sync(List<VisionSDK.VisionShape> newValue);

        /// <summary>
        /// Shape list 포트 : None; 셰이프 목록을 설정합니다.
        /// </summary>
        void SetShapeList(List<VisionSDK.VisionShape> newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Tool origin 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath ToolOriginPort
        {
            // This path and its Get and Set methods exchange a whole VisionOrigin value. The same
            // port appears on the list edit tool with identical signatures, so code written
            // against one interface can treat both tools the same way for this port.
            get;
        }

        /// <summary>
        /// Tool origin 포트 : None
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetToolOrigin_Sync();

        /// <summary>
        /// Tool origin 포트 : None
        /// </summary>
        void GetToolOrigin(Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler);

        /// <summary>
        /// Tool origin 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetToolOrigin_Sync(VisionSDK.VisionOrigin newValue);

        /// <summary>
        /// Tool origin 포트 : None
        /// </summary>
        void SetToolOrigin(VisionSDK.VisionOrigin newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Sampling Type 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath SamplingResolutionTypePort
        {
            // The port's value is a plain int, and nothing in this contract limits its range.
            // Values are passed as they are to the set call. The label says Sampling Type while
            // the members say SamplingResolutionType, and both refer to this one port.
            get;
        }

        /// <summary>
        /// Sampling Type 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetSamplingResolutionType_Sync();

        /// <summary>
        /// Sampling Type 포트 : None
        /// </summary>
        void GetSamplingResolutionType(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Sampling Type 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetSamplingResolutionType_Sync(int newValue);

        /// <summary>
        /// Sampling Type 포트 : None
        /// </summary>
        void SetSamplingResolutionType(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath SamplingResolutionPort
        {
            // The value is a double with no bound declared here. The Y resolution has its own port
            // below, so setting this one gives no sign in this contract that the Y value changes
            // as well. Set each port on its own when both matter.
            get;
        }

        /// <summary>
        /// Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.OperationResult<double> GetSamplingResolution_Sync();

        /// <summary>
        /// Sampling Resolution 포트 : None
        /// </summary>
        void GetSamplingResolution(Action<VisionSDK.OperationResult<double>> completionHandler);

        /// <summary>
        /// Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetSamplingResolution_Sync(double newValue);

        /// <summary>
        /// Sampling Resolution 포트 : None
        /// </summary>
        void SetSamplingResolution(double newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Y Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath YSamplingResolutionPort
        {
            // This is a separate double-valued port with its own path and its own Get and Set
            // pair. When you change both resolutions, you need two set calls, and each returns its
            // own OperationResult to check.
            get;
        }

        /// <summary>
        /// Y Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.OperationResult<double> GetYSamplingResolution_Sync();

        /// <summary>
        /// Y Sampling Resolution 포트 : None
        /// </summary>
        void GetYSamplingResolution(Action<VisionSDK.OperationResult<double>> completionHandler);

        /// <summary>
        /// Y Sampling Resolution 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetYSamplingResolution_Sync(double newValue);

        /// <summary>
        /// Y Sampling Resolution 포트 : None
        /// </summary>
        void SetYSamplingResolution(double newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Anti-Alias 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath AntiAliasFlagPort
        {
            // The flag is exchanged as a bool on both the get and the set call. As with every port
            // in this file, the path property is read-only, and the value changes only through the
            // matching Set methods.
            get;
        }

        /// <summary>
        /// Anti-Alias 포트 : None
        /// </summary>
        VisionSDK.OperationResult<bool> GetAntiAliasFlag_Sync();

        /// <summary>
        /// Anti-Alias 포트 : None
        /// </summary>
        void GetAntiAliasFlag(Action<VisionSDK.OperationResult<bool>> completionHandler);

        /// <summary>
        /// Anti-Alias 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetAntiAliasFlag_Sync(bool newValue);

        /// <summary>
        /// Anti-Alias 포트 : None
        /// </summary>
        void SetAntiAliasFlag(bool newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Sampling Rotation 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath SamplingRotationPort
        {
            // Rotation is carried as an int, not a double. Any value must therefore be passed as a
            // whole number, and this contract declares no allowed set of values for it.
            get;
        }

        /// <summary>
        /// Sampling Rotation 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetSamplingRotation_Sync();

        /// <summary>
        /// Sampling Rotation 포트 : None
        /// </summary>
        void GetSamplingRotation(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Sampling Rotation 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetSamplingRotation_Sync(int newValue);

        /// <summary>
        /// Sampling Rotation 포트 : None
        /// </summary>
        void SetSamplingRotation(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Mirror 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath MirrorPort
        {
            // Mirror is an int-valued port with its own Get and Set pair. This contract defines no
            // named constants for it, so callers pass the raw int.
            get;
        }

        /// <summary>
        /// Mirror 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetMirror_Sync();

        /// <summary>
        /// Mirror 포트 : None
        /// </summary>
        void GetMirror(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Mirror 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetMirror_Sync(int newValue);

        /// <summary>
        /// Mirror 포트 : None
        /// </summary>
        void SetMirror(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Process Time 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath ProcessTimePort
        {
            // This is an output port, so the contract offers only GetProcessTime_Sync and
            // GetProcessTime and no setter. The value comes back as an int inside an
            // OperationResult.
            get;
        }

        /// <summary>
        /// Process Time 포트 : 출력
        /// </summary>
        VisionSDK.OperationResult<int> GetProcessTime_Sync();

        /// <summary>
        /// Process Time 포트 : 출력
        /// </summary>
        void GetProcessTime(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Output Image 포트 : 출력; 출력 이미지를 가져옵니다.
        /// </summary>
        VisionSDK.VisionPortPath OutputImagePort
        {
            // This is an output port with getters only. It is separate from the input image port,
            // so reading it never returns the image that was last set on the input port through
            // this contract.
            get;
        }

        /// <summary>
        /// Output Image 포트 : 출력; 출력 이미지를 가져옵니다.
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionImage> GetOutputImage_Sync();

        /// <summary>
        /// Output Image 포트 : 출력; 출력 이미지를 가져옵니다.
        /// </summary>
        void GetOutputImage(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler);

#endregion Port
    }
}
#pragma warning restore 1591
