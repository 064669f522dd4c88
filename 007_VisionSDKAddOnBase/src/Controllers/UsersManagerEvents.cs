/*
 * Immutable event data: one class carries a User, the other carries the bool given as Enable; both
 * values are fixed at construction.
 */
using System;
using VisionSDK.AddOn.Base.Models;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class UserChangedEventArgs : EventArgs
    {
        public User User { get; }

        public UserChangedEventArgs(User user)
        {
            User = user;
        }
    }
    public class ProtectionEnableChangedEventArgs : EventArgs
    {
        public bool Enable { get; }

        public ProtectionEnableChangedEventArgs(bool enable)
        {
            Enable = enable;
        }
    }


}
