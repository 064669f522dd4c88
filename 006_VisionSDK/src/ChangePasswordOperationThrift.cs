/*
 * Changes a user's password on the device. The user name, old password and new password are each
 * encoded to bytes and sent in one changePassword call over the Thrift client, and the status of
 * the reply becomes Result.
 */
using System;
using System.Net.Http;
using VisionSDK.DataConverter.Thrift;
using ThriftSDK;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Thrift.Protocol;
using Thrift.Transport;

namespace VisionSDK
{
    namespace Operations.Thrift
    {
        ///<summary>
        /// Changes the password for a user
        /// </summary>
        internal class ChangePasswordOperationThrift : ChangePasswordOperation
        {
            /// <summary>
            /// The arguments go in the order user name, old password, new password. All three are
            /// byte arrays, so swapping two of them would still compile but would send the wrong
            /// value in each position.
            /// </summary>
            protected override void PerformOperation()
            {
                ThriftSDK.ThriftSDKService.Client server = ((VisionDeviceConnectionThrift)this.DeviceConnection).Server;
                System.Byte[] username = DataConverterThrift.StringTo(this.Username);
                System.Byte[] oldpassword = DataConverterThrift.StringTo(this.OldPassword);
                System.Byte[] newpassword = DataConverterThrift.StringTo(this.NewPassword);
                ThriftVoidOperationResult thriftVisionOperationResult = server.changePassword(username, oldpassword, newpassword);
                Result = DataConverterThrift.VisionOperationResultFrom(thriftVisionOperationResult.OperationResult);
            }
        }
    }
}
