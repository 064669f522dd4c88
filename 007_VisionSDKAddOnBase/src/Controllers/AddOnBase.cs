using System.Net.NetworkInformation;
using System.Security.Authentication;
using System.Xml.Serialization;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Models;

namespace VisionSDK.AddOn.Base.Controllers
{
    /// <summary>
    /// Outcome of a password change; SamePassword is kept apart from Failed so the two cases can be
    /// told apart.
    /// </summary>
    public enum ChangePasswordResult
    {
        Success,
        Failed,
        SamePassword
    }

    /// <summary>
    /// Outcome of a login attempt; PasswordExpired and ChangePassword are kept apart from
    /// InvalidCredentials.
    /// </summary>
    public enum LoginResult
    {
        Success,
        InvalidCredentials,
        PasswordExpired,
        ChangePassword,
        UserNotFound
    }

    /// <summary>
    /// Chooses which inspection results have their images saved: none, passes only, fails only or
    /// every result.
    /// </summary>
    public enum SaveImageType
    {
        Off,
        Pass,
        Fail,
        All
    }
    public delegate void LanguageChangedHandler(object sender, LanguageChangedEventArgs e);

    public delegate void UserChangedHandler(object sender, UserChangedEventArgs e);

    public delegate void SettingChangedHandler(object sender, SettingChangedEventArgs e);

    public delegate void VisionDeviceConnectedChangedHandler(object sender, VisionDeviceConnectedChangedEventArgs e);

    public delegate void VisionDeviceOnlineChangedHandler(object sender, VisionDeviceOnlineChangedEventArgs e);

    public delegate void MainVisionDeviceWrapperChangedHandler(object sender, MainVisionDeviceWrapperChangedEventArgs e);

    public delegate void ProtectionEnableChangedHandler(object sender, ProtectionEnableChangedEventArgs e);

    
}
