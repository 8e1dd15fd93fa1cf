/*
 * Checks the user settings store: its declared defaults, how values persist across MySettings
 * instances, saving on application shutdown, and how the main window's bounds make a round trip.
 * All tests share process-wide state, the settings singleton and MyProject.Application, so
 * DeclarationOrderer runs them in source order. RunUntilMainFormCloses drives a full application
 * run that closes its forms as soon as the message loop goes idle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Quick_Notes.My;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace Quick_Notes.Tests {

    // The tests share the program's one settings store and its one MyProject.Application,
    // so they run in the order they are written: the defaults are read before anything is saved,
    // and the application runs with a new main form before its main form is spent.
    [TestCaseOrderer("Quick_Notes.Tests.DeclarationOrderer", "Quick_Notes.Tests")]
    public class SettingsTests {

        [Fact]
        public void Defaults_AreTheDeclaredOnesWhileNothingIsSaved() {
            MySettings settings = MySettingsProperty.Settings;
            Assert.Equal(Color.Yellow, settings.hcolor);
            Assert.Equal(new Point(0, 0), settings.floc);
            Assert.Equal(534, settings.fwidth);
            Assert.Equal(518, settings.fheight);
            Assert.Equal(2, settings.launchno);
            Assert.True(settings.loadfiles);
            Assert.False(settings.read);
            Assert.Equal("", settings.pass);
            Assert.Equal(8.25f, settings.deffont.Size);
            Assert.Equal(0f, settings.ileft);
            Assert.Equal(0f, settings.iright);
            Assert.Equal(0f, settings.fline);
            Assert.Equal(HorizontalAlignment.Left, settings.align);
            Assert.Null(settings.backupdata);
        }

        [Fact]
        public void SavedSettings_AreReadBackByTheNextInstance() {
            // A fresh instance keeps these values out of the shared singleton, so they reach the
            // store only through Save.
            MySettings saved = new MySettings();
            saved.hcolor = Color.Red;
            saved.f2loc = new Point(12, 34);
            saved.deffont = new Font(FontFamily.GenericSansSerif, 12f);
            saved.fline = 1.5f;
            saved.align = HorizontalAlignment.Center;
            saved.read = true;
            saved.name = "Ann";
            saved.launchno = 7;
            saved.Save();

            // A second new instance loads from the store, so matching values show that Save wrote
            // them.
            MySettings next = new MySettings();
            Assert.Equal(Color.Red, next.hcolor);
            Assert.Equal(new Point(12, 34), next.f2loc);
            // Only the family name and size are compared, as these are what the test set.
            Assert.Equal(saved.deffont.Name, next.deffont.Name);
            Assert.Equal(12f, next.deffont.Size);
            Assert.Equal(1.5f, next.fline);
            Assert.Equal(HorizontalAlignment.Center, next.align);
            Assert.True(next.read);
            Assert.Equal("Ann", next.name);
            Assert.Equal(7, next.launchno);
        }

        [Fact]
        public void Shutdown_SavesSettingsOnlyWhileSaveMySettingsOnExit() {
            // This changes only the in-memory singleton, and the later new MySettings() shows
            // whether shutdown persisted it.
            MySettingsProperty.Settings.pass = "saved on exit";
            RunUntilMainFormCloses();
            Assert.Equal("saved on exit", new MySettings().pass);

            // With saving off, the second run must leave the stored pass at the first run's value.
            MyProject.Application.SaveMySettingsOnExit = false;
            try {
                MySettingsProperty.Settings.pass = "not saved";
                RunUntilMainFormCloses();
            } finally {
                // This is reset in finally so that a failing run cannot leave saving off for the
                // tests that follow.
                MyProject.Application.SaveMySettingsOnExit = true;
            }
            Assert.Equal("saved on exit", new MySettings().pass);
        }

        [Fact]
        public void MainWindow_OpensAtItsSettingsAndPutsItsBoundsBack() {
            MySettings settings = MySettingsProperty.Settings;
            settings.floc = new Point(40, 60);
            settings.fwidth = 300;
            settings.fheight = 200;
            // Show raises Load, which applies the settings, and Close raises FormClosing, which
            // writes the bounds back into the same singleton without saving it.
            using (Form1 form = new Form1()) {
                form.Show();
                Assert.Equal(new Point(40, 60), form.Location);
                Assert.Equal(new Size(300, 200), form.Size);
                form.Location = new Point(70, 90);
                form.Size = new Size(320, 240);
                form.Close();
            }
            Assert.Equal(new Point(70, 90), settings.floc);
            Assert.Equal(320, settings.fwidth);
            Assert.Equal(240, settings.fheight);
        }

        /// <summary>
        /// Run blocks until the main form closes, and the Idle handler closes every open form once
        /// the loop is idle, which ends the run.
        /// </summary>
        private static void RunUntilMainFormCloses() {
            EventHandler close = (sender, e) => {
                // ToList copies OpenForms first because closing a form changes that collection
                // during the loop.
                foreach (Form form in MyProject.Application.OpenForms.Cast<Form>().ToList()) {
                    form.Close();
                }
            };
            Application.Idle += close;
            try {
                MyProject.Application.Run(new string[0]);
            } finally {
                // The handler is removed so it cannot close forms in later runs.
                Application.Idle -= close;
            }
        }
    }

    public class DeclarationOrderer : ITestCaseOrderer {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase {
            // Metadata tokens follow declaration order within a class, which gives the order
            // SettingsTests relies on.
            return testCases.OrderBy(testCase => testCase.TestMethod.Method.ToRuntimeMethod().MetadataToken);
        }
    }
}
