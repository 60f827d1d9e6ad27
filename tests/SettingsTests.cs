/*
 * Checks the settings' shipped defaults, then checks that values saved through one Settings
 * instance are read by a new one, and that Opis does not come back from a save. Each test that
 * saves calls Forget in finally, which resets the values and deletes the saved files, so later
 * tests and runs start from defaults.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Linq;
using i_KurierPPGT.Properties;
using Xunit;

namespace i_KurierPPGT.Tests
{
    // One class, so that no test reads settings while another has them saved.
    public class SettingsTests
    {
        [Fact]
        public void DefaultGivesEachSettingItsShippedDefaultTyped()
        {
            // Only reads the shared instance, so no cleanup is needed.
            Settings settings = Settings.Default;

            Assert.False(settings.AutoStart);
            Assert.Equal("i-KurierPPGT", settings.Nazwa);
            Assert.Equal("Kurier Poczty Polskiej dla GT", settings.Opis);
            Assert.Equal(11, settings.Filtr_Typ);
            Assert.Equal(new Size(800, 600), settings.Size);
            Assert.Equal(new Point(0, 0), settings.Location);
            Assert.Equal("", settings.Filtr_TwNazwa);
            Assert.Equal(DateTime.MinValue, settings.GV_DoWysylki_DataOd);
            // Only the root element of the stored XML text is checked, not the layout it holds.
            Assert.Equal("RadGridView", XDocument.Parse(settings.GV_Klienci_Default).Root.Name.LocalName);
        }

        [Fact]
        public void SavedUserSettingsAreReadAtTheNextStart()
        {
            // A private instance keeps these assignments out of Settings.Default, which the other
            // test reads.
            Settings settings = new Settings();
            try
            {
                settings.Filtr_Typ = 5;
                settings.Size = new Size(1024, 768);
                settings.Location = new Point(10, 20);
                settings.Filtr_TwNazwa = "Paczka";
                settings.GV_DoWysylki_DataOd = new DateTime(2026, 12, 13, 8, 30, 0);
                settings.Save();

                // A second instance has no in-memory values of its own, so it must load them from
                // what Save wrote, as the next run would.
                Settings next = new Settings();
                Assert.Equal(5, next.Filtr_Typ);
                Assert.Equal(new Size(1024, 768), next.Size);
                Assert.Equal(new Point(10, 20), next.Location);
                Assert.Equal("Paczka", next.Filtr_TwNazwa);
                Assert.Equal(new DateTime(2026, 12, 13, 8, 30, 0), next.GV_DoWysylki_DataOd);
            }
            finally
            {
                Forget(settings);
            }
        }

        [Fact]
        public void OpisIsNotWrittenBySave()
        {
            Settings settings = new Settings();
            try
            {
                settings["Opis"] = "Inny opis";
                settings.Save();

                // The new instance still has the shipped text, so the value assigned by name was
                // not kept.
                Assert.Equal("Kurier Poczty Polskiej dla GT", new Settings().Opis);
            }
            finally
            {
                Forget(settings);
            }
        }

        // Restores the defaults, then removes the user.config that Save() and Reset() leave in the local application data.
        private static void Forget(Settings settings)
        {
            settings.Reset();
            string local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Matches folders named after the test assembly followed by "_" and any suffix.
            string name = typeof(SettingsTests).Assembly.GetName().Name + "_*";
            // Looks one level down, inside each company folder, and deletes every match together
            // with its version subfolders and their user.config files.
            foreach (string company in Directory.GetDirectories(local))
                foreach (string folder in Directory.GetDirectories(company, name))
                    Directory.Delete(folder, true);
        }
    }
}
