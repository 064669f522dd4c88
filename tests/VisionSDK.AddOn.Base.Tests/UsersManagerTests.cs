using Newtonsoft.Json;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Properties;
using Xunit;

namespace VisionSDK.AddOn.Base.Tests
{
    public class UsersManagerTests : StandInDevice
    {
        /// <summary>
        /// The stored users go into the on-load user-list port as JSON, and protection is written
        /// off, before the manager is made. The expiry test logs in users that are given only here,
        /// and a call with no users writes an empty list.
        /// </summary>
        UsersManager Users(bool changePasswordOnFirstLogin = false, params UserInfo[] stored)
        {
            var device = ConnectMaster();
            var list = new UserInfos();
            list.AddRange(stored);
            device.SetStringPortValue_Sync(Port(Resources.ConfigurationOnLoadUserInfos), JsonConvert.SerializeObject(list));
            device.SetBooleanPortValue_Sync(Port(Resources.UserManagerUsersProtectionEnablePort), false);
            var users = new UsersManager(Manager);
            users.SavePasswordOptions(4, 10, 30, changePasswordOnFirstLogin, true, true);
            return users;
        }

        /// <summary>
        /// The password is stored in its GetHash form while the tests log in with the plain text,
        /// and every stored user gets rights 1.
        /// </summary>
        static UserInfo Stored(string name, string password, string expiration) =>
            new UserInfo { Username = name, Password = password.GetHash(), Rights = 1, Expiration = expiration };

        [Fact]
        public void UsersAreCreatedLoggedInEditedAndDeleted()
        {
            var users = Users();
            Assert.True(users.Create("Anna", "abc1!", 3));
            Assert.True(users.ChangeProtectionState(true));

            // Protection is on, so a wrong password gives InvalidCredentials and leaves no one
            // logged in.
            Assert.Equal(LoginResult.InvalidCredentials, users.Login("Anna", "abc2!"));
            Assert.False(users.IsLogged);
            Assert.Equal(LoginResult.Success, users.Login("Anna", "abc1!"));
            Assert.Equal(3, users.LoggedUser.Grant);

            // Edit changes the password and the grant together: after logout the old password is
            // refused and the new login carries grant 5.
            Assert.True(users.Edit("Anna", "xyz9?", 5));
            Assert.True(users.Logout(out var name));
            Assert.Equal("Anna", name);
            Assert.Equal(LoginResult.InvalidCredentials, users.Login("Anna", "abc1!"));
            Assert.Equal(LoginResult.Success, users.Login("Anna", "xyz9?"));
            Assert.Equal(5, users.LoggedUser.Grant);

            Assert.True(users.Delete("Anna"));
            Assert.Empty(users.GetListOfUsers());
        }

        [Fact]
        public void PasswordsBreakingThePolicyAreRefused()
        {
            var users = Users();
            // With the options Users saves, "abcd", the three-character "a1!" and the
            // eleven-character "abcdefgh1!x" are refused, while "abcd1!" is taken.
            Assert.False(users.Create("Bob", "abcd", 1));
            Assert.False(users.Create("Bob", "a1!", 1));
            Assert.False(users.Create("Bob", "abcdefgh1!x", 1));
            Assert.True(users.Create("Bob", "abcd1!", 1));
            // A second Create for the same name is refused even with a password that passes.
            Assert.False(users.Create("Bob", "other1!", 1));

            Assert.False(users.Edit("Bob", "weakpass", 1));
            Assert.Equal(ChangePasswordResult.SamePassword, users.ChangePassword("Bob", "abcd1!"));
            Assert.Equal(ChangePasswordResult.Failed, users.ChangePassword("Bob", "weakpass"));
            Assert.Single(users.GetListOfUsers());
        }

        [Fact]
        public void ExpiredOrFirstLoginPasswordsStopTheLoginUntilChanged()
        {
            // Old has a past expiry and Blank an empty one, and both give PasswordExpired. The
            // admin user still logs in despite its past expiry, and New, created with
            // change-on-first-login on, gets ChangePassword.
            var users = Users(true,
                Stored("Old", "abcd1!", "01-01-2000"),
                Stored("Blank", "abcd1!", ""),
                Stored(UsersManager.ADMIN_USERNAME, "admin1!", "01-01-2000"));
            Assert.True(users.Create("New", "abcd1!", 1));
            Assert.True(users.ChangeProtectionState(true));

            Assert.Equal(LoginResult.PasswordExpired, users.Login("Old", "abcd1!"));
            Assert.Equal(LoginResult.PasswordExpired, users.Login("Blank", "abcd1!"));
            Assert.Equal(LoginResult.Success, users.Login(UsersManager.ADMIN_USERNAME, "admin1!"));
            Assert.Equal(LoginResult.ChangePassword, users.Login("New", "abcd1!"));

            // ChangePassword lifts both stops, and afterwards Old and New log in with the new
            // password.
            Assert.Equal(ChangePasswordResult.Success, users.ChangePassword("Old", "efgh2?"));
            Assert.Equal(ChangePasswordResult.Success, users.ChangePassword("New", "efgh2?"));
            Assert.Equal(LoginResult.Success, users.Login("Old", "efgh2?"));
            Assert.Equal(LoginResult.Success, users.Login("New", "efgh2?"));
        }

        [Fact]
        public void AManagerMadeOverTheDeviceListsAndLogsInItsUsers()
        {
            var byManager = Users();
            Assert.True(byManager.Create("Anna", "abc1!", 3));
            Assert.True(byManager.ChangeProtectionState(true));

            // Built from the master VisionDevice rather than the manager, this second UsersManager
            // still lists Anna and logs her in.
            var users = new UsersManager(Manager.MasterVisionDeviceWrapper.VisionDevice);
            Assert.Equal("Anna", Assert.Single(users.GetListOfUsers()).Username);
            Assert.Equal(LoginResult.Success, users.Login("Anna", "abc1!"));
            Assert.Equal(3, users.LoggedUser.Grant);
        }

        [Fact]
        public void WithExpiryOffEditAndChangePasswordLeaveTheExpiryEmpty()
        {
            var users = Users();
            // The options are saved again with the fifth one false; after that neither Edit nor
            // ChangePassword sets an Expiration.
            users.SavePasswordOptions(4, 10, 30, false, false, true);
            Assert.True(users.Create("Anna", "abc1!", 1));
            Assert.True(users.Create("Bob", "abc1!", 1));

            Assert.True(users.Edit("Anna", "xyz9?", 2));
            Assert.Equal(ChangePasswordResult.Success, users.ChangePassword("Bob", "xyz9?"));
            Assert.All(users.GetListOfUsers(), u => Assert.Null(u.Expiration));
        }

        [Fact]
        public void ProtectionNeedsUsersAndTurningItOffLogsOut()
        {
            var users = Users();
            // With no users, protection cannot be turned on, and while it is off any login reports
            // Success without logging anyone in.
            Assert.False(users.ChangeProtectionState(true));
            Assert.Equal(LoginResult.Success, users.Login("Nobody", "x"));
            Assert.False(users.IsLogged);

            Assert.True(users.Create("Anna", "abc1!", 1));
            Assert.True(users.ChangeProtectionState(true));
            Assert.Equal(LoginResult.UserNotFound, users.Login("Nobody", "x"));
            Assert.Equal(LoginResult.Success, users.Login("Anna", "abc1!"));
            bool? announced = null;
            // Turning protection off raises this event with Enable false and logs the user out.
            users.ProtectionEnableChanged += (s, e) => announced = e.Enable;

            Assert.True(users.ChangeProtectionState(false));
            Assert.False(announced);
            Assert.False(users.IsLogged);

            Assert.True(users.ChangeProtectionState(true));
            // Once the manager drops its connections, the same unknown-name login no longer gives
            // Success; the test does not pin which result comes instead.
            Manager.DisconnectAll();
            Assert.NotEqual(LoginResult.Success, users.Login("Nobody", "x"));
        }
    }
}
