#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    /// <summary>
    /// 목록 편집 툴 SDK
    /// </summary>
    public interface IListEditTool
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
            // This read-only path names the tool this instance stands for. The declarations match
            // the image sampling tool's Port member, so the same address handling applies to both
            // tools.
            get;
        }

        /// <summary>
        /// Input Image 포트 : None; 입력 이미지를 가져오고 설정합니다.
        /// </summary>
        VisionSDK.VisionPortPath InputImagePort
        {
            // Only the path is exposed here. The image is read with GetInputImage and written with
            // SetInputImage, and each has a blocking _Sync form and a form that reports through a
            // callback.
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
        /// Tool origin 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath ToolOriginPort
        {
            // This has the same VisionOrigin get and set pair as the image sampling tool. The
            // signatures are identical, so shared calling code needs no changes for this port.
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
        /// Input1 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input1Port
        {
            // Input1 holds a single VisionRect, while Input2 holds a List of VisionRect. Keep the
            // two types in mind, because the setters are not interchangeable.
            get;
        }

        /// <summary>
        /// Input1 포트 : None
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionRect> GetInput1_Sync();

        /// <summary>
        /// Input1 포트 : None
        /// </summary>
        void GetInput1(Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler);

        /// <summary>
        /// Input1 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput1_Sync(VisionSDK.VisionRect newValue);

        /// <summary>
        /// Input1 포트 : None
        /// </summary>
        void SetInput1(VisionSDK.VisionRect newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input1 Index 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input1IndexPort
        {
            // The index is a plain int, and this contract declares no check against a list length.
            // The allowed range is decided by the tool and reported through the returned
            // OperationResult.
            get;
        }

        /// <summary>
        /// Input1 Index 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetInput1Index_Sync();

        /// <summary>
        /// Input1 Index 포트 : None
        /// </summary>
        void GetInput1Index(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Input1 Index 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput1Index_Sync(int newValue);

        /// <summary>
        /// Input1 Index 포트 : None
        /// </summary>
        void SetInput1Index(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input1 Length 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input1LengthPort
        {
            // Input1 has a Length port but Input2 does not. This contract therefore offers no
            // matching length setting for the list input.
            get;
        }

        /// <summary>
        /// Input1 Length 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetInput1Length_Sync();

        /// <summary>
        /// Input1 Length 포트 : None
        /// </summary>
        void GetInput1Length(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Input1 Length 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput1Length_Sync(int newValue);

        /// <summary>
        /// Input1 Length 포트 : None
        /// </summary>
        void SetInput1Length(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input1 Action 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input1ActionPort
        {
            // The action is passed as a raw int, and no enum is declared here. Input2 has its own
            // action port, so each input is set separately.
            get;
        }

        /// <summary>
        /// Input1 Action 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetInput1Action_Sync();

        /// <summary>
        /// Input1 Action 포트 : None
        /// </summary>
        void GetInput1Action(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Input1 Action 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput1Action_Sync(int newValue);

        /// <summary>
        /// Input1 Action 포트 : None
        /// </summary>
        void SetInput1Action(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input2 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input2Port
        {
            // The list is sent whole on set and returned whole on get. This contract defines no
            // call to edit a single element.
            get;
        }

        /// <summary>
        /// Input2 포트 : None
        /// </summary>
        VisionSDK.OperationResult<List<VisionSDK.VisionRect>> GetInput2_Sync();

        /// <summary>
        /// Input2 포트 : None
        /// </summary>
        void GetInput2(Action<VisionSDK.OperationResult<List<VisionSDK.VisionRect>>> completionHandler);

        /// <summary>
        /// Input2 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput2_Sync(List<VisionSDK.VisionRect> newValue);

        /// <summary>
        /// Input2 포트 : None
        /// </summary>
        void SetInput2(List<VisionSDK.VisionRect> newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input2 Index 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input2IndexPort
        {
            // This int index belongs to the Input2 list and is set on its own, apart from
            // Input1Index.
            get;
        }

        /// <summary>
        /// Input2 Index 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetInput2Index_Sync();

        /// <summary>
        /// Input2 Index 포트 : None
        /// </summary>
        void GetInput2Index(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Input2 Index 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput2Index_Sync(int newValue);

        /// <summary>
        /// Input2 Index 포트 : None
        /// </summary>
        void SetInput2Index(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input2 Action 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath Input2ActionPort
        {
            // This is the action selector for Input2, exchanged as an int. It is independent of
            // the Input1 action port.
            get;
        }

        /// <summary>
        /// Input2 Action 포트 : None
        /// </summary>
        VisionSDK.OperationResult<int> GetInput2Action_Sync();

        /// <summary>
        /// Input2 Action 포트 : None
        /// </summary>
        void GetInput2Action(Action<VisionSDK.OperationResult<int>> completionHandler);

        /// <summary>
        /// Input2 Action 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInput2Action_Sync(int newValue);

        /// <summary>
        /// Input2 Action 포트 : None
        /// </summary>
        void SetInput2Action(int newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Input By Reference 포트 : None
        /// </summary>
        VisionSDK.VisionPortPath InputByReferencePort
        {
            // This is a bool-valued port with the usual Get and Set pair. It is read-only as a
            // path, like every path property in this interface.
            get;
        }

        /// <summary>
        /// Input By Reference 포트 : None
        /// </summary>
        VisionSDK.OperationResult<bool> GetInputByReference_Sync();

        /// <summary>
        /// Input By Reference 포트 : None
        /// </summary>
        void GetInputByReference(Action<VisionSDK.OperationResult<bool>> completionHandler);

        /// <summary>
        /// Input By Reference 포트 : None
        /// </summary>
        VisionSDK.OperationResult SetInputByReference_Sync(bool newValue);

        /// <summary>
        /// Input By Reference 포트 : None
        /// </summary>
        void SetInputByReference(bool newValue, Action<VisionSDK.OperationResult> completionHandler);

        /// <summary>
        /// Output1 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath Output1Port
        {
            // Output1 is an output port, so only getters exist. It returns one VisionRect, the
            // same type as Input1.
            get;
        }

        /// <summary>
        /// Output1 포트 : 출력
        /// </summary>
        VisionSDK.OperationResult<VisionSDK.VisionRect> GetOutput1_Sync();

        /// <summary>
        /// Output1 포트 : 출력
        /// </summary>
        void GetOutput1(Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler);

        /// <summary>
        /// Output2 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath Output2Port
        {
            // Output2 is output-only and returns a List of VisionRect, the same type as Input2. No
            // setter is declared for it.
            get;
        }

        /// <summary>
        /// Output2 포트 : 출력
        /// </summary>
        VisionSDK.OperationResult<List<VisionSDK.VisionRect>> GetOutput2_Sync();

        /// <summary>
        /// Output2 포트 : 출력
        /// </summary>
        void GetOutput2(Action<VisionSDK.OperationResult<List<VisionSDK.VisionRect>>> completionHandler);

        /// <summary>
        /// Process Time 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath ProcessTimePort
        {
            // Process time is read-only and returned as an int. It has the same shape as the image
            // sampling tool's member of the same name.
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
        /// Passed 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath PassedPort
        {
            // Passed is an output bool with getters only. Check the OperationResult first, because
            // a failed read carries no valid flag.
            get;
        }

        /// <summary>
        /// Passed 포트 : 출력
        /// </summary>
        VisionSDK.OperationResult<bool> GetPassed_Sync();

        /// <summary>
        /// Passed 포트 : 출력
        /// </summary>
        void GetPassed(Action<VisionSDK.OperationResult<bool>> completionHandler);

        /// <summary>
        /// Error Status 포트 : 출력
        /// </summary>
        VisionSDK.VisionPortPath ErrorStatusPort
        {
            // Error status is an output int with getters only. This contract defines no meaning
            // for its values.
            get;
        }

        /// <summary>
        /// Error Status 포트 : 출력
        /// </summary>
        VisionSDK.OperationResult<int> GetErrorStatus_Sync();

        /// <summary>
        /// Error Status 포트 : 출력
        /// </summary>
        void GetErrorStatus(Action<VisionSDK.OperationResult<int>> completionHandler);

#endregion Port
    }
}
#pragma warning restore 1591
