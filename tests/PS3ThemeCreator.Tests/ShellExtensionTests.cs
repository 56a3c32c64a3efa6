/*
 * Checks how the program registers .p3t files in the current user's registry under
 * Software\Classes. The constructor runs before each test and rebuilds the same starting tree:
 * Software is removed and an empty Software\Classes is created. The tests then drive
 * ShellExtension, either directly or through MainForm's button. Finally they read the default
 * values of the keys it writes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static PS3ThemeCreator.Tests.Helpers;

namespace PS3ThemeCreator.Tests
{
    /// <summary>
    /// Mono keeps HKCU in files under $HOME/.mono/registry; test.runsettings gives the test host a
    /// HOME of its own, so these tests never touch the user's registry.
    /// </summary>
    public class ShellExtensionTests
    {
        const string P3t = @"Software\Classes\.p3t";

        public ShellExtensionTests()
        {
            // This guard stops the tests unless the profile folder lies under the temp path, so
            // the wipe below cannot reach a real profile's registry.
            Assert.StartsWith(Path.GetTempPath(), Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            // With false, a missing Software key does not throw, so the first run on a fresh HOME
            // also works.
            Registry.CurrentUser.DeleteSubKeyTree("Software", false);
            Registry.CurrentUser.CreateSubKey(@"Software\Classes").Close();
        }

        static object Value(string key)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                // Returns the key's default (unnamed) value, or null when the key does not exist.
                return k == null ? null : k.GetValue("");
            }
        }

        [Fact]
        public void TheButtonAssociatesNewP3tFilesWithTheProgram()
        {
            using (MainForm form = new MainForm())
            {
                // The click shows a dialog that RunClosingDialog dismisses; its result must be
                // non-null.
                Assert.NotNull(RunClosingDialog(() => Call(form, "btnAssociate_Click", null, EventArgs.Empty)));
            }
            // The command is the quoted executable path followed by a quoted %1 placeholder, e.g.
            // "/x/a.exe" "%1".
            Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", Value(P3t + @"\shell\open\command"));
            Assert.Equal(Application.StartupPath + @"\App.ico", Value(P3t + @"\DefaultIcon"));
        }

        [Fact]
        public void AnExistingP3tKeyKeepsItsIcon()
        {
            Registry.CurrentUser.CreateSubKey(P3t).Close();

            new ShellExtension.ShellExtension("/opt/app").AssociateProgram("open", "/opt/app/a.exe");

            Assert.Equal("\"/opt/app/a.exe\" \"%1\"", Value(P3t + @"\shell\open\command"));
            // When .p3t already exists, only the open command is written and no icon is set.
            Assert.Null(Value(P3t + @"\DefaultIcon"));
        }

        [Fact]
        public void WithoutSoftwareClassesNothingIsWritten()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Classes");

            new ShellExtension.ShellExtension("/opt/app").AssociateProgram("open", "/opt/app/a.exe");

            Assert.Null(Registry.CurrentUser.OpenSubKey(P3t));
            // Even Software\Classes is not recreated, so the association writes nothing when that
            // key is missing.
            Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\Classes"));
        }
    }
}
