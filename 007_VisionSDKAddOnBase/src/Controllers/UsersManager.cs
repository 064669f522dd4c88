/*
 * Manages users and login against data kept on the current vision device. The user list and the
 * password policy are JSON strings in two string ports, and a boolean port switches protection on
 * or off. Each operation reads the port afresh, changes the deserialized list and writes the whole
 * list back, so no user data is cached locally. Only the logged-in user is kept in memory, and
 * each assignment to it raises UserChanged. The device-manager constructor follows changes of the
 * master device, while the other constructor keeps the device it was given.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Models;

namespace VisionSDK.AddOn.Base.Controllers
{
    public delegate void UserChangedHandler(object sender, UserChangedEventArgs e);

    public delegate void ProtectionEnableChangedHandler(object sender, ProtectionEnableChangedEventArgs e);

    public class UsersManager
    {
        /// <summary>
        /// This user is exempt from the expiry check in Login and is skipped by
        /// SetExpireForNotExpiringUsers.
        /// </summary>
        public const string ADMIN_USERNAME = "Admin";

        // Device
        VisionDevice _visionDevice;

        // Logged User
        private User _loggedUser;
        public event UserChangedHandler UserChanged;

        // Users Protection Enable/Disable
        public event ProtectionEnableChangedHandler ProtectionEnableChanged;

        // Ports
        private VisionPort _usersProtectionEnablePort;
        private VisionPort _userInfosPort;
        private VisionPort _userOptionsPort;

        // Grants
        public event EventHandler GrantsChanged;

        #region Public Properties

        /// <summary>
        /// Every assignment raises UserChanged, including null on logout or when protection is
        /// disabled.
        /// </summary>
        public User LoggedUser
        {
            get { return _loggedUser; }
            private set
            {
                _loggedUser = value;

                if (UserChanged != null)
                    UserChanged(this, new UserChangedEventArgs(_loggedUser));
            }
        }

        public bool IsLogged
        {
            get { return LoggedUser != null; }
        }

        /// <summary>
        /// Reads the device port on every access. A failed or null read counts as enabled, so
        /// Login still asks for the credentials.
        /// </summary>
        public bool IsProtectionEnable
        {
            get
            {
                var result = _visionDevice.GetBooleanPortValue_Sync(_usersProtectionEnablePort);
                if (result == null || !result.IsSuccess)
                {
                    return true;
                }
                return result.ReturnValue;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Port paths come from the project's resources, and the device is taken from the current
        /// master wrapper.
        /// </summary>
        public UsersManager(VisionDeviceManager visionDeviceManager)
        {
            visionDeviceManager.MainVisionDeviceWrapperChanged += VisionDeviceManager_MainVisionDeviceWrapperChanged;
            _visionDevice = visionDeviceManager.MasterVisionDeviceWrapper.VisionDevice;

            _usersProtectionEnablePort = VisionPort.CreateFromPath(Properties.Resources.UserManagerUsersProtectionEnablePort);
            _userInfosPort = VisionPort.CreateFromPath(Properties.Resources.ConfigurationOnLoadUserInfos);
            _userOptionsPort = VisionPort.CreateFromPath(Properties.Resources.ConfigurationOnLoadUserOptions);
        }

        /// <summary>
        /// This instance never follows device changes, because no manager event is subscribed.
        /// </summary>
        public UsersManager(VisionDevice visionDevice)
        {
            _visionDevice = visionDevice;

            _usersProtectionEnablePort = VisionPort.CreateFromPath(Properties.Resources.UserManagerUsersProtectionEnablePort);
            _userInfosPort = VisionPort.CreateFromPath(Properties.Resources.ConfigurationOnLoadUserInfos);
            _userOptionsPort = VisionPort.CreateFromPath(Properties.Resources.ConfigurationOnLoadUserOptions);
        }
        #endregion

        #region Events Handlers

        private void VisionDeviceManager_MainVisionDeviceWrapperChanged(object sender, MainVisionDeviceWrapperChangedEventArgs e)
        {
            _visionDevice = e.VisionDeviceWrapper.VisionDevice;
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Returns null when the port read fails. Callers that do not use ?. throw on null, and
        /// their catch blocks rewrap the error.
        /// </summary>
        private UserInfos GetUserInfos()
        {
            OperationResult<string> result = _visionDevice.GetStringPortValue_Sync(_userInfosPort);

            // Verify the result
            if (result == null || !result.IsSuccess)
            {
                return null;
            }

            return JsonConvert.DeserializeObject<UserInfos>(result.ReturnValue);
        }

        /// <summary>
        /// Replaces the whole stored list. Returns false on a null or failed result, and does not
        /// catch serializer exceptions.
        /// </summary>
        private bool WriteUserInfos(UserInfos userInfos)
        {
            string text = JsonConvert.SerializeObject(userInfos);

            // Write the user info
            OperationResult result = _visionDevice.SetStringPortValue_Sync(_userInfosPort, text);

            // Verify the operation successes
            return (result != null && result.IsSuccess);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Copies only the name, grant and expiration of each user, never the password hash. Any
        /// failure, including an unreadable list, is rethrown wrapped.
        /// </summary>
        public List<User> GetListOfUsers()
        {
            try
            {
                List<User> users = new List<User>();

                // Read the user info
                var userInfos = GetUserInfos();

                foreach (var userInfo in userInfos)
                {
                    users.Add(new User { Username = userInfo.Username, Grant = userInfo.Rights, Expiration = userInfo.Expiration });
                }


                return users;
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible obtain the list of Users", ex);
            }

        }

        /// <summary>
        /// The checks run in order: protection off, unknown user, wrong password, forced change,
        /// then expiry. Only after all of them pass is LoggedUser set. When protection is off,
        /// Success is returned without setting LoggedUser, so IsLogged stays false.
        /// </summary>
        public LoginResult Login(string username, string password)
        {
            try
            {
                // If the User Protection is not enable, simply return Login OK
                if (!IsProtectionEnable)
                {
                    return LoginResult.Success;
                }

                // Read the user info
                var userInfos = GetUserInfos();

                // Verify the Username - Password
                UserInfo userInfo = userInfos?.SingleOrDefault(x => x.Username == username);
                if (userInfo == null)
                {
                    return LoginResult.UserNotFound;
                }

                // Verify password
                if (!password.VerifyHash(userInfo.Password))
                {
                    return LoginResult.InvalidCredentials;
                }

                // A forced password change is reported before expiry is checked, so an expired
                // user who must change the password gets ChangePassword.
                if (userInfo.ChangePassword)
                {
                    return LoginResult.ChangePassword;
                }

                var passwordOptions = GetPasswordOptions();

                if (username != ADMIN_USERNAME && passwordOptions.EnablePasswordExpiration)
                {
                    // A non-admin user with no expiry date is treated as expired once expiration
                    // is enabled.
                    if (string.IsNullOrWhiteSpace(userInfo.Expiration))
                    {
                        return LoginResult.PasswordExpired;
                    }

                    // Both sides use the same day-only format, so a password expiring today still
                    // passes and fails only from the next day on.
                    DateTime expiration = DateTime.ParseExact(userInfo.Expiration, "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    DateTime now = DateTime.Now;
                    // Formatting the current time and parsing it back drops the time of day,
                    // leaving midnight of today.
                    DateTime nowDate = DateTime.ParseExact(GetFormattedDate(now), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

                    if (expiration < nowDate)
                    {
                        return LoginResult.PasswordExpired;
                    }
                }

                // OK!
                LoggedUser = new User() { Username = username, Grant = userInfo.Rights };
                return LoginResult.Success;
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible evaluate Login!", ex);
            }
        }

        /// <summary>
        /// Returns false when nobody is logged in. Otherwise the name is returned and LoggedUser is
        /// cleared, which raises UserChanged.
        /// </summary>
        public bool Logout(out string username)
        {
            username = string.Empty;
            if (LoggedUser != null)
            {
                username = LoggedUser.Username;
                LoggedUser = null;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rejects a blank name, a blank password, a name that already exists, or a password that
        /// fails complexity, returning false in each case. On success it stores the hash, takes the
        /// forced-change flag from the policy, and returns whether the write succeeded.
        /// </summary>
        public bool Create(string username, string password, int grant)
        {
            try
            {
                // Read the user info
                var userInfos = GetUserInfos();

                var passwordOptions = GetPasswordOptions();

                // Verify the Username - Password
                if (string.IsNullOrWhiteSpace(username) || // Not vaild username (empty or WhiteSpace)
                    string.IsNullOrWhiteSpace(password) || // Not vaild password (empty or WhiteSpace)
                    userInfos.Any(x => x.Username == username)) // Username already exists
                {
                    return false;
                }

                if (!CheckPasswordComplexity(password, passwordOptions))
                {
                    return false;
                }

                // If DaysForPasswordExpiration is 90, the date is 90 days from now in dd-MM-yyyy
                // form. If expiration is off, the field is null.
                string expiration = passwordOptions.EnablePasswordExpiration ? GetExpirationDate(passwordOptions.DaysForPasswordExpiration) : null;

                // Add the user
                userInfos.Add(new UserInfo() { Username = username, Password = password.GetHash(), Rights = grant, ChangePassword = passwordOptions.ChangePasswordOnFirstLogin, Expiration = expiration });

                return WriteUserInfos(userInfos);
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible create new user!", ex);
            }
        }

        private string GetExpirationDate(int days)
        {
            DateTime now = DateTime.Now;
            DateTime thenDays = now.AddDays(days);
            return GetFormattedDate(thenDays);
        }

        /// <summary>
        /// Pads to two-digit day and month and a four-digit year, so day 5 of month 3 becomes
        /// "05-03-" followed by the year. This matches the format that Login parses.
        /// </summary>
        private string GetFormattedDate(DateTime date)
        {
            return $"{date.Day:00}-{date.Month:00}-{date.Year:0000}";
        }

        /// <summary>
        /// A missing user counts as deleted and returns true without a write. A list that cannot be
        /// read also lands here, because of the ?. operator.
        /// </summary>
        public bool Delete(string username)
        {
            try
            {
                // Read the user info
                var userInfos = GetUserInfos();

                // Verify if the Username exists
                var userInfo = userInfos?.SingleOrDefault(x => x.Username == username);

                // Remove the user
                if (userInfo == null)
                {
                    return true;
                }

                userInfos.Remove(userInfo);

                return WriteUserInfos(userInfos);
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible delete user!", ex);
            }
        }

        /// <summary>
        /// A blank password keeps the current hash and expiry and updates only the rights. A new
        /// password must pass complexity, where the policy is read again because none is passed in.
        /// It also renews the expiry when expiration is enabled. The forced-change flag is left as
        /// it is.
        /// </summary>
        public bool Edit(string username, string password, int grant)
        {
            try
            {
                // Check invalid data
                if (string.IsNullOrWhiteSpace(username))
                {
                    return false;
                }

                // Read the user info
                var userInfos = GetUserInfos();

                // Verify if the Username exists
                var userInfo = userInfos?.SingleOrDefault(x => x.Username == username);

                // Exit if the user not exists
                if (userInfo == null)
                {
                    return false;
                }

                var passwordOptions = GetPasswordOptions();

                if (!string.IsNullOrWhiteSpace(password) && !CheckPasswordComplexity(password))
                {
                    return false;
                }

                if (!string.IsNullOrWhiteSpace(password))
                {
                    userInfo.Password = password.GetHash();
                    if (passwordOptions.EnablePasswordExpiration)
                    {
                        userInfo.Expiration = GetExpirationDate(passwordOptions.DaysForPasswordExpiration);
                    }
                }

                userInfo.Rights = grant;

                return WriteUserInfos(userInfos);
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible edit user!", ex);
            }
        }

        /// <summary>
        /// Changes only the rights and leaves the password, expiry and forced-change flag alone.
        /// </summary>
        public bool EditGrant(string username, int grant)
        {
            try
            {
                // Check invalid data
                if (string.IsNullOrWhiteSpace(username))
                {
                    return false;
                }

                // Read the user info
                var userInfos = GetUserInfos();

                // Verify if the Username exists
                var userInfo = userInfos?.SingleOrDefault(x => x.Username == username);

                // Exit if the user not exists
                if (userInfo == null)
                {
                    return false;
                }

                userInfo.Rights = grant;

                return WriteUserInfos(userInfos);
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible edit grant!", ex);
            }
        }

        /// <summary>
        /// Has no try/catch, so device or JSON errors reach the caller unwrapped. A successful
        /// change clears the forced-change flag and renews the expiry when expiration is enabled.
        /// </summary>
        public ChangePasswordResult ChangePassword(string username, string password)
        {
            // Check invalid data
            if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
            {
                return ChangePasswordResult.Failed;
            }

            // Read the user info
            var userInfos = GetUserInfos();

            // Verify if the Username exists
            var userInfo = userInfos?.SingleOrDefault(x => x.Username == username);

            // Exit if the user not exists
            if (userInfo == null)
            {
                return ChangePasswordResult.Failed;
            }

            // Verify if the password is the same
            if (password.GetHash() == userInfo.Password)
            {
                return ChangePasswordResult.SamePassword;
            }

            var passwordOptions = GetPasswordOptions();
            if (!CheckPasswordComplexity(password, passwordOptions))
            {
                return ChangePasswordResult.Failed;
            }

            if (passwordOptions.EnablePasswordExpiration)
            {
                userInfo.Expiration = GetExpirationDate(passwordOptions.DaysForPasswordExpiration);
            }

            // Change Password
            userInfo.Password = password.GetHash();

            userInfo.ChangePassword = false;

            // Write user info
            if (!WriteUserInfos(userInfos))
            {
                return ChangePasswordResult.Failed;
            }

            return ChangePasswordResult.Success;
        }

        /// <summary>
        /// This is the only place GrantsChanged is raised, so other components call it after
        /// editing grants.
        /// </summary>
        public void RaiseGrantsChanged()
        {
            GrantsChanged?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Returns true without writing when the port already holds the requested state. Enabling
        /// is refused while the list is empty. A successful disable also logs the current user out
        /// before ProtectionEnableChanged is raised.
        /// </summary>
        public bool ChangeProtectionState(bool state)
        {
            try
            {
                // If the Enable is already the same that I want to set
                if (state == IsProtectionEnable)
                {
                    return true;
                }

                // Read the user info
                var userInfos = GetUserInfos();

                // If enable the Users Protection and there is not users
                if (state && !userInfos.Any())
                {
                    // Can not enable user protection if there is not users!
                    return false;
                }

                bool success = _visionDevice.SetBooleanPortValue_Sync(_usersProtectionEnablePort, state).IsSuccess;

                if (success)
                {
                    if (!state)
                    {
                        LoggedUser = null;
                    }

                    ProtectionEnableChanged?.Invoke(this, new ProtectionEnableChangedEventArgs(state));
                }

                return success;
            }
            catch (Exception ex)
            {
                throw new Exception("Impossible change protection state!", ex);
            }
        }

        /// <summary>
        /// Returns null when the port read fails.
        /// </summary>
        public PasswordPolicy GetPasswordOptions()
        {
            var result = _visionDevice.GetStringPortValue_Sync(_userOptionsPort);

            if (result == null || !result.IsSuccess)
            {
                return null;
            }

            // Convert to object
            return JsonConvert.DeserializeObject<PasswordPolicy>(result.ReturnValue);
        }

        /// <summary>
        /// Overwrites the whole stored policy. The result of the write is ignored.
        /// </summary>
        public void SavePasswordOptions(int passwordMinLenght, int passwordMaxLenght, int daysForPasswordExpiration, bool changePasswordOnFirstLogin, bool enablePasswordExpiration, bool enablePasswordComplexity)
        {
            PasswordPolicy passwordPolicy = new PasswordPolicy()
            {
                PasswordMinLenght = passwordMinLenght,
                PasswordMaxLenght = passwordMaxLenght,
                DaysForPasswordExpiration = daysForPasswordExpiration,
                ChangePasswordOnFirstLogin = changePasswordOnFirstLogin,
                EnablePasswordExpiration = enablePasswordExpiration,
                EnablePasswordComplexity = enablePasswordComplexity,
            };

            _visionDevice.SetStringPortValue_Sync(_userOptionsPort, JsonConvert.SerializeObject(passwordPolicy));
        }

        /// <summary>
        /// When complexity is off, any password passes and length is not checked at all. Otherwise
        /// the password needs a length within [min, max], at least one digit and one listed symbol.
        /// With min 8 and max 16, "abcdefg1!" passes and "abcdefgh1" fails for lack of a symbol.
        /// </summary>
        public bool CheckPasswordComplexity(string password, PasswordPolicy passwordPolicy = null)
        {
            var options = passwordPolicy != null ? passwordPolicy : GetPasswordOptions();

            if (!options.EnablePasswordComplexity)
            {
                return true;
            }

            return
                password.Length <= options.PasswordMaxLenght &&
                password.Length >= options.PasswordMinLenght &&
                Regex.IsMatch(password, @"\d") &&
                Regex.IsMatch(password, @"[!@#$%^&*(),.?':{}|<>]");
        }

        /// <summary>
        /// Gives each non-admin user without an expiry date a date DaysForPasswordExpiration days
        /// from now, then writes the list once. It returns before reading the policy when no user
        /// qualifies. Users that already have a date are left alone, and the write result is
        /// ignored.
        /// </summary>
        public void SetExpireForNotExpiringUsers()
        {
            // Read the user info
            var userInfos = GetUserInfos();

            var queryUserInfos = userInfos.Where(x => (string.IsNullOrWhiteSpace(x.Expiration) && x.Username != ADMIN_USERNAME));

            if (!queryUserInfos.Any())
            {
                return;
            }

            var passwordOptions = GetPasswordOptions();

            foreach (UserInfo ui in queryUserInfos)
            {
                ui.Expiration = GetExpirationDate(passwordOptions.DaysForPasswordExpiration);
            }

            WriteUserInfos(userInfos);
        }


        #endregion
    }
}
