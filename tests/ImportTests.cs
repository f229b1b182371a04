/*
 * Checks importing a handling line from the clipboard and from a file. Numbers are parsed under
 * en-US so the dots read as decimal points. A line with the wrong token count or with a bad number
 * resets the form and reports failure in the status bar. A bad flag token instead ends the
 * program, logging the refusal with no success after it. The flag digit and padding rules, and the
 * reader's missing-file error, are also tested directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using flgHdl;
using rdrwtr;
using Xunit;

namespace SolmeTro.Tests
{
    public class ImportTests : FormTest
    {
        /// <summary>
        /// 37 space-separated tokens: identifier at 0, numbers from 1 to 33 with the price at 33,
        /// the model flag at 34, the handling flag at 35 and the animation group index at 36.
        /// </summary>
        const string line = "TESTCAR 1500.0 2.0 85 0.0 0.0 -0.1 0.5 5 0.25 1.0 160.0 0.8 0.55 0.7 35.0 2.5 2.0 22.5 0.15 0.49 1.4 0.1 0.15 0.28 -0.14 0.0 0.5 0.5 0.5 0.5 0.5 0.0 25000 00000002 00000001 3";

        /// <summary>
        /// Returns the captions of any modal windows the import showed; an empty list means no
        /// error box appeared.
        /// </summary>
        List<string> importFromClipboard(string text)
        {
            Clipboard.SetText(text);
            return whenModal(() => click("fromClipboardToolStripMenuItem_Click"), error => { });
        }

        string status()
        {
            return get<ToolStripStatusLabel>("toolStripStatusLabel").Text;
        }

        [Fact]
        public void FromClipboardFillsEveryFieldOnADotCulture()
        {
            inCulture("en-US", () => Assert.Empty(importFromClipboard(line)));

            Assert.Equal("Line Successfully Imported", status());
            Assert.Equal("TESTCAR", find<TextBox>(form, "identifier_tb").Text);
            // Token 1 gives mass; the asserts below sample tokens 6, 9, 18, 25 and 33.
            Assert.Equal(1500m, find<NumericUpDown>(form, "mass_numud").Value);
            Assert.Equal(-0.1m, find<NumericUpDown>(form, "center_mass_z_numud").Value);
            Assert.Equal(0.25m, find<NumericUpDown>(form, "drive_force_numud").Value);
            Assert.Equal(22.5m, find<NumericUpDown>(form, "wt_curve_lat_numud").Value);
            Assert.Equal(-0.14m, find<NumericUpDown>(form, "susp_low_limit_numud").Value);
            Assert.Equal(25000m, find<NumericUpDown>(form, "monetary_numud").Value);
            // Each character of flag 00000002 becomes one digit, in order.
            Assert.Equal(new short[] { 0, 0, 0, 0, 0, 0, 0, 2 }, form.model_flags_list);
            Assert.Equal(new short[] { 0, 0, 0, 0, 0, 0, 0, 1 }, form.handling_flags_list);
            Assert.Equal(3, find<ComboBox>(form, "anim_group_cb").SelectedIndex);
        }

        [Fact]
        public void FromFileReadsTheChosenFileAndCancelImportsNothing()
        {
            // A unique temporary name, so no earlier file can be read by mistake.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(path, line.Replace("TESTCAR", "FILECAR"));

            inCulture("en-US", () => whenModal(() => click("fromFileToolStripMenuItem_Click"), dialog =>
            {
                // Picks the open dialog's file name box by the text it currently shows, types the
                // temporary path and presses Open.
                dialog.Controls.OfType<ComboBox>().Single(name => name.Text == "file to import").Text = path;
                dialog.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
            }));

            Assert.Equal("Line Successfully Imported", status());
            Assert.Equal("FILECAR", find<TextBox>(form, "identifier_tb").Text);

            // whenModal closes this dialog unanswered, which the import treats as a cancel.
            whenModal(() => click("fromFileToolStripMenuItem_Click"), cancel => { });

            Assert.Equal("File Import Cancelled", status());
        }

        [Fact]
        public void ALineWithAnotherTokenCountResetsTheForm()
        {
            // Moved off its default so that a reset back to 80 can be seen.
            find<NumericUpDown>(form, "percent_submerged_numud").Value = 100;

            // Only three tokens instead of 37, so the line is refused before any value is used.
            Assert.Equal(new[] { "Error" }, importFromClipboard("TESTCAR 1500.0 2.0"));

            Assert.Equal("Import Failed : Line not completed or invalid", status());
            Assert.Equal(80m, find<NumericUpDown>(form, "percent_submerged_numud").Value);
        }

        /// <summary>
        /// Token 11 gets a value taken to be out of range, and token 1 gets text that is not a
        /// number.
        /// </summary>
        [Theory]
        [InlineData(11, "1000.0")]
        [InlineData(1, "heavy")]
        public void AValueOutOfRangeOrNotANumberIsRefusedAndResetsTheForm(int token, string value)
        {
            string[] tokens = line.Split(' ');
            tokens[token] = value;

            Assert.Equal(new[] { "Error" }, importFromClipboard(string.Join(" ", tokens)));

            Assert.False(form.IsDisposed);
            Assert.Equal("Import Failed : Line not completed or invalid", status());
            // The empty identifier and the percent back at 80 show that the whole form was reset,
            // not just the failing field.
            Assert.Equal("", find<TextBox>(form, "identifier_tb").Text);
            Assert.Equal(80m, find<NumericUpDown>(form, "percent_submerged_numud").Value);
        }

        /// <summary>
        /// 00000003 holds the digit 3, which checkDigit refuses; 000000001 has nine characters,
        /// which fixFlag turns into invalid; 12345678 holds 3, 5, 6 and 7.
        /// </summary>
        [Theory]
        [InlineData(34, "00000003", "The model flag contains invalid digits")]
        [InlineData(34, "000000001", "The model flag is incomplete or invalid")]
        [InlineData(35, "12345678", "The handling flag contains invalid digits")]
        [InlineData(35, "000000001", "The handling flag is incomplete or invalid")]
        public void ABadFlagIsRefusedAndTheProgramCloses(int token, string flag, string refusal)
        {
            string[] tokens = line.Split(' ');
            tokens[token] = flag;

            inCulture("en-US", () => Assert.Equal(new[] { "Error" }, importFromClipboard(string.Join(" ", tokens))));

            // Unlike a bad number, a bad flag closes the main form.
            Assert.True(form.IsDisposed);
            string[] log = logLines("software.log");
            // Finds the last refusal naming this flag; no success entry after it shows that the
            // import stopped there.
            int refused = Array.FindLastIndex(log, entry => entry.EndsWith(refusal + " :: " + flag));
            Assert.True(refused >= 0);
            Assert.DoesNotContain(log.Skip(refused), entry => entry.EndsWith("Line Successfully Imported"));
        }

        [Fact]
        public void FlagRulesAcceptSingleDigitsAndPadShortFlags()
        {
            FlagHandler flags = new FlagHandler();

            // Accepts exactly 0, 1, 2, 4 and 8; 3, 9, the two-digit 10 and the empty string each
            // give 0.
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 0, 0, 0, 0 }, new[] { "0", "1", "2", "4", "8", "3", "9", "10", "" }.Select(flags.checkDigit));
            // A short flag is padded on the right with zeros to eight digits: 101 becomes
            // 10100000.
            Assert.Equal("10100000", flags.fixFlag("101"));
            Assert.Equal("00000002", flags.fixFlag("00000002"));
            // Nine digits, or none at all, give invalid rather than being cut or padded.
            Assert.Equal("invalid", flags.fixFlag("000000001"));
            Assert.Equal("invalid", flags.fixFlag(""));
        }

        [Fact]
        public void ReadingAMissingFileNamesIt()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

            // The exception message must contain the path that was asked for.
            FileNotFoundException missing = Assert.Throws<FileNotFoundException>(() => new Reader(path).read());
            Assert.Contains(path, missing.Message);
        }
    }
}
