using System;
using System.Collections.Generic;
using VisionDeviceMirror.Tests;
using VisionSDK;
using Xunit;

namespace VisionDeviceMirror.AdvancedOCR.Tests
{
    /// <summary>
    /// The jobs of Advanced_OCR_RemoteHmi's MainWindow (the shared ones in MirrorJobs), driven
    /// through VisionDeviceMirrored as the window drives it, against the stand-in.
    /// </summary>
    [Collection("stand-in")]
    public class AdvancedOcrRemoteHmiJobsTests : MirrorJobs
    {
        public AdvancedOcrRemoteHmiJobsTests(StandInFixture fixture) : base(fixture) { }

        protected override string ProgramFileName { get { return "Sample Advanced OCR v02.vp"; } }

        // LoadButton_Click: Unload, then Load whether Unload succeeded or not.
        protected override void ClickLoad(VisionDeviceMirrored device, Action<OperationResult> done)
        {
            device.SampleAdvancedOCR.Unload(Afterward.IfSuccessIfFailure(
                () => device.SampleAdvancedOCR.Load(done),
                operationResult => device.SampleAdvancedOCR.Load(done)));
        }

        // VerifyStringTextBox_TextChanged: read the verification params, switch the first to an
        // exact string, write the list back.
        [Fact]
        public void VerifyStringTextBox_WritesTheVerificationParams()
        {
            var ocr = Connect().SampleAdvancedOCR.ImageInTask.AdvancedOCR;
            // The program on the device holds the list; the stand-in is given one.
            ocr.SetVerificationParams_Sync(new List<VisionOCRVerificationParams> { new VisionOCRVerificationParams { minLength = 3, maxLength = 8 } });

            Await<OperationResult>(done => ocr.GetVerificationParams(Afterward.IfSuccessIfFailure((List<VisionOCRVerificationParams> list) =>
            {
                list[0].verificationType = 1;
                list[0].verifyString = "LOT42";
                ocr.SetVerificationParams(list, done);
            },
            (OperationResult<List<VisionOCRVerificationParams>> operationResult) => done(operationResult))));

            var stored = Assert.Single(Await<OperationResult<List<VisionOCRVerificationParams>>>(ocr.GetVerificationParams).ReturnValue);
            Assert.Equal(1, stored.verificationType);
            Assert.Equal("LOT42", stored.verifyString);
            Assert.Equal(8, stored.maxLength);
        }
    }
}
