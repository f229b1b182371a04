/*
 * Checks main_form's startup log, its About and Help messages, and the line Generate builds from
 * the form's values. The tests also cover the notice Generate shows when no identifier is set, and
 * that hlp.Help reads a text straight from a file in the folder it is given.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SolmeTro.Tests
{
    public class MainFormTests : FormTest
    {
        [Fact]
        public void StartAttachesTheHelpAndLogsSoftwareReady()
        {
            // init fetches all 34 help texts before this entry, so reaching it means each one loaded.
            Assert.EndsWith("] Software ready", logLines("software.log").Last());
        }

        [Fact]
        public void HelpTextComesFromItsHelpFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "sample.hlp"), "sample help");

            // Help returns the file's contents for the file name given, read from the folder
            // passed to the constructor.
            Assert.Equal("sample help", new hlp.Help(folder).getHelp("sample.hlp"));
        }

        [Fact]
        public void AboutAndHelpMenusShowTheirMessages()
        {
            // The About caption ends with a space, and each menu shows exactly one window.
            Assert.Equal(new[] { "About " }, whenModal(() => click("aboutToolStripMenuItem_Click"), about => { }));
            Assert.Equal(new[] { "Help" }, whenModal(() => click("helpToolStripMenuItem_Click"), help => { }));
        }

        [Fact]
        public void GenerateWritesTheFormsValuesInOrderWithDots()
        {
            find<TextBox>(form, "identifier_tb").Text = "TESTCAR";
            find<NumericUpDown>(form, "mass_numud").Value = 1500.5m;
            find<NumericUpDown>(form, "center_mass_z_numud").Value = -0.25m;
            find<NumericUpDown>(form, "monetary_numud").Value = 25000;
            find<ComboBox>(form, "anim_group_cb").SelectedIndex = 3;

            string line = null;
            // pt-PT writes decimals with a comma, so dots in the line show that Generate formats
            // numbers independently of the current culture.
            inCulture("pt-PT", () => line = generate());

            // Unset fields show the form's defaults, such as 80 and 0.7; tabs divide the line into
            // groups, with both flags left at eight zeros.
            Assert.Equal("TESTCAR\t1500.5 0 80 0 0 -0.25\t0.7 5 0 1 30 0 0 0 0\t0 0 0 0 0.01\t0 0 0 0 0 0 0\t0 0 0 0\t0 25000\t00000000\t00000000\t3", line);
        }

        [Fact]
        public void GenerateWithoutIdentifierShowsTheNoticeOnly()
        {
            // Only the notice appears, with no Generated Line dialog after it.
            Assert.Equal(new[] { "Notification" }, whenModal(() => click("generate_bt_Click"), notice => { }));
        }
    }
}
