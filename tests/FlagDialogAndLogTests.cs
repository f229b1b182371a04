/*
 * Drives the model and handling flag dialogs through main_form's private handlers, checking three
 * things: which radio buttons come up checked for a digit list, how Ok writes the chosen digits
 * into the next generated line, and that Cancel leaves the list alone. A dialog shown without a
 * main_form owner answers Ok with Cancel. The last test checks that File > Close still leaves
 * entries in both logs. Digit lists are swapped in by reflection before each dialog opens, and the
 * identifier is set afterwards so that Generate produces a line.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolmeTro.Tests
{
    public class FlagDialogAndLogTests : FormTest
    {
        /// <summary>
        /// Group name prefixes in slot order, spelled as the dialogs' control names spell them;
        /// used to sort checked button names into slot order whatever order the control tree yields
        /// them in.
        /// </summary>
        static readonly string[] groups = { "first", "second", "third", "forth", "fifth", "sixth", "seventh", "eighth" };

        /// <summary>
        /// Recurses into every child control, so buttons nested inside containers are found too.
        /// </summary>
        static IEnumerable<RadioButton> radioButtons(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => c is RadioButton ? new[] { (RadioButton)c } : radioButtons(c));
        }

        void setDigits(string list, params short[] digits)
        {
            // Replaces main_form's private digit list with a new list, so the dialog opens on
            // exactly these eight digits.
            typeof(main_form).GetField(list, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new List<short>(digits));
        }

        /// <summary>
        /// A digit with no button of its own shows that group's NONE button as checked. In the
        /// model case the sixth digit 3 does this, and choosing AXLE_R_REVERSE turns token 7 from
        /// 12480312 into 12480812. In the handling case the eighth digit 4 also shows NONE, so Ok
        /// writes 0 there; with seventh now 4, token 8 goes from 81240884 to 81240840.
        /// </summary>
        [Theory]
        [InlineData("model_flags_bt_Click", "model_flags_list", new short[] { 1, 2, 4, 8, 0, 3, 1, 2 },
            "first_IS_VAN_rb second_ABS_OPTION_rb third_SIT_IN_BOAT_rb forth_CAN_ENTER_IF_NO_DOOR_rb fifth_NONE_rb sixth_NONE_rb seventh_IS_BIKE_rb eighth_DOUBLE_RWHEELS_rb",
            "sixth_AXLE_R_REVERSE_rb", 7, "12480812")]
        [InlineData("handling_flags_bt_Click", "handling_flags_list", new short[] { 8, 1, 2, 4, 0, 8, 8, 4 },
            "first_NPC_NEUTRAL_HANDL_rb second_NO_HANDBRAKE_rb third_WHEEL_F_NARROW_rb forth_WHEEL_R_WIDE_rb fifth_NONE_rb sixth_PROC_REARWHEEL_1ST_rb seventh_NONE_rb eighth_NONE_rb",
            "seventh_STREET_RACER_rb", 8, "81240840")]
        public void OkHandsBackTheChosenDigitsToTheNextLine(string handler, string list, short[] digits, string preselected, string chosen, int token, string carried)
        {
            setDigits(list, digits);
            string shown = null;

            whenModal(() => click(handler), dialog =>
            {
                // Records the checked buttons before any change, so preselected reflects only the
                // digits that were passed in.
                shown = string.Join(" ", radioButtons(dialog).Where(b => b.Checked).Select(b => b.Name).OrderBy(name => System.Array.IndexOf(groups, name.Split('_')[0])));
                find<RadioButton>(dialog, chosen).Checked = true;
                find<Button>(dialog, "ok_bt").PerformClick();
            });
            // Set after the dialog because Generate without an identifier shows only a notice and
            // no line.
            find<TextBox>(form, "identifier_tb").Text = "TESTCAR";

            Assert.Equal(preselected, shown);
            // Groups in the generated line are separated by tabs, so the token index picks out the
            // flag's eight-digit group.
            Assert.Equal(carried, generate().Split('\t')[token]);
        }

        [Theory]
        [InlineData("model_flags_bt_Click", "model_flags_list")]
        [InlineData("handling_flags_bt_Click", "handling_flags_list")]
        public void CancelKeepsTheDigits(string handler, string list)
        {
            setDigits(list, 1, 2, 1, 2, 1, 2, 1, 2);

            whenModal(() => click(handler), dialog =>
            {
                // Changes one group's choice before cancelling, so an unchanged list shows that
                // Cancel discarded the change.
                radioButtons(dialog).First(b => !b.Checked).Checked = true;
                find<Button>(dialog, "cancel_bt").PerformClick();
            });

            Assert.Equal(new short[] { 1, 2, 1, 2, 1, 2, 1, 2 }, get<List<short>>(list));
        }

        [Fact]
        public void OkAnswersOnlyForAMainFormOwner()
        {
            // Both dialogs share one list of eight zeros and are shown with no owner form.
            List<short> digits = new List<short>(new short[8]);

            foreach (Form dialog in new Form[] { new model_flags_form(digits), new handling_flags_form(digits) })
            {
                DialogResult result = DialogResult.None;
                whenModal(() => result = dialog.ShowDialog(), shown => find<Button>(shown, "ok_bt").PerformClick());
                Assert.Equal(DialogResult.Cancel, result);
            }
        }

        [Fact]
        public void FileCloseFlushesBothLogsAndLaterWritesStillLand()
        {
            find<TextBox>(form, "identifier_tb").Text = "LOGCAR";
            // Generates first so that lines.log already holds an entry before the logs are closed.
            string line = generate();

            click("closeToolStripMenuItem_Click");

            // File > Close writes its closing entries and closes the logs; FormClosed then writes
            // the same entries again after that close.
            string[] log = logLines("software.log");
            Assert.True(form.IsDisposed);
            // The fourth-last and second-last entries both close the software, each followed by
            // one more entry, which shows that writes after closeLogs reopen the file.
            Assert.EndsWith("] Closing Software...", log[log.Length - 4]);
            Assert.EndsWith("] Closing Software...", log[log.Length - 2]);
            Assert.Contains("Line Generated :: " + line, logLines("lines.log"));
        }
    }
}
