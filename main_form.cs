/*
 * Provides a form for editing one vehicle handling line, and for importing one from the clipboard
 * or a text file. init resets every field, the two eight-entry flag lists and the tooltips, and
 * each import calls it before anything is parsed. An import splits the text into 37 tokens and
 * copies them into the controls in a fixed order, aborting or resetting on bad input. Generating
 * reads the controls in that same order into the shared data dictionary and hands it to
 * line_creator. The logger is opened in the constructor and closed on every exit path.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.Globalization;
using lgr;
using hlp;
using Help = hlp.Help;
using rdrwtr;


namespace SolmeTro {
    public partial class main_form : Form {
        /// <summary>
        /// Created in the constructor before init runs, because init writes to it from its first
        /// line; closeLogs is called on every path that closes the form.
        /// </summary>
        private Logger log;
        // One tooltip serves every init, so a reset before an import adds no second one.
        private ToolTip toolTip = new ToolTip();

        /// <summary>
        /// Holds one short per flag position, eight in all; init refills both lists with eight
        /// zeros, generate_data_dictionary reads indices 0 to 7 and the import writes them one
        /// digit at a time.
        /// </summary>
        internal List<short> model_flags_list    = new List<short>();
        /// <summary>
        /// Same eight-entry layout as model_flags_list, for the handling flags; any list put here
        /// must keep at least eight entries or indexing it throws.
        /// </summary>
        internal List<short> handling_flags_list = new List<short>();
        /// <summary>
        /// Filled by generate_data_dictionary under fixed string keys and passed to line_creator;
        /// every key is reassigned on each call, so nothing left over from an earlier generation
        /// survives.
        /// </summary>
        internal Dictionary<string, string> data = new Dictionary<string,string>();

        /// <summary>
        /// Builds the designer controls first, since init sets properties on them, then hooks
        /// FormClosed so the logs are closed however the window goes away.
        /// </summary>
        public main_form() {
            InitializeComponent();
            this.FormClosed += new FormClosedEventHandler(this.main_form_FormClosed);

            this.log = new Logger("logs");

            this.init();
        }

        /// <summary>
        /// Resets the whole form to its defaults and is called at start-up, at the start of each
        /// import and when an import is refused. Each Value is set before its Minimum and Maximum,
        /// so it must fit the range the control already has: the designer's default 0 to 100 on the
        /// first call and init's own range after that. Giving a field a new default outside those
        /// limits throws here.
        /// </summary>
        private void init() {
            this.log.write("Initializing Software");

            // The status label and progress bar only show during or after an import, so a reset
            // hides them and puts the bar back to zero for the next run.
            this.toolStripStatusLabel.Visible      = false;
            this.importingProgressBar.Visible      = false;
            this.importingProgressBar.Value        = 0;

            this.log.write("Initializing Lists");

            // Cleared before refilling, so repeated calls still leave exactly eight zeros, not
            // sixteen or more.
            this.model_flags_list.Clear();
            this.handling_flags_list.Clear();
            for (int i = 0; i < 8; i++) {
                this.model_flags_list.Add(0);
                this.handling_flags_list.Add(0);
            }

            this.log.write("Lists ready");

            this.log.write("Initializing Components");

            // MaxLength limits only what the user types; the import assigns Text directly, so an
            // imported identifier is not cut to 14 characters.
            this.identifier_tb.MaxLength            = 14;
            this.identifier_tb.Text                 = "";

            // The designer's default range of 0 to 100 holds at this point on the first call, so
            // the Value of 0 fits; Maximum is raised to 10000 afterwards.
            this.mass_numud.Value                   = 0;
            this.mass_numud.Minimum                 = 0;
            this.mass_numud.Maximum                 = 10000;

            this.drag_multi_numud.Value             = 0;
            this.drag_multi_numud.Minimum           = 0;
            this.drag_multi_numud.Maximum           = 100;

            // Matches the designer's starting value of 80, inside the 10 to 120 range set next.
            this.percent_submerged_numud.Value      = 80;
            this.percent_submerged_numud.Minimum    = 10;
            this.percent_submerged_numud.Maximum    = 120;

            this.center_mass_x_numud.Value          = 0;
            // The center of mass components may be negative, so the lower bound is moved below
            // zero; each axis then spans -10 to 10.
            this.center_mass_x_numud.Minimum        = (decimal) -10.0;
            this.center_mass_x_numud.Maximum        = 10;

            this.center_mass_y_numud.Value          = 0;
            this.center_mass_y_numud.Minimum        = (decimal) -10.0;
            this.center_mass_y_numud.Maximum        = 10;

            this.center_mass_z_numud.Value          = 0;
            this.center_mass_z_numud.Minimum        = (decimal) -10.0;
            this.center_mass_z_numud.Maximum        = 10;

            // A fraction between 0 and 1, defaulting to 0.7; the designer shows it with two
            // decimal places.
            this.drive_bias_numud.Value             = (decimal) 0.7;
            this.drive_bias_numud.Minimum           = 0;
            this.drive_bias_numud.Maximum           = 1;

            // Gears are whole numbers here, since this control has no decimal places; the minimum
            // of 1 rules out zero gears.
            this.drive_gears_numud.Value            = 5;
            this.drive_gears_numud.Minimum          = 1;
            this.drive_gears_numud.Maximum          = 10;

            this.drive_force_numud.Value            = 0;
            this.drive_force_numud.Minimum          = 0;
            this.drive_force_numud.Maximum          = (decimal) 10.0;

            this.drive_inertia_numud.Value          = 1;
            this.drive_inertia_numud.Minimum        = 0;
            this.drive_inertia_numud.Maximum        = 5;

            // The default equals the minimum of 30, so a reset always lands on the lowest allowed
            // velocity.
            this.max_velocity_numud.Value           = 30;
            this.max_velocity_numud.Minimum         = 30;
            this.max_velocity_numud.Maximum         = 500;

            this.brake_force_numud.Value            = (decimal) 0.00;
            this.brake_force_numud.Minimum          = (decimal) 0.00;
            this.brake_force_numud.Maximum          = 5;

            this.brake_bias_numud.Value             = (decimal) 0.00;
            this.brake_bias_numud.Minimum           = (decimal) 0.00;
            this.brake_bias_numud.Maximum           = (decimal) 1.00;

            // Only the value is set, so this control keeps the designer's default range of 0 to
            // 100, and an imported handbrake value must fall inside it.
            this.handbrake_numud.Value              = (decimal) 0.00;

            this.steering_lock_numud.Value          = (decimal) 0.0;
            this.steering_lock_numud.Minimum        = 0;
            this.steering_lock_numud.Maximum        = 180;

            this.susp_force_numud.Value             = 0;
            this.susp_force_numud.Minimum           = (decimal) 0.00;
            this.susp_force_numud.Maximum           = 10;

            this.susp_compr_damp_numud.Value        = (decimal) 0.00;
            this.susp_compr_damp_numud.Minimum      = (decimal) 0.00;
            this.susp_compr_damp_numud.Maximum      = 10;

            this.susp_rebound_damp_numud.Value      = (decimal) 0.00;
            this.susp_rebound_damp_numud.Minimum    = (decimal) 0.00;
            this.susp_rebound_damp_numud.Maximum    = 10;

            this.susp_upp_limit_numud.Value         = (decimal) 0.00;
            // Both suspension limits may be negative, from -1 to 1, unlike the other suspension
            // fields, which start at zero.
            this.susp_upp_limit_numud.Minimum       = (decimal) -1.00;
            this.susp_upp_limit_numud.Maximum       = (decimal) 1.00;

            this.susp_low_limit_numud.Value         = (decimal) 0.00;
            this.susp_low_limit_numud.Minimum       = (decimal) -1.00;
            this.susp_low_limit_numud.Maximum       = (decimal) 1.00;

            this.susp_raise_numud.Value             = (decimal) 0.00;
            this.susp_raise_numud.Minimum           = (decimal) 0.00;
            this.susp_raise_numud.Maximum           = (decimal) 1.00;

            this.susp_bias_numud.Value              = 0;
            this.susp_bias_numud.Minimum            = 0;
            this.susp_bias_numud.Maximum            = 1;

            this.wt_curve_max_numud.Value           = 0;
            this.wt_curve_max_numud.Minimum         = 0;
            this.wt_curve_max_numud.Maximum         = 5;

            this.wt_curve_min_numud.Value           = 0;
            this.wt_curve_min_numud.Minimum         = 0;
            this.wt_curve_min_numud.Maximum         = 20;

            this.wt_curve_lat_numud.Value           = 0;
            this.wt_curve_lat_numud.Minimum         = 0;
            this.wt_curve_lat_numud.Maximum         = 50;

            this.wt_spring_delta_numud.Value        = (decimal) 0.00;
            this.wt_spring_delta_numud.Minimum      = (decimal) 0.00;
            this.wt_spring_delta_numud.Maximum      = (decimal) 1.00;

            // The traction bias stays strictly between 0 and 1, so both the default and the
            // minimum are 0.01 and the maximum is 0.99.
            this.wt_bias_numud.Value                = (decimal) 0.01;
            this.wt_bias_numud.Minimum              = (decimal) 0.01;
            this.wt_bias_numud.Maximum              = (decimal) 0.99;

            this.damage_colision_numud.Value        = (decimal) 0.00;
            this.damage_colision_numud.Minimum      = (decimal) 0.00;
            this.damage_colision_numud.Maximum      = 1000;

            this.damage_weapon_numud.Value          = (decimal) 0.00;
            this.damage_weapon_numud.Minimum        = (decimal) 0.00;
            this.damage_weapon_numud.Maximum        = 1000;

            this.damage_deformation_numud.Value     = (decimal) 0.00;
            this.damage_deformation_numud.Minimum   = (decimal) 0.00;
            this.damage_deformation_numud.Maximum   = 1000;

            this.damage_engine_numud.Value          = (decimal) 0.00;
            this.damage_engine_numud.Minimum        = (decimal) 0.00;
            this.damage_engine_numud.Maximum        = 1000;

            this.seat_offset_numud.Value            = (decimal) 0.00;
            // The seat offset spans -500 to 500 and is shown with five decimal places.
            this.seat_offset_numud.Minimum          = -500;
            this.seat_offset_numud.Maximum          = 500;

            this.monetary_numud.Value               = 0;
            this.monetary_numud.Minimum             = 0;
            this.monetary_numud.Maximum             = 5000000;

            // Index 0 is the first entry of the animation group list; every item's text begins
            // with its own index, so SelectedIndex equals that leading number.
            this.anim_group_cb.SelectedIndex        = 0;

            // Creating Hover Help's
            Help help = new Help("help");

            // These settings go on the single shared ToolTip each time init runs, which simply
            // sets the same values again.
            toolTip.ToolTipTitle                    = "Help";
            toolTip.ToolTipIcon                     = ToolTipIcon.Info;
            toolTip.UseFading                       = true;
            toolTip.UseAnimation                    = true;
            toolTip.IsBalloon                       = true;
            toolTip.ShowAlways                      = true;
            // The delays are in milliseconds: a tip appears after 1 second, stays up for 25
            // seconds and takes 0.5 seconds to show again when moving between controls.
            toolTip.AutoPopDelay                    = 25000;
            toolTip.InitialDelay                    = 1000;
            toolTip.ReshowDelay                     = 500;

            // Each control gets the text that help.getHelp returns for the named .hlp entry. Group
            // boxes carry the tip for the whole box, and labels carry it for a single row. Calling
            // SetToolTip again on the same control replaces its text, so repeated init calls keep
            // one tip per control.
            toolTip.SetToolTip(this.identifier_gb      , help.getHelp("6964656E746966696572.hlp"));
            toolTip.SetToolTip(this.mass_gb            , help.getHelp("6D617373.hlp"));
            toolTip.SetToolTip(this.drag_gb            , help.getHelp("64726167.hlp"));
            toolTip.SetToolTip(this.submerged_gb       , help.getHelp("7375626D6572676564.hlp"));
            toolTip.SetToolTip(this.center_mass_gb     , help.getHelp("63656E7465725F6D617373.hlp"));
            toolTip.SetToolTip(this.drive_bias_label   , help.getHelp("64726976655F62696173.hlp"));
            toolTip.SetToolTip(this.drive_gears_label  , help.getHelp("64726976655F6765617273.hlp"));
            toolTip.SetToolTip(this.drive_force_label  , help.getHelp("64726976655F666F726365.hlp"));
            toolTip.SetToolTip(this.drive_inertia_label, help.getHelp("64726976655F696E6572746961.hlp"));
            toolTip.SetToolTip(this.max_velocity_label , help.getHelp("6D61785F76656C6F63697479.hlp"));
            toolTip.SetToolTip(this.brake_force_label  , help.getHelp("6272616B655F666F726365.hlp"));
            toolTip.SetToolTip(this.brake_bias_label   , help.getHelp("6272616B655F62696173.hlp"));
            toolTip.SetToolTip(this.handbrake_gb       , help.getHelp("68616E646272616B65.hlp"));
            toolTip.SetToolTip(this.steering_label     , help.getHelp("7374656572696E67.hlp"));
            toolTip.SetToolTip(this.susp_force_label   , help.getHelp("737573705F666F726365.hlp"));
            toolTip.SetToolTip(this.comp_damp_label    , help.getHelp("636F6D705F64616D70.hlp"));
            toolTip.SetToolTip(this.rebound_damp_label , help.getHelp("7265626F756E645F64616D70.hlp"));
            toolTip.SetToolTip(this.upper_limit_label  , help.getHelp("75707065725F6C696D6974.hlp"));
            toolTip.SetToolTip(this.lower_limit_label  , help.getHelp("6C6F7765725F6C696D6974.hlp"));
            toolTip.SetToolTip(this.susp_raise_label   , help.getHelp("737573705F7261697365.hlp"));
            toolTip.SetToolTip(this.susp_bias_label    , help.getHelp("737573705F62696173.hlp"));
            toolTip.SetToolTip(this.traction_gb        , help.getHelp("7472616374696F6E.hlp"));
            toolTip.SetToolTip(this.curve_max_label    , help.getHelp("63757276655F6D6178.hlp"));
            toolTip.SetToolTip(this.curve_min_label    , help.getHelp("63757276655F6D696E.hlp"));
            toolTip.SetToolTip(this.curve_lat_label    , help.getHelp("63757276655F6C6174.hlp"));
            toolTip.SetToolTip(this.spring_delta_label , help.getHelp("737072696E675F64656C7461.hlp"));
            toolTip.SetToolTip(this.traction_bias_label, help.getHelp("7472616374696F6E5F62696173.hlp"));
            toolTip.SetToolTip(this.collision_label    , help.getHelp("636F6C6C6973696F6E.hlp"));
            toolTip.SetToolTip(this.weapon_label       , help.getHelp("776561706F6E.hlp"));
            toolTip.SetToolTip(this.deform_label       , help.getHelp("6465666F726D.hlp"));
            toolTip.SetToolTip(this.engine_label       , help.getHelp("656E67696E65.hlp"));
            toolTip.SetToolTip(this.seat_offset_label  , help.getHelp("736561745F6F6666736574.hlp"));
            toolTip.SetToolTip(this.money_label        , help.getHelp("6D6F6E6579.hlp"));
            toolTip.SetToolTip(this.anim_group_label   , help.getHelp("616E696D5F67726F7570.hlp"));

            this.log.write("Components ready");

            this.log.write("Software ready");
        }

        /// <summary>
        /// Clicking the logo asks the shell to open a fixed web page in the default handler.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e) {
            Process.Start("http://www.author-site.example/blog/post/27/simple-handling-line-creator-v1703");
        }

        /// <summary>
        /// The dialog gets the current list so it can show the present flags. Only an OK result
        /// replaces the form's list with the dialog's own list; any other result leaves it as it
        /// was. The using block disposes the dialog once it closes.
        /// </summary>
        private void model_flags_bt_Click(object sender, EventArgs e) {
            using (model_flags_form mfForm = new model_flags_form(this.model_flags_list)) {
                if (mfForm.ShowDialog(this) == DialogResult.OK) {
                    this.model_flags_list.Clear();
                    this.model_flags_list = mfForm.model_flags_list;
                }
            }
        }

        /// <summary>
        /// Works like the model flags handler. On OK the form takes the dialog's handling flag
        /// list, which generate_data_dictionary later reads at indices 0 to 7.
        /// </summary>
        private void handling_flags_bt_Click(object sender, EventArgs e) {
            using (handling_flags_form hfForm = new handling_flags_form(this.handling_flags_list)) {
                if (hfForm.ShowDialog(this) == DialogResult.OK) {
                    this.handling_flags_list.Clear();
                    this.handling_flags_list = hfForm.handling_flags_list;
                }
            }
        }

        /// <summary>
        /// The identifier is the only field checked, because every numeric control always holds a
        /// value within its range; an empty identifier shows the notification and generates
        /// nothing.
        /// </summary>
        private void generate_bt_Click(object sender, EventArgs e) {
            if (this.identifier_tb.Text != "") {
                // The dictionary must be filled before line_creator is built, since the
                // constructor receives it and create_line works from its entries.
                this.generate_data_dictionary();
                line_creator LC     = new line_creator(this.data);
                string line         = LC.create_line();
                this.log.write_lines("Line Generated :: " + line);

                // Shows the generated line in a modal dialog; the method ends once the dialog
                // closes, whatever its result.
                using (generated_line_form glForm = new generated_line_form(line)) {
                    if (glForm.ShowDialog(this) == DialogResult.OK) {
                        return;
                    }
                }
            } else {
                MessageBox.Show("Some fields were not filled.\nPlease check the values again before generating a line.", "Notification", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
            }
        }

        /// <summary>
        /// Copies every control into data under a fixed key, in the same field order the import
        /// reads tokens 0 to 36. Numbers go through decimal.ToString(), which uses the current
        /// culture's format; for example, a mass of 1500.5 is stored as "1500.5" where the decimal
        /// separator is a period.
        /// </summary>
        private void generate_data_dictionary() {
            this.data["identifier"]         = this.identifier_tb.Text;

            this.data["mass"]               = this.mass_numud.Value.ToString();
            this.data["drag"]               = this.drag_multi_numud.Value.ToString();
            this.data["submerged"]          = this.percent_submerged_numud.Value.ToString();

            this.data["center_x"]           = this.center_mass_x_numud.Value.ToString();
            this.data["center_y"]           = this.center_mass_y_numud.Value.ToString();
            this.data["center_z"]           = this.center_mass_z_numud.Value.ToString();

            this.data["drive_bias"]         = this.drive_bias_numud.Value.ToString();
            this.data["drive_gears"]        = this.drive_gears_numud.Value.ToString();
            this.data["drive_force"]        = this.drive_force_numud.Value.ToString();
            this.data["drive_inertia"]      = this.drive_inertia_numud.Value.ToString();
            this.data["max_velocity"]       = this.max_velocity_numud.Value.ToString();

            this.data["brake_force"]        = this.brake_force_numud.Value.ToString();
            this.data["brake_bias"]         = this.brake_bias_numud.Value.ToString();
            this.data["handbrake"]          = this.handbrake_numud.Value.ToString();
            this.data["steering_lock"]      = this.steering_lock_numud.Value.ToString();

            this.data["curve_max"]          = this.wt_curve_max_numud.Value.ToString();
            this.data["curve_min"]          = this.wt_curve_min_numud.Value.ToString();
            this.data["curve_lateral"]      = this.wt_curve_lat_numud.Value.ToString();
            this.data["spring_delta"]       = this.wt_spring_delta_numud.Value.ToString();
            this.data["traction_bias"]      = this.wt_bias_numud.Value.ToString();

            this.data["susp_force"]         = this.susp_force_numud.Value.ToString();
            this.data["susp_comp_damp"]     = this.susp_compr_damp_numud.Value.ToString();
            this.data["susp_rebound_damp"]  = this.susp_rebound_damp_numud.Value.ToString();
            this.data["susp_upper_limit"]   = this.susp_upp_limit_numud.Value.ToString();
            this.data["susp_lower_limit"]   = this.susp_low_limit_numud.Value.ToString();
            this.data["susp_raise"]         = this.susp_raise_numud.Value.ToString();
            this.data["susp_bias"]          = this.susp_bias_numud.Value.ToString();

            this.data["dam_collision"]      = this.damage_colision_numud.Value.ToString();
            this.data["dam_weapon"]         = this.damage_weapon_numud.Value.ToString();
            this.data["dam_deform"]         = this.damage_deformation_numud.Value.ToString();
            this.data["dam_engine"]         = this.damage_engine_numud.Value.ToString();

            this.data["seat_offset"]        = this.seat_offset_numud.Value.ToString();
            this.data["money_value"]        = this.monetary_numud.Value.ToString();
            // The eight shorts are joined in index order with no separator; for example, a list of
            // 1,0,0,0,0,0,2,0 becomes "10000020". Each entry adds its full decimal text.
            this.data["model_flags"]        = this.model_flags_list[0].ToString() +
                                              this.model_flags_list[1].ToString() +
                                              this.model_flags_list[2].ToString() +
                                              this.model_flags_list[3].ToString() +
                                              this.model_flags_list[4].ToString() +
                                              this.model_flags_list[5].ToString() +
                                              this.model_flags_list[6].ToString() +
                                              this.model_flags_list[7].ToString();
            // Built the same way as the model flags, from handling_flags_list indices 0 to 7.
            this.data["handling_flags"]     = this.handling_flags_list[0].ToString() +
                                              this.handling_flags_list[1].ToString() +
                                              this.handling_flags_list[2].ToString() +
                                              this.handling_flags_list[3].ToString() +
                                              this.handling_flags_list[4].ToString() +
                                              this.handling_flags_list[5].ToString() +
                                              this.handling_flags_list[6].ToString() +
                                              this.handling_flags_list[7].ToString();
            // The index is stored, not the item text, so "3 std bike" is written as "3".
            this.data["anim_group"]         = this.anim_group_cb.SelectedIndex.ToString();
        }

        /// <summary>
        /// Shows a fixed information box with the program's description and version text.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show("KSofts is a software suite conceived to help modders modify specific game files.\n\nAlex [Vector] Marlow | Copyright @ 2013/2014\n\nVersion 1.7.0.3", "About ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button3);
        }

        /// <summary>
        /// Shows fixed help text pointing the user to the [?] tooltips and to the logo link.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show("If you don't know what each setting does, just over with your mouse above each [?] to display a tooltip containing an help text.\n\nFor any advice, bug or help about the software, please visit my website (by clicking the logo) and leave a comment.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button3);
        }

        /// <summary>
        /// Resets the form first, so fields the line does not set keep their defaults rather than
        /// earlier edits.
        /// </summary>
        private void fromClipboardToolStripMenuItem_Click(object sender, EventArgs e) {
            this.init();

            this.toolStripStatusLabel.Visible   = true;
            this.importingProgressBar.Visible   = true;
            this.toolStripStatusLabel.Text      = "Importing...";

            // Clipboard.GetText returns an empty string when the clipboard holds no text; that
            // gives zero tokens, and dataDistribution refuses the line.
            string line                         = Clipboard.GetText();
            this.log.write_lines("Trying to import from clipboard :: " + line);
            // The bar only advances during the import; dataDistribution later tops it up to
            // Maximum on success.
            this.importingProgressBar.Value     += 1;

            this.dataDistribution(line);
        }

        /// <summary>
        /// Resets the form before asking for a file, so a cancelled or failed import also leaves
        /// the defaults in place.
        /// </summary>
        private void fromFileToolStripMenuItem_Click(object sender, EventArgs e) {
            this.init();

            this.toolStripStatusLabel.Visible               = true;
            this.importingProgressBar.Visible               = true;
            this.toolStripStatusLabel.Text                  = "Importing...";
            this.importingProgressBar.Value                 += 1;
            this.importingProgressBar.Value                 += 1;

            // Dialog settings are applied again on every import, so changes the user made to the
            // dialog last time are overwritten.
            this.openFileDialog.InitialDirectory            = @"c:\Desktop";
            this.importingProgressBar.Value                 += 1;
            this.openFileDialog.Filter                      = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.importingProgressBar.Value                 += 1;
            // FilterIndex counts from 1, so 2 picks "All files (*.*)" and .txt is not enforced.
            this.openFileDialog.FilterIndex                 = 2;
            this.importingProgressBar.Value                 += 1;
            // With RestoreDirectory set, the process's current directory goes back to what it was
            // once the dialog closes.
            this.openFileDialog.RestoreDirectory            = true;
            this.importingProgressBar.Value                 += 1;
            this.openFileDialog.FileName                    = "file to import";
            this.importingProgressBar.Value                 += 1;
            this.openFileDialog.Title                       = "Searching File to Import";
            this.importingProgressBar.Value                 += 1;
            string file_path, data_r;

            // Modal; execution waits here until the user picks a file or cancels.
            DialogResult res                                = this.openFileDialog.ShowDialog();
            this.importingProgressBar.Value                 += 1;
            if (res == DialogResult.OK) {
                file_path                                   = this.openFileDialog.FileName;
                this.importingProgressBar.Value             += 1;
                
                // The file's whole content comes back from read as one string and is treated
                // exactly like clipboard text.
                Reader rd                                   = new Reader(file_path);
                this.importingProgressBar.Value             += 1;
                data_r                                      = rd.read();
                this.importingProgressBar.Value             += 1;

                this.log.write("Trying to import from file \"" + file_path + "\"");
                this.log.write_lines("Trying to import :: " + data_r);
                this.dataDistribution(data_r);
            } else {
                // On cancel the label stays visible with a cancelled message while the progress
                // bar is hidden, and the fields keep the defaults init just set.
                this.toolStripStatusLabel.Visible           = true;
                this.importingProgressBar.Visible           = false;
                this.toolStripStatusLabel.Text              = "File Import Cancelled";

                this.log.write("Import from file cancelled");
            }
        }

        /// <summary>
        /// Parses one handling line into the controls. It accepts exactly 37 whitespace-separated
        /// tokens in the order generate_data_dictionary uses. A wrong token count resets the form
        /// and reports failure. A bad number or an out-of-range value is caught and handled in the
        /// same way. A bad flag instead logs the error, closes the logs and closes the form.
        /// </summary>
        private void dataDistribution(string data) {
            // Seperating the different values from each other
            flgHdl.FlagHandler flgHandler               = new flgHdl.FlagHandler();
            this.importingProgressBar.Value             += 1;
            // Only spaces and tabs separate tokens. A line break is not a separator, so in "…
            // 3\r\nabc" the text "3\r\nabc" stays one token.
            string[] separators                         = new string[] { " ", "\t" };
            this.importingProgressBar.Value             += 1;
            // RemoveEmptyEntries makes runs of spaces or tabs count as a single break; for
            // example, "a  \t b" gives two tokens, not four.
            string[] line                               = data.Split(separators, StringSplitOptions.RemoveEmptyEntries);
            this.importingProgressBar.Value             += 1;
            try {
            // Fewer or more than 37 tokens skips every assignment and goes to the reset branch;
            // for example, a line missing its animation group has 36 tokens and is refused whole.
            if (line.Length == 37) { // Make sure there are the correct amount of values
                // Distribute the values to the respective components
                this.identifier_tb.Text                 = line[0];
                this.importingProgressBar.Value         += 1;
                // Parsed with '.' as the decimal separator whatever the culture, as create_line
                // writes it. Assigning a parsed value outside this control's Minimum and Maximum
                // throws ArgumentOutOfRangeException, and the catch below refuses the line. That
                // means imported numbers must fall within the ranges set in init, for example mass
                // between 0 and 10000.
                this.mass_numud.Value                   = decimal.Parse(line[1], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.drag_multi_numud.Value             = decimal.Parse(line[2], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.percent_submerged_numud.Value      = decimal.Parse(line[3], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.center_mass_x_numud.Value          = decimal.Parse(line[4], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.center_mass_y_numud.Value          = decimal.Parse(line[5], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.center_mass_z_numud.Value          = decimal.Parse(line[6], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.drive_bias_numud.Value             = decimal.Parse(line[7], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.drive_gears_numud.Value            = decimal.Parse(line[8], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.drive_force_numud.Value            = decimal.Parse(line[9], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.drive_inertia_numud.Value          = decimal.Parse(line[10], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.max_velocity_numud.Value           = decimal.Parse(line[11], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.brake_force_numud.Value            = decimal.Parse(line[12], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.brake_bias_numud.Value             = decimal.Parse(line[13], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.handbrake_numud.Value              = decimal.Parse(line[14], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.steering_lock_numud.Value          = decimal.Parse(line[15], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.wt_curve_max_numud.Value           = decimal.Parse(line[16], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.wt_curve_min_numud.Value           = decimal.Parse(line[17], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.wt_curve_lat_numud.Value           = decimal.Parse(line[18], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.wt_spring_delta_numud.Value        = decimal.Parse(line[19], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.wt_bias_numud.Value                = decimal.Parse(line[20], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.susp_force_numud.Value             = decimal.Parse(line[21], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_compr_damp_numud.Value        = decimal.Parse(line[22], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_rebound_damp_numud.Value      = decimal.Parse(line[23], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_upp_limit_numud.Value         = decimal.Parse(line[24], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_low_limit_numud.Value         = decimal.Parse(line[25], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_raise_numud.Value             = decimal.Parse(line[26], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.susp_bias_numud.Value              = decimal.Parse(line[27], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.damage_colision_numud.Value        = decimal.Parse(line[28], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.damage_weapon_numud.Value          = decimal.Parse(line[29], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.damage_deformation_numud.Value     = decimal.Parse(line[30], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                this.damage_engine_numud.Value          = decimal.Parse(line[31], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;

                this.seat_offset_numud.Value            = decimal.Parse(line[32], CultureInfo.InvariantCulture);
                this.importingProgressBar.Value         += 1;
                // Parsed as a whole number, unlike the other fields. A fractional token such as
                // "1.5" throws FormatException, and the catch below refuses the line.
                this.monetary_numud.Value               = int.Parse(line[33]);
                this.importingProgressBar.Value         += 1;

                // fixFlag returns "invalid" for a flag it rejects; any other result is read as
                // eight single characters. A result shorter than eight makes Substring throw
                // ArgumentOutOfRangeException, which the catch below handles.
                string model_flag                       = flgHandler.fixFlag(line[34]);
                this.importingProgressBar.Value         += 1;
                if (model_flag != "invalid") {
                    // Each position is checked and stored on its own. For example, "12000003" sets
                    // the list to 1,2,0,0,0,0,0,3 if checkDigit returns 1 for every character. A
                    // rejected digit stops the loop, so positions before it already hold the new
                    // values.
                    for (int i = 0; i < 8; i++) {
                        // A digit is accepted only when checkDigit returns 1; any other return
                        // value takes the error branch.
                        if (flgHandler.checkDigit(model_flag.Substring(i, 1)) == 1) {
                            this.model_flags_list[i]    = Int16.Parse(model_flag.Substring(i, 1));
                            this.importingProgressBar.Value         += 1;
                        } else {
                            this.log.write("The model flag contains invalid digits :: " + line[34]);
                            this.log.write("Closing Software...");
                            this.log.write("---------------------------------------------------------------------------------------------");
                            this.log.closeLogs();
                            MessageBox.Show("The model flag contains invalid digits.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
                            // Close raises FormClosed, whose handler writes the closing lines and
                            // calls closeLogs once more; return stops the import from going on to
                            // the handling flag.
                            this.Close();
                            return;
                        }
                    }
                } else {
                    this.log.write("The model flag is incomplete or invalid :: " + line[34]);
                    this.log.write("Closing Software...");
                    this.log.write("---------------------------------------------------------------------------------------------");
                    this.log.closeLogs();
                    MessageBox.Show("The model flag is incomplete or invalid...", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
                    this.Close();
                    return;
                }
                // Same checks as the model flag, applied to token 35 and handling_flags_list.
                string handling_flag                    = flgHandler.fixFlag(line[35]);
                this.importingProgressBar.Value         += 1;
                if (handling_flag != "invalid") {
                    for (int i = 0; i < 8; i++) {
                        if (flgHandler.checkDigit(handling_flag.Substring(i, 1)) == 1) {
                            this.handling_flags_list[i] = Int16.Parse(handling_flag.Substring(i, 1));
                            this.importingProgressBar.Value         += 1;
                        } else {
                            this.log.write("The handling flag contains invalid digits :: " + line[35]);
                            this.log.write("Closing Software...");
                            this.log.write("---------------------------------------------------------------------------------------------");
                            this.log.closeLogs();
                            MessageBox.Show("The handling flag contains invalid digits.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
                            this.Close();
                            return;
                        }
                    }
                } else {
                    this.log.write("The handling flag is incomplete or invalid :: " + line[35]);
                    this.log.write("Closing Software...");
                    this.log.write("---------------------------------------------------------------------------------------------");
                    this.log.closeLogs();
                    MessageBox.Show("The handling flag is incomplete or invalid...", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
                    this.Close();
                    return;
                }

                // An index outside the 30 combo box items throws ArgumentOutOfRangeException,
                // which the catch below turns into a refused line.
                this.anim_group_cb.SelectedIndex        = int.Parse(line[36]);
                this.importingProgressBar.Value         += 1;

                // Adds the remaining distance so the bar ends exactly at Maximum, whatever count
                // the steps above reached; for example, at 60 of 100 it adds 40.
                this.importingProgressBar.Value         += (this.importingProgressBar.Maximum - this.importingProgressBar.Value);

                this.toolStripStatusLabel.Text          = "Line Successfully Imported";
                this.importingProgressBar.Visible       = false;

                this.log.write("Line Successfully Imported");
                this.log.write_lines("Line Successfully Imported :: " + data);
            } else {
                // Reset first, so any fields filled by a partial import return to their defaults
                // before the user is told. The catch reaches this branch too, by passing an empty
                // string, which splits into zero tokens.
                this.init();
                MessageBox.Show("The handling line you are trying to import is not complete or is invalid.\nPlease check it and try again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button3);
                this.toolStripStatusLabel.Visible       = true;
                this.toolStripStatusLabel.Text          = "Import Failed : Line not completed or invalid";

                this.log.write("Import Failed : Line not completed or invalid");
            }
            } catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentOutOfRangeException) {
                // A token that is no number, or a value outside its field's range, refuses the line
                // as a wrong token count does: an empty line takes the branch above.
                this.dataDistribution("");
            }
        }

        /// <summary>
        /// Writes the closing lines and flushes the logs before Close. Close then raises
        /// FormClosed, whose handler writes the closing lines again and calls closeLogs again.
        /// </summary>
        private void closeToolStripMenuItem_Click(object sender, EventArgs e) {
            this.log.write("Closing Software...");
            this.log.write("---------------------------------------------------------------------------------------------");
            // Flush the logs
            this.log.closeLogs();
            this.Close();
        }

        /// <summary>
        /// Runs however the form is closed, including the window's close button, so the log is
        /// always closed at exit.
        /// </summary>
        private void main_form_FormClosed(object sender, FormClosedEventArgs e) {
            this.log.write("Closing Software...");
            this.log.write("---------------------------------------------------------------------------------------------");
            // Flush the logs
            this.log.closeLogs();
        }
    }
}
