/*
 * Checks how the uploader's settings file stores and restores connection details, and how resource
 * names and table headers are validated and parsed. The config test writes to one real settings
 * file on disk, so it runs in the "settings" collection and starts by reverting and deleting that
 * file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cyverix.Common.Utils;
using Cyverix.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel, so other tests that use this
    /// settings file cannot interleave with this one.
    /// </summary>
    [Collection("settings")]
    public class UploadConfigTests
    {
        static string SettingsFile
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TeltaTro\Spectrum Spatial Map Uploader\UploaderSettings.xml"; }
        }

        /// <summary>
        /// Starts from the currently loaded config so its other fields keep their values, then
        /// overwrites only server, user and password.
        /// </summary>
        static ConnectionConfig Config(string server, string user, string password)
        {
            var config = UploadConfig.GetConnectionConfig();
            config.Server = server; config.Username = user; config.Password = password;
            return config;
        }

        [Fact]
        public void SavesThePasswordEncryptedAndRevertsToTheBackup()
        {
            // Removes state left over from earlier runs before the first save.
            UploadConfig.RevertUploadConfig();
            File.Delete(SettingsFile);
            UploadConfig.SaveRepoInfo(Config("http://127.0.0.1:1/", "anna", "secret"));
            string saved = File.ReadAllText(SettingsFile);
            Assert.DoesNotContain("secret", saved);
            // The stored password is expected in encrypted form, which begins with "{!".
            Assert.Contains("<userPassword>{!", saved);

            UploadConfig.SaveConnConfigDetails(Config("http://127.0.0.1:2/", "bert", "other"));
            var now = UploadConfig.GetConnectionConfig();
            Assert.Equal("bert", now.Username);
            Assert.Equal("other", now.Password);
            Assert.Equal("http://127.0.0.1:2/", now.Server);
            // The second save adds its server to the list rather than replacing the first, and
            // only the newest server is marked as selected.
            Assert.Equal(new[] { "http://127.0.0.1:1/", "http://127.0.0.1:2/" }, now.ServerList.ConvertAll(s => s.Name));
            Assert.Equal(new[] { false, true }, now.ServerList.ConvertAll(s => s.Selected));

            UploadConfig.RevertUploadConfig();
            var reverted = UploadConfig.GetConnectionConfig();
            Assert.Equal("anna", reverted.Username);
            Assert.Equal("secret", reverted.Password);
            Assert.Equal("http://127.0.0.1:1/", reverted.Server);

            // a password written by hand in plain text is encrypted on the next read
            File.WriteAllText(SettingsFile, saved.Replace(saved.Substring(saved.IndexOf("{!"), saved.IndexOf("</userPassword>") - saved.IndexOf("{!")), "typed"));
            Assert.Equal("typed", UploadConfig.GetConnectionConfig().Password);
            Assert.DoesNotContain(">typed<", File.ReadAllText(SettingsFile));

            // without a backup, reverting removes what the login wrote
            UploadConfig.RevertUploadConfig();
            Assert.False(File.Exists(SettingsFile));
        }
    }

    public class NameRulesTests
    {
        [Fact]
        public void ResourceNamesRejectRepositorySpecialCharactersAndOuterSpaces()
        {
            UploadHelper.EnsureValidResourceNameChars("Roads 2024 (east)");
            var ex = Assert.Throws<InvalidResourceNameException>(() => UploadHelper.EnsureValidResourceNameChars("a/b:c/d"));
            // Each bad character is reported once, in order of first use: "a/b:c/d" has two
            // slashes but gives "/:".
            Assert.Equal("/:", ex.InvalidChars);
            Assert.Throws<InvalidResourceNameException>(() => UploadHelper.EnsureValidResourceNameChars(" lead"));
            Assert.Throws<InvalidResourceNameException>(() => UploadHelper.EnsureValidResourceNameChars("trail "));
            // An empty name is rejected as well.
            Assert.Throws<InvalidResourceNameException>(() => UploadHelper.EnsureValidResourceNameChars(""));
        }

        [Fact]
        public void TableTypeEndsAtASpaceWhenNoLineBreakFollows()
        {
            // The Type value is followed by a space and then Charset, so it is cut at the space
            // and gives "NATIVE".
            Assert.Equal("NATIVE", Cyverix.UI.MiProLib.TeltaTroTableHeader.GetTabFileType("!table\n!version 300\n\nDefinition Table\n  Type NATIVE Charset \"WindowsLatin1\""));
        }
    }
}
