/*
 * Switches the WPF application's language by copying entries from per-language XAML resource
 * dictionaries into Application.Current.Resources. Dictionaries are registered through AddUris and
 * grouped by file name. The constructor takes the current language from the LANGUAGE setting,
 * storing "en-US" when the setting is absent. That language is applied as soon as a dictionary for
 * it is registered. SetLanguage persists a new choice and raises LanguageChanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using VisionSDK.AddOn.Base.Common;

namespace VisionSDK.AddOn.Base.Controllers
{
	public delegate void LanguageChangedHandler(object sender, LanguageChangedEventArgs e);
	public class LanguageChangedEventArgs : EventArgs
	{
		public string Language { get; }
		public LanguageChangedEventArgs(string language)
		{
			Language = language;
		}
	}
	public class TranslationsManager
	{
		#region Constants
		private const string DEFAULT_LANGUAGE = "en-US";
		#endregion

		#region Events
		public event LanguageChangedHandler LanguageChanged;
		#endregion

		#region Fields

		/// <summary>
		/// Maps a language name, taken from the file name, to every uri registered for it, so
		/// several callers can contribute dictionaries to the same language.
		/// </summary>
		private Dictionary<string, List<Uri>> _languagesUris = new Dictionary<string, List<Uri>>();
		private SettingsManager _settingsManager;
		#endregion

		#region Properties
		public string CurrentLanguage { get; private set; }
		#endregion

		#region Constructors

		public TranslationsManager(SettingsManager settingsManager)
		{
			_settingsManager = settingsManager;
			LoadCurrentLanguage();
		}

		#endregion

		#region Publics
		public List<string> GetLanguages()
		{
			return _languagesUris.Keys.ToList();
		}
		/// <summary>
		/// Groups each uri by its file name, e.g. ".../de-DE.xaml" goes under "de-DE". The current
		/// language is applied at once after adding, when a dictionary for it has been added.
		/// </summary>
		public void AddUris(List<Uri> uris)
		{
			foreach (var uri in uris)
			{
				var language = GetLanguage(uri);
				if (!_languagesUris.ContainsKey(language))
				{
					_languagesUris.Add(language, new List<Uri>());
				}
				_languagesUris[language].Add(uri);
			}
			CheckKeys(uris);
			if (_languagesUris.ContainsKey(CurrentLanguage))
			{
				SetLanguage(CurrentLanguage);
			}
		}
		/// <summary>
		/// Throws KeyNotFoundException for a language with no registered uris. Each dictionary's
		/// top-level keys overwrite the matching application resources, and its merged dictionaries
		/// are appended. The setting and the event change only when the language actually differs,
		/// so reapplying the current language writes nothing.
		/// </summary>
		public void SetLanguage(string language)
		{
			// Without a running WPF application there are no resources to update, so nothing
			// happens and CurrentLanguage stays as it was.
			if (Application.Current == null)
			{
				return;
			}
			var uris = _languagesUris[language];
			foreach (var uri in uris)
			{
				var resource = new ResourceDictionary();
				resource.Source = uri;
				foreach (var mergedResource in resource.MergedDictionaries)
				{
					Application.Current.Resources.MergedDictionaries.Add(mergedResource);
				}
				foreach (var key in resource.Keys)
				{
					Application.Current.Resources[key] = resource[key];
				}
			}
			if(CurrentLanguage != language)
			{
				CurrentLanguage = language;
				_settingsManager.AddOrUpdateSetting(SettingKeys.LANGUAGE, CurrentLanguage);
				LanguageChanged?.Invoke(this, new LanguageChangedEventArgs(CurrentLanguage));
			}
		}
		#endregion
		#region Privates
		/// <summary>
		/// A uri ending in "Languages/it-IT.xaml" yields "it-IT". The check is case-sensitive, and
		/// a non-xaml name throws, which stops AddUris after the uris that were already added.
		/// </summary>
		private string GetLanguage(Uri uri)
		{
			var fileName = uri.Segments.Last();
			if (!fileName.EndsWith(".xaml"))
			{
				throw new ArgumentException("Language dictionary must be xaml resource dictionary");
			}
			return Path.GetFileNameWithoutExtension(fileName);
		}
		private void LoadCurrentLanguage()
		{
			string language;
			// On first run there is no stored language, so "en-US" is both used and written back
			// through AddOrUpdateSetting, which raises SettingChanged.
			if(!_settingsManager.TryGetSetting(SettingKeys.LANGUAGE, out language))
			{
				CurrentLanguage = DEFAULT_LANGUAGE;
				_settingsManager.AddOrUpdateSetting(SettingKeys.LANGUAGE, DEFAULT_LANGUAGE);
				return;
			}
			CurrentLanguage = language;
		}

		/// <summary>
		/// Compares only the uris from the current AddUris call. Each dictionary is loaded through
		/// its Source uri, so a uri that cannot be loaded throws here.
		/// </summary>
		private void CheckKeys(List<Uri> uris)
		{
			// The first uri whose language starts with "en" is used as the reference.
			var enUri = uris.FirstOrDefault(x => GetLanguage(x).StartsWith("en"));
			if(enUri == null)
			{
				return;
			}
			var enResource = new ResourceDictionary { Source = enUri };
			foreach(var currentUri in uris.Where(x => x != enUri))
			{
				var currentResource = new ResourceDictionary { Source = currentUri };
				var missingKeys = enResource.Keys.Cast<string>().ToList().Where(x => !currentResource.Keys.Cast<string>().ToList().Contains(x));
			}
		}
		#endregion
	}
}
