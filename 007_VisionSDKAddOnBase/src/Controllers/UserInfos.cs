/*
 * Data shapes that UsersManager stores as JSON strings on device ports: the password policy, one
 * stored user record, and the list of records.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using VisionSDK.AddOn.Base.Common;
using static Newtonsoft.Json.JsonConvert;

namespace VisionSDK.AddOn.Base.Controllers
{
	public class PasswordPolicy
	{
		public int PasswordMinLenght { get; set; }
		public int PasswordMaxLenght { get; set; }
		public bool ChangePasswordOnFirstLogin { get; set; }
		public int DaysForPasswordExpiration { get; set; }
		public bool EnablePasswordExpiration { get; set; }
		public bool EnablePasswordComplexity { get; set; }

		public PasswordPolicy()
		{
		}
	}

	public class UserInfo
	{
		public string Username { get; set; }
		/// <summary>
		/// Holds the value produced by GetHash in UsersManager, not the plain text.
		/// </summary>
		public string Password { get; set; }
		public int Rights { get; set; }
		public bool ChangePassword { get; set; }
		/// <summary>
		/// Stored as "dd-MM-yyyy" text. It is null or blank when the user has no expiry date.
		/// </summary>
		public string Expiration { get; set; }

		public UserInfo()
		{
		}
	}

	public class UserInfos : List<UserInfo>
	{
		public UserInfos()
		{
		}
	}
}
