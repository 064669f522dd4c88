/*
 * Keeps an in-memory list of name/value settings backed by a file. The file is read once at
 * construction and rewritten after each change. TryGetSetting reads a value. AddOrUpdateSetting
 * stores a value, saves the file and then raises SettingChanged, which SaveImagesManager and
 * TranslationsManager use to react. InitializeSettings fills in defaults without overwriting
 * existing values and without raising the event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Serialization;

namespace VisionSDK.AddOn.Base.Controllers
{
	public delegate void SettingChangedHandler(object sender, SettingChangedEventArgs e);
	public class SettingChangedEventArgs : EventArgs
	{
		public string Key { get; }
		public string Value { get; }
		public SettingChangedEventArgs(string key, string value)
		{
			Key = key;
			Value = value;
		}
	}
	public class SettingsManager
	{
		#region Events
		public event SettingChangedHandler SettingChanged;
		#endregion
		#region Fields
		private SettingsContainer _settings;
		private string _settingsFilePath;
		#endregion

		#region Constructors
		public SettingsManager(string settingsFilePath)
		{
			_settingsFilePath = settingsFilePath; 
			LoadSettings();
		}
		#endregion

		#region Publics

		/// <summary>
		/// Returns false when no setting has the name. SingleOrDefault throws if two settings share
		/// the name.
		/// </summary>
		public bool TryGetSetting(string key, out string setting)
		{
			setting = null;
			if(_settings == null)
			{
				return false;
			}
			var s = _settings.Settings.SingleOrDefault(x => x.Name == key);
			if(s == null)
			{
				return false;
			}
			setting = s.Value;
			return true;
		}
		/// <summary>
		/// The event fires even when the value is unchanged. Because SaveSetting swallows errors,
		/// it also fires when the file could not be written.
		/// </summary>
		public void AddOrUpdateSetting(string key, string value)
		{
			if(_settings == null)
			{
				_settings = new SettingsContainer();
				_settings.Settings.Add(new Setting() { Name = key, Value = value });
				SaveSetting();
				SettingChanged?.Invoke(this, new SettingChangedEventArgs(key, value));
				return;
			}
			var setting = _settings.Settings.SingleOrDefault(x => x.Name == key);
			if (setting == null)
			{
				_settings.Settings.Add(new Setting() { Name = key, Value = value });
				SaveSetting();
				SettingChanged?.Invoke(this, new SettingChangedEventArgs(key, value));
				return;
			}
			setting.Value = value;
			SaveSetting();
			SettingChanged?.Invoke(this, new SettingChangedEventArgs(key, value));
		}
		#endregion

		#region Privates
		private void LoadSettings()
		{
			// When TryDeserialize reports failure, the manager starts with an empty container and
			// writes it out right away.
			if(!_settingsFilePath.TryDeserialize(out _settings))
			{
				_settings = new SettingsContainer();
				SaveSetting();
			}
		}
		/// <summary>
		/// Serialization exceptions are swallowed, so the in-memory settings stay in use even when
		/// the file is stale.
		/// </summary>
		private void SaveSetting()
		{
			try
			{
				_settings.Serialize(_settingsFilePath);
			}
			catch { }
		}
		/// <summary>
		/// With existing {A} and input {A, B}, only B is added and the file is saved once. When
		/// every key already exists, nothing is written. Existing values are never replaced, and no
		/// event is raised.
		/// </summary>
		public void InitializeSettings(Dictionary<string, string> settings)
		{
			var oldCount = _settings.Settings.Count;
			foreach (var key in settings.Keys)
			{
				if(_settings.Settings.SingleOrDefault(x => x.Name == key) == null)
				{
					_settings.Settings.Add(new Setting() { Name = key, Value = settings[key]});
				}
			}
			if(oldCount != _settings.Settings.Count)
			{
				SaveSetting();
			}
			
		}
		#endregion
	}
}
