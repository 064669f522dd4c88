/*
 * Checks that SettingsManager keeps its settings in an XML file: a second instance opened on the
 * same path must read the same values. Each test instance works in its own folder, named with a
 * GUID in "N" form, and Dispose deletes that folder after the test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Controllers;
using Xunit;

namespace VisionSDK.AddOn.Base.Tests
{
    public class SettingsManagerTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        [Fact]
        public void SettingsAreSavedToTheFileAndReadBack()
        {
            // The "cfg" subfolder does not exist yet. The reread below passes only if saving
            // creates the folders on the path.
            var path = Path.Combine(folder, "cfg", "settings.xml");
            var settings = new SettingsManager(path);
            string changed = null;
            // Each event overwrites the string, so only the last change, SaveImageType=Fail, is
            // left for the assertion.
            settings.SettingChanged += (s, e) => changed = e.Key + "=" + e.Value;

            settings.AddOrUpdateSetting(SettingKeys.LANGUAGE, "it-IT");
            // A second update to the same key replaces the first, so de-DE is what is read back.
            settings.AddOrUpdateSetting(SettingKeys.LANGUAGE, "de-DE");
            settings.AddOrUpdateSetting(SettingKeys.SAVE_IMAGE_TYPE, "Fail");

            Assert.Equal("SaveImageType=Fail", changed);
            var reread = new SettingsManager(path);
            Assert.True(reread.TryGetSetting(SettingKeys.LANGUAGE, out var language));
            Assert.Equal("de-DE", language);
            Assert.True(reread.TryGetSetting(SettingKeys.SAVE_IMAGE_TYPE, out var saveImageType));
            Assert.Equal("Fail", saveImageType);
        }

        [Fact]
        public void MissingOrUnreadableFileStartsEmptyAndDefaultsNeverOverwrite()
        {
            var missing = Path.Combine(folder, "missing.xml");
            Directory.CreateDirectory(folder);
            var broken = Path.Combine(folder, "broken.xml");
            // The XML stops partway through, so the file cannot be parsed.
            File.WriteAllText(broken, "<Settings><Setting Name=");

            foreach (var path in new[] { missing, broken })
            {
                var settings = new SettingsManager(path);
                Assert.False(settings.TryGetSetting(SettingKeys.LANGUAGE, out _));
                // Whether the file was missing or could not be read, the constructor is expected
                // to leave a file at the path.
                Assert.True(File.Exists(path));
                settings.AddOrUpdateSetting(SettingKeys.LANGUAGE, "it-IT");
                // Defaults only fill keys that are absent. LANGUAGE keeps it-IT, while
                // IS_BIG_BUTTONS is added as "True".
                settings.InitializeSettings(new Dictionary<string, string> { { SettingKeys.LANGUAGE, "en-US" }, { SettingKeys.IS_BIG_BUTTONS, "True" } });

                var reread = new SettingsManager(path);
                Assert.True(reread.TryGetSetting(SettingKeys.LANGUAGE, out var language));
                Assert.Equal("it-IT", language);
                Assert.True(reread.TryGetSetting(SettingKeys.IS_BIG_BUTTONS, out var big));
                Assert.Equal("True", big);
            }
        }
    }
}
