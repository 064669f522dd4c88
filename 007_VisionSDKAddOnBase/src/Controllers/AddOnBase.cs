/*
 * Declares result codes for password changes and login attempts. Also declares the SaveImageType
 * choices None, Pass, Fail and All for the add-on controllers.
 */
using System.Net.NetworkInformation;
using System.Security.Authentication;
using System.Xml.Serialization;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Models;

namespace VisionSDK.AddOn.Base.Controllers
{
    public enum ChangePasswordResult
    {
        Success,
        Failed,
        SamePassword
    }

    public enum LoginResult
    {
        Success,
        InvalidCredentials,
        PasswordExpired,
        ChangePassword,
        UserNotFound
    }

    public enum SaveImageType
    {
        None,
        Pass,
        Fail,
        All
    }
    
}
