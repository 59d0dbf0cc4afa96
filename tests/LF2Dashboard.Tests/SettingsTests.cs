/*
 * Checks that Settings.Default is one synchronized instance on every access, and that calling Save
 * and then Reload does not throw.
 */
using System.Configuration;
using LF2Dashboard.Properties;
using Xunit;

namespace LF2Dashboard.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsTheOneSynchronizedSettingsObjectThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(((SettingsBase)Settings.Default).IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
