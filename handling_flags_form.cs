/*
 * A modal WinForms dialog for editing eight handling-flag digits, each shown as one group of radio
 * buttons whose positions stand for the values 0, 1, 2, 4 and 8 (fewer for the seventh and eighth
 * digits). The constructor copies the first eight entries of the caller's list into the digit
 * fields, and init() checks the matching button in every group. When Ok is pressed and the owner
 * is a main_form, set_values() rebuilds handling_flags_list from the checked buttons in digit
 * order, the dialog result becomes OK, and the form closes. Cancel closes the form without
 * touching the list. The result is left in the internal handling_flags_list for code in the same
 * assembly to read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SolmeTro
{
	public class handling_flags_form : Form
	{
		/// <summary>
		/// The input values copied from the constructor argument. Only init() reads them, and
		/// set_values() never writes them back, so after Ok they still hold the original values
		/// rather than the edited ones.
		/// </summary>
		internal short first_digit;
		internal short second_digit;
		internal short third_digit;
		internal short forth_digit;
		internal short fifth_digit;
		internal short sixth_digit;
		internal short seventh_digit;
		internal short eighth_digit;

		/// <summary>
		/// The output of the dialog. It stays empty until a successful Ok press. Each rebuild
		/// clears it and then adds one value per group, so index 0 holds the first digit and index
		/// 7 holds the eighth.
		/// </summary>
		internal List<short> handling_flags_list = new List<short>();

		/// <summary>
		/// The argument must hold at least eight entries, or the indexer throws
		/// ArgumentOutOfRangeException. Any entries past index 7 are ignored. The list is read but
		/// not kept, so edits never change the caller's list.
		/// </summary>
		public handling_flags_form(List<short> handling_flags)
		{
			// This must run before init(), because init() sets Checked on radio-button fields that
			// are null until InitializeComponent creates them.
			InitializeComponent(); 

			first_digit = handling_flags[0];
			second_digit = handling_flags[1];
			third_digit = handling_flags[2];
			forth_digit = handling_flags[3];
			fifth_digit = handling_flags[4];
			sixth_digit = handling_flags[5];
			seventh_digit = handling_flags[6];
			eighth_digit = handling_flags[7];

			 init();
		}

		/// <summary>
		/// Maps each digit to one checked button in its group. Any value that has no case,
		/// including 0, negatives and combined values such as 3 or 6, falls into default and checks
		/// "none". For example, a first digit of 6 is shown as none, and if Ok is pressed,
		/// set_values() writes 0 at index 0. Each case assigns every button in the group, so the
		/// resulting state does not depend on which button was checked before.
		/// </summary>
		private void init()
		{
			switch(first_digit)
			{
				default:
					first_NONE_rb.Checked = true;
					first_SMOOTH_COMPRESN_rb.Checked = false;
					first_NA_rb.Checked = false;
					first_NPC_ANTI_ROLL_rb.Checked = false;
					first_NPC_NEUTRAL_HANDL_rb.Checked = false;
					break;
				case 1:
					first_NONE_rb.Checked = false;
					first_SMOOTH_COMPRESN_rb.Checked = true;
					first_NA_rb.Checked = false;
					first_NPC_ANTI_ROLL_rb.Checked = false;
					first_NPC_NEUTRAL_HANDL_rb.Checked = false;
					break;
				case 2:
					first_NONE_rb.Checked = false;
					first_SMOOTH_COMPRESN_rb.Checked = false;
					first_NA_rb.Checked = true;
					first_NPC_ANTI_ROLL_rb.Checked = false;
					first_NPC_NEUTRAL_HANDL_rb.Checked = false;
					break;
				case 4:
					first_NONE_rb.Checked = false;
					first_SMOOTH_COMPRESN_rb.Checked = false;
					first_NA_rb.Checked = false;
					first_NPC_ANTI_ROLL_rb.Checked = true;
					first_NPC_NEUTRAL_HANDL_rb.Checked = false;
					break;
				case 8:
					first_NONE_rb.Checked = false;
					first_SMOOTH_COMPRESN_rb.Checked = false;
					first_NA_rb.Checked = false;
					first_NPC_ANTI_ROLL_rb.Checked = false;
					first_NPC_NEUTRAL_HANDL_rb.Checked = true;
					break;
			}

			switch(second_digit)
			{
				default:
					second_NONE_rb.Checked = true;
					second_NO_HANDBRAKE_rb.Checked = false;
					second_STEER_REARWHEELS_rb.Checked = false;
					second_HB_REARWHEEL_STEER_rb.Checked = false;
					second_ALT_STEER_OPT_rb.Checked = false;
					break;
				case 1:
					second_NONE_rb.Checked = false;
					second_NO_HANDBRAKE_rb.Checked = true;
					second_STEER_REARWHEELS_rb.Checked = false;
					second_HB_REARWHEEL_STEER_rb.Checked = false;
					second_ALT_STEER_OPT_rb.Checked = false;
					break;
				case 2:
					second_NONE_rb.Checked = false;
					second_NO_HANDBRAKE_rb.Checked = false;
					second_STEER_REARWHEELS_rb.Checked = true;
					second_HB_REARWHEEL_STEER_rb.Checked = false;
					second_ALT_STEER_OPT_rb.Checked = false;
					break;
				case 4:
					second_NONE_rb.Checked = false;
					second_NO_HANDBRAKE_rb.Checked = false;
					second_STEER_REARWHEELS_rb.Checked = false;
					second_HB_REARWHEEL_STEER_rb.Checked = true;
					second_ALT_STEER_OPT_rb.Checked = false;
					break;
				case 8:
					second_NONE_rb.Checked = false;
					second_NO_HANDBRAKE_rb.Checked = false;
					second_STEER_REARWHEELS_rb.Checked = false;
					second_HB_REARWHEEL_STEER_rb.Checked = false;
					second_ALT_STEER_OPT_rb.Checked = true;
					break;
			}

			switch(third_digit)
			{
				default:
					third_NONE_rb.Checked = true;
					third_WHEEL_F_NARROW2_rb.Checked = false;
					third_WHEEL_F_NARROW_rb.Checked = false;
					third_WHEEL_F_WIDE_rb.Checked = false;
					third_WHEEL_F_WIDE2_rb.Checked = false;
					break;
				case 1:
					third_NONE_rb.Checked = false;
					third_WHEEL_F_NARROW2_rb.Checked = true;
					third_WHEEL_F_NARROW_rb.Checked = false;
					third_WHEEL_F_WIDE_rb.Checked = false;
					third_WHEEL_F_WIDE2_rb.Checked = false;
					break;
				case 2:
					third_NONE_rb.Checked = false;
					third_WHEEL_F_NARROW2_rb.Checked = false;
					third_WHEEL_F_NARROW_rb.Checked = true;
					third_WHEEL_F_WIDE_rb.Checked = false;
					third_WHEEL_F_WIDE2_rb.Checked = false;
					break;
				case 4:
					third_NONE_rb.Checked = false;
					third_WHEEL_F_NARROW2_rb.Checked = false;
					third_WHEEL_F_NARROW_rb.Checked = false;
					third_WHEEL_F_WIDE_rb.Checked = true;
					third_WHEEL_F_WIDE2_rb.Checked = false;
					break;
				case 8:
					third_NONE_rb.Checked = false;
					third_WHEEL_F_NARROW2_rb.Checked = false;
					third_WHEEL_F_NARROW_rb.Checked = false;
					third_WHEEL_F_WIDE_rb.Checked = false;
					third_WHEEL_F_WIDE2_rb.Checked = true;
					break;
			}

			switch(forth_digit)
			{
				default:
					forth_NONE_rb.Checked = true;
					forth_WHEEL_R_NARROW2_rb.Checked = false;
					forth_WHEEL_R_NARROW_rb.Checked = false;
					forth_WHEEL_R_WIDE_rb.Checked = false;
					forth_WHEEL_R_WIDE2_rb.Checked = false;
					break;
				case 1:
					forth_NONE_rb.Checked = false;
					forth_WHEEL_R_NARROW2_rb.Checked = true;
					forth_WHEEL_R_NARROW_rb.Checked = false;
					forth_WHEEL_R_WIDE_rb.Checked = false;
					forth_WHEEL_R_WIDE2_rb.Checked = false;
					break;
				case 2:
					forth_NONE_rb.Checked = false;
					forth_WHEEL_R_NARROW2_rb.Checked = false;
					forth_WHEEL_R_NARROW_rb.Checked = true;
					forth_WHEEL_R_WIDE_rb.Checked = false;
					forth_WHEEL_R_WIDE2_rb.Checked = false;
					break;
				case 4:
					forth_NONE_rb.Checked = false;
					forth_WHEEL_R_NARROW2_rb.Checked = false;
					forth_WHEEL_R_NARROW_rb.Checked = false;
					forth_WHEEL_R_WIDE_rb.Checked = true;
					forth_WHEEL_R_WIDE2_rb.Checked = false;
					break;
				case 8:
					forth_NONE_rb.Checked = false;
					forth_WHEEL_R_NARROW2_rb.Checked = false;
					forth_WHEEL_R_NARROW_rb.Checked = false;
					forth_WHEEL_R_WIDE_rb.Checked = false;
					forth_WHEEL_R_WIDE2_rb.Checked = true;
					break;
			}

			switch(fifth_digit)
			{
				default:
					fifth_NONE_rb.Checked = true;
					fifth_HYDRAULIC_GEOM_rb.Checked = false;
					fifth_HYDRAULIC_INST_rb.Checked = false;
					fifth_HYDRAULIC_NONE_rb.Checked = false;
					fifth_NOS_INST_rb.Checked = false;
					break;
				case 1:
					fifth_NONE_rb.Checked = false;
					fifth_HYDRAULIC_GEOM_rb.Checked = true;
					fifth_HYDRAULIC_INST_rb.Checked = false;
					fifth_HYDRAULIC_NONE_rb.Checked = false;
					fifth_NOS_INST_rb.Checked = false;
					break;
				case 2:
					fifth_NONE_rb.Checked = false;
					fifth_HYDRAULIC_GEOM_rb.Checked = false;
					fifth_HYDRAULIC_INST_rb.Checked = true;
					fifth_HYDRAULIC_NONE_rb.Checked = false;
					fifth_NOS_INST_rb.Checked = false;
					break;
				case 4:
					fifth_NONE_rb.Checked = false;
					fifth_HYDRAULIC_GEOM_rb.Checked = false;
					fifth_HYDRAULIC_INST_rb.Checked = false;
					fifth_HYDRAULIC_NONE_rb.Checked = true;
					fifth_NOS_INST_rb.Checked = false;
					break;
				case 8:
					fifth_NONE_rb.Checked = false;
					fifth_HYDRAULIC_GEOM_rb.Checked = false;
					fifth_HYDRAULIC_INST_rb.Checked = false;
					fifth_HYDRAULIC_NONE_rb.Checked = false;
					fifth_NOS_INST_rb.Checked = true;
					break;
			}

			switch(sixth_digit)
			{
				default:
					sixth_NONE_rb.Checked = true;
					sixth_OFFROAD_ABILITY_rb.Checked = false;
					sixth_OFFROAD_ABILITY2_rb.Checked = false;
					sixth_HALOGEN_LIGHTS_rb.Checked = false;
					sixth_PROC_REARWHEEL_1ST_rb.Checked = false;
					break;
				case 1:
					sixth_NONE_rb.Checked = false;
					sixth_OFFROAD_ABILITY_rb.Checked = true;
					sixth_OFFROAD_ABILITY2_rb.Checked = false;
					sixth_HALOGEN_LIGHTS_rb.Checked = false;
					sixth_PROC_REARWHEEL_1ST_rb.Checked = false;
					break;
				case 2:
					sixth_NONE_rb.Checked = false;
					sixth_OFFROAD_ABILITY_rb.Checked = false;
					sixth_OFFROAD_ABILITY2_rb.Checked = true;
					sixth_HALOGEN_LIGHTS_rb.Checked = false;
					sixth_PROC_REARWHEEL_1ST_rb.Checked = false;
					break;
				case 4:
					sixth_NONE_rb.Checked = false;
					sixth_OFFROAD_ABILITY_rb.Checked = false;
					sixth_OFFROAD_ABILITY2_rb.Checked = false;
					sixth_HALOGEN_LIGHTS_rb.Checked = true;
					sixth_PROC_REARWHEEL_1ST_rb.Checked = false;
					break;
				case 8:
					sixth_NONE_rb.Checked = false;
					sixth_OFFROAD_ABILITY_rb.Checked = false;
					sixth_OFFROAD_ABILITY2_rb.Checked = false;
					sixth_HALOGEN_LIGHTS_rb.Checked = false;
					sixth_PROC_REARWHEEL_1ST_rb.Checked = true;
					break;
			}

			// This group has only four buttons, so a seventh digit of 8 has no case here and shows
			// as none.
			switch(seventh_digit)
			{
				default:
					seventh_NONE_rb.Checked = true;
					seventh_USE_MAXSP_LIMIT_rb.Checked = false;
					seventh_LOW_RIDER_rb.Checked = false;
					seventh_STREET_RACER_rb.Checked = false;
					break;
				case 1:
					seventh_NONE_rb.Checked = false;
					seventh_USE_MAXSP_LIMIT_rb.Checked = true;
					seventh_LOW_RIDER_rb.Checked = false;
					seventh_STREET_RACER_rb.Checked = false;
					break;
				case 2:
					seventh_NONE_rb.Checked = false;
					seventh_USE_MAXSP_LIMIT_rb.Checked = false;
					seventh_LOW_RIDER_rb.Checked = true;
					seventh_STREET_RACER_rb.Checked = false;
					break;
				case 4:
					seventh_NONE_rb.Checked = false;
					seventh_USE_MAXSP_LIMIT_rb.Checked = false;
					seventh_LOW_RIDER_rb.Checked = false;
					seventh_STREET_RACER_rb.Checked = true;
					break;
			}

			// Only 1 and 2 are recognised for the eighth digit. Every other value, including 4 and
			// 8, checks none.
			switch(eighth_digit)
			{
				default:
					eighth_NONE_rb.Checked = true;
					eighth_SWINGING_CHASSIS_rb.Checked = false;
					eighth_OLD_PHYSICS_rb.Checked = false;
					break;
				case 1:
					eighth_NONE_rb.Checked = false;
					eighth_SWINGING_CHASSIS_rb.Checked = true;
					eighth_OLD_PHYSICS_rb.Checked = false;
					break;
				case 2:
					eighth_NONE_rb.Checked = false;
					eighth_SWINGING_CHASSIS_rb.Checked = false;
					eighth_OLD_PHYSICS_rb.Checked = true;
					break;
			}
		}

		/// <summary>
		/// Reverses init(): each if/else chain turns the checked button of one group back into 0,
		/// 1, 2, 4 or 8. The list is cleared first, so a second run does not append another eight
		/// values. init() always checks one button per group, and a user click on a radio button
		/// cannot leave its group empty, so each chain adds one value and the list ends with eight
		/// entries. For example, NPC_ANTI_ROLL, none and WHEEL_F_WIDE in the first three groups
		/// give 4, 0, 4 at indices 0 to 2.
		/// </summary>
		private void set_values()
		{
			handling_flags_list.Clear();

			if(first_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(first_SMOOTH_COMPRESN_rb.Checked)
				handling_flags_list.Add(1);
			else if(first_NA_rb.Checked)
				handling_flags_list.Add(2);
			else if(first_NPC_ANTI_ROLL_rb.Checked)
				handling_flags_list.Add(4);
			else if(first_NPC_NEUTRAL_HANDL_rb.Checked)
				handling_flags_list.Add(8);

			// The second group follows the same 0/1/2/4/8 mapping. Its position in the chain order
			// is what puts it at index 1.
			if(second_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(second_NO_HANDBRAKE_rb.Checked)
				handling_flags_list.Add(1);
			else if(second_STEER_REARWHEELS_rb.Checked)
				handling_flags_list.Add(2);
			else if(second_HB_REARWHEEL_STEER_rb.Checked)
				handling_flags_list.Add(4);
			else if(second_ALT_STEER_OPT_rb.Checked)
				handling_flags_list.Add(8);

			if(third_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(third_WHEEL_F_NARROW2_rb.Checked)
				handling_flags_list.Add(1);
			else if(third_WHEEL_F_NARROW_rb.Checked)
				handling_flags_list.Add(2);
			else if(third_WHEEL_F_WIDE_rb.Checked)
				handling_flags_list.Add(4);
			else if(third_WHEEL_F_WIDE2_rb.Checked)
				handling_flags_list.Add(8);

			if(forth_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(forth_WHEEL_R_NARROW2_rb.Checked)
				handling_flags_list.Add(1);
			else if(forth_WHEEL_R_NARROW_rb.Checked)
				handling_flags_list.Add(2);
			else if(forth_WHEEL_R_WIDE_rb.Checked)
				handling_flags_list.Add(4);
			else if(forth_WHEEL_R_WIDE2_rb.Checked)
				handling_flags_list.Add(8);

			if(fifth_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(fifth_HYDRAULIC_GEOM_rb.Checked)
				handling_flags_list.Add(1);
			else if(fifth_HYDRAULIC_INST_rb.Checked)
				handling_flags_list.Add(2);
			else if(fifth_HYDRAULIC_NONE_rb.Checked)
				handling_flags_list.Add(4);
			else if(fifth_NOS_INST_rb.Checked)
				handling_flags_list.Add(8);

			if(sixth_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(sixth_OFFROAD_ABILITY_rb.Checked)
				handling_flags_list.Add(1);
			else if(sixth_OFFROAD_ABILITY2_rb.Checked)
				handling_flags_list.Add(2);
			else if(sixth_HALOGEN_LIGHTS_rb.Checked)
				handling_flags_list.Add(4);
			else if(sixth_PROC_REARWHEEL_1ST_rb.Checked)
				handling_flags_list.Add(8);

			// The seventh group has no button for 8, so this chain can add only 0, 1, 2 or 4.
			if(seventh_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(seventh_USE_MAXSP_LIMIT_rb.Checked)
				handling_flags_list.Add(1);
			else if(seventh_LOW_RIDER_rb.Checked)
				handling_flags_list.Add(2);
			else if(seventh_STREET_RACER_rb.Checked)
				handling_flags_list.Add(4);

			// The eighth group adds only 0, 1 or 2, and this becomes the last entry, at index 7.
			if(eighth_NONE_rb.Checked)
				handling_flags_list.Add(0);
			else if(eighth_SWINGING_CHASSIS_rb.Checked)
				handling_flags_list.Add(1);
			else if(eighth_OLD_PHYSICS_rb.Checked)
				handling_flags_list.Add(2);
		}

		// Events
		private void ok_bt_Click(object sender, EventArgs e)
		{
			// If the form was shown without an owner, or its owner is not a main_form, the cast
			// gives null. In that case Ok does nothing: the list is not rebuilt and the form stays
			// open.
			var owner = Owner as main_form;
			if(owner != null)
			{
				// The list is rebuilt before the result is set and the form closes, so it is
				// complete by the time ShowDialog returns.
				set_values();

				// For a form shown with ShowDialog, setting DialogResult to OK makes ShowDialog
				// return OK, which is what tells the caller that handling_flags_list holds fresh
				// values.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		private void cancel_bt_Click(object sender, EventArgs e)
		{
			// Closes without calling set_values(), so handling_flags_list keeps whatever it held
			// before, which is empty if Ok never succeeded. For a modal form closed this way,
			// ShowDialog returns Cancel.
			this.Close();
		}
		
		/* Form Items Creation */
		#region Auto-Generated Code
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Releases the designer container when disposing is true, then lets the base Form dispose
		/// the form and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Base
		private Button cancel_bt;
		private Button ok_bt;
		/// <summary>
		/// Each GroupBox holds the buttons for one digit. Radio buttons are mutually exclusive only
		/// inside their own container, which is what lets every digit keep its own single
		/// selection.
		/// </summary>
		private GroupBox groupBox8;
		private RadioButton eighth_OLD_PHYSICS_rb;
		private RadioButton eighth_SWINGING_CHASSIS_rb;
		private RadioButton eighth_NONE_rb;
		private GroupBox groupBox7;
		private RadioButton seventh_STREET_RACER_rb;
		private RadioButton seventh_LOW_RIDER_rb;
		private RadioButton seventh_USE_MAXSP_LIMIT_rb;
		private RadioButton seventh_NONE_rb;
		private GroupBox groupBox6;
		private RadioButton sixth_PROC_REARWHEEL_1ST_rb;
		private RadioButton sixth_HALOGEN_LIGHTS_rb;
		private RadioButton sixth_OFFROAD_ABILITY2_rb;
		private RadioButton sixth_OFFROAD_ABILITY_rb;
		private RadioButton sixth_NONE_rb;
		private GroupBox groupBox5;
		private RadioButton fifth_NOS_INST_rb;
		private RadioButton fifth_HYDRAULIC_NONE_rb;
		private RadioButton fifth_HYDRAULIC_INST_rb;
		private RadioButton fifth_HYDRAULIC_GEOM_rb;
		private RadioButton fifth_NONE_rb;
		private GroupBox groupBox4;
		private RadioButton forth_WHEEL_R_WIDE2_rb;
		private RadioButton forth_WHEEL_R_WIDE_rb;
		private RadioButton forth_WHEEL_R_NARROW_rb;
		private RadioButton forth_WHEEL_R_NARROW2_rb;
		private RadioButton forth_NONE_rb;
		private GroupBox groupBox3;
		private RadioButton third_WHEEL_F_WIDE2_rb;
		private RadioButton third_WHEEL_F_WIDE_rb;
		private RadioButton third_WHEEL_F_NARROW_rb;
		private RadioButton third_WHEEL_F_NARROW2_rb;
		private RadioButton third_NONE_rb;
		private GroupBox groupBox2;
		private RadioButton second_ALT_STEER_OPT_rb;
		private RadioButton second_HB_REARWHEEL_STEER_rb;
		private RadioButton second_STEER_REARWHEELS_rb;
		private RadioButton second_NO_HANDBRAKE_rb;
		private RadioButton second_NONE_rb;
		private GroupBox groupBox1;
		private RadioButton first_NPC_NEUTRAL_HANDL_rb;
		private RadioButton first_NPC_ANTI_ROLL_rb;
		private RadioButton first_NA_rb;
		private RadioButton first_SMOOTH_COMPRESN_rb;
		private RadioButton first_NONE_rb;

		/// <summary>
		/// Builds the layout of eight groups, laid out three, three and two in rows, with Ok and
		/// Cancel at the bottom right. Only the two buttons get Click handlers. The radio buttons
		/// have none, so their state is read only in set_values(). Setting the minimum and maximum
		/// size to the same value keeps the window from being resized. The form icon is loaded from
		/// the form's resource file.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(handling_flags_form));
			this.cancel_bt = new System.Windows.Forms.Button();
			this.ok_bt = new System.Windows.Forms.Button();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.eighth_OLD_PHYSICS_rb = new System.Windows.Forms.RadioButton();
			this.eighth_SWINGING_CHASSIS_rb = new System.Windows.Forms.RadioButton();
			this.eighth_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.seventh_STREET_RACER_rb = new System.Windows.Forms.RadioButton();
			this.seventh_LOW_RIDER_rb = new System.Windows.Forms.RadioButton();
			this.seventh_USE_MAXSP_LIMIT_rb = new System.Windows.Forms.RadioButton();
			this.seventh_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.sixth_PROC_REARWHEEL_1ST_rb = new System.Windows.Forms.RadioButton();
			this.sixth_HALOGEN_LIGHTS_rb = new System.Windows.Forms.RadioButton();
			this.sixth_OFFROAD_ABILITY2_rb = new System.Windows.Forms.RadioButton();
			this.sixth_OFFROAD_ABILITY_rb = new System.Windows.Forms.RadioButton();
			this.sixth_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.fifth_NOS_INST_rb = new System.Windows.Forms.RadioButton();
			this.fifth_HYDRAULIC_NONE_rb = new System.Windows.Forms.RadioButton();
			this.fifth_HYDRAULIC_INST_rb = new System.Windows.Forms.RadioButton();
			this.fifth_HYDRAULIC_GEOM_rb = new System.Windows.Forms.RadioButton();
			this.fifth_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.forth_WHEEL_R_WIDE2_rb = new System.Windows.Forms.RadioButton();
			this.forth_WHEEL_R_WIDE_rb = new System.Windows.Forms.RadioButton();
			this.forth_WHEEL_R_NARROW_rb = new System.Windows.Forms.RadioButton();
			this.forth_WHEEL_R_NARROW2_rb = new System.Windows.Forms.RadioButton();
			this.forth_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.third_WHEEL_F_WIDE2_rb = new System.Windows.Forms.RadioButton();
			this.third_WHEEL_F_WIDE_rb = new System.Windows.Forms.RadioButton();
			this.third_WHEEL_F_NARROW_rb = new System.Windows.Forms.RadioButton();
			this.third_WHEEL_F_NARROW2_rb = new System.Windows.Forms.RadioButton();
			this.third_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.second_ALT_STEER_OPT_rb = new System.Windows.Forms.RadioButton();
			this.second_HB_REARWHEEL_STEER_rb = new System.Windows.Forms.RadioButton();
			this.second_STEER_REARWHEELS_rb = new System.Windows.Forms.RadioButton();
			this.second_NO_HANDBRAKE_rb = new System.Windows.Forms.RadioButton();
			this.second_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.first_NPC_NEUTRAL_HANDL_rb = new System.Windows.Forms.RadioButton();
			this.first_NPC_ANTI_ROLL_rb = new System.Windows.Forms.RadioButton();
			this.first_NA_rb = new System.Windows.Forms.RadioButton();
			this.first_SMOOTH_COMPRESN_rb = new System.Windows.Forms.RadioButton();
			this.first_NONE_rb = new System.Windows.Forms.RadioButton();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cancel_bt
			// 
			this.cancel_bt.Location = new System.Drawing.Point(552, 345);
			this.cancel_bt.Name = "cancel_bt";
			this.cancel_bt.Size = new System.Drawing.Size(75, 23);
			this.cancel_bt.TabIndex = 21;
			this.cancel_bt.Text = "Cancel";
			this.cancel_bt.UseVisualStyleBackColor = true;
			this.cancel_bt.Click += new System.EventHandler(this.cancel_bt_Click);
			// 
			// ok_bt
			// 
			this.ok_bt.Location = new System.Drawing.Point(498, 374);
			this.ok_bt.Name = "ok_bt";
			this.ok_bt.Size = new System.Drawing.Size(129, 55);
			this.ok_bt.TabIndex = 20;
			this.ok_bt.Text = "Ok";
			this.ok_bt.UseVisualStyleBackColor = true;
			this.ok_bt.Click += new System.EventHandler(this.ok_bt_Click);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.eighth_OLD_PHYSICS_rb);
			this.groupBox8.Controls.Add(this.eighth_SWINGING_CHASSIS_rb);
			this.groupBox8.Controls.Add(this.eighth_NONE_rb);
			this.groupBox8.Location = new System.Drawing.Point(219, 312);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(201, 118);
			this.groupBox8.TabIndex = 19;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "8th Digit";
			// 
			// eighth_OLD_PHYSICS_rb
			// 
			this.eighth_OLD_PHYSICS_rb.AutoSize = true;
			this.eighth_OLD_PHYSICS_rb.Location = new System.Drawing.Point(7, 66);
			this.eighth_OLD_PHYSICS_rb.Name = "eighth_OLD_PHYSICS_rb";
			this.eighth_OLD_PHYSICS_rb.Size = new System.Drawing.Size(99, 17);
			this.eighth_OLD_PHYSICS_rb.TabIndex = 2;
			this.eighth_OLD_PHYSICS_rb.TabStop = true;
			this.eighth_OLD_PHYSICS_rb.Text = "OLD_PHYSICS";
			this.eighth_OLD_PHYSICS_rb.UseVisualStyleBackColor = true;
			// 
			// eighth_SWINGING_CHASSIS_rb
			// 
			this.eighth_SWINGING_CHASSIS_rb.AutoSize = true;
			this.eighth_SWINGING_CHASSIS_rb.Location = new System.Drawing.Point(7, 43);
			this.eighth_SWINGING_CHASSIS_rb.Name = "eighth_SWINGING_CHASSIS_rb";
			this.eighth_SWINGING_CHASSIS_rb.Size = new System.Drawing.Size(133, 17);
			this.eighth_SWINGING_CHASSIS_rb.TabIndex = 1;
			this.eighth_SWINGING_CHASSIS_rb.TabStop = true;
			this.eighth_SWINGING_CHASSIS_rb.Text = "SWINGING_CHASSIS";
			this.eighth_SWINGING_CHASSIS_rb.UseVisualStyleBackColor = true;
			// 
			// eighth_NONE_rb
			// 
			this.eighth_NONE_rb.AutoSize = true;
			this.eighth_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.eighth_NONE_rb.Name = "eighth_NONE_rb";
			this.eighth_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.eighth_NONE_rb.TabIndex = 0;
			this.eighth_NONE_rb.TabStop = true;
			this.eighth_NONE_rb.Text = "none";
			this.eighth_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.seventh_STREET_RACER_rb);
			this.groupBox7.Controls.Add(this.seventh_LOW_RIDER_rb);
			this.groupBox7.Controls.Add(this.seventh_USE_MAXSP_LIMIT_rb);
			this.groupBox7.Controls.Add(this.seventh_NONE_rb);
			this.groupBox7.Location = new System.Drawing.Point(12, 312);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(201, 118);
			this.groupBox7.TabIndex = 17;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "7th Digit";
			// 
			// seventh_STREET_RACER_rb
			// 
			this.seventh_STREET_RACER_rb.AutoSize = true;
			this.seventh_STREET_RACER_rb.Location = new System.Drawing.Point(7, 89);
			this.seventh_STREET_RACER_rb.Name = "seventh_STREET_RACER_rb";
			this.seventh_STREET_RACER_rb.Size = new System.Drawing.Size(111, 17);
			this.seventh_STREET_RACER_rb.TabIndex = 3;
			this.seventh_STREET_RACER_rb.TabStop = true;
			this.seventh_STREET_RACER_rb.Text = "STREET_RACER";
			this.seventh_STREET_RACER_rb.UseVisualStyleBackColor = true;
			// 
			// seventh_LOW_RIDER_rb
			// 
			this.seventh_LOW_RIDER_rb.AutoSize = true;
			this.seventh_LOW_RIDER_rb.Location = new System.Drawing.Point(7, 66);
			this.seventh_LOW_RIDER_rb.Name = "seventh_LOW_RIDER_rb";
			this.seventh_LOW_RIDER_rb.Size = new System.Drawing.Size(90, 17);
			this.seventh_LOW_RIDER_rb.TabIndex = 2;
			this.seventh_LOW_RIDER_rb.TabStop = true;
			this.seventh_LOW_RIDER_rb.Text = "LOW_RIDER";
			this.seventh_LOW_RIDER_rb.UseVisualStyleBackColor = true;
			// 
			// seventh_USE_MAXSP_LIMIT_rb
			// 
			this.seventh_USE_MAXSP_LIMIT_rb.AutoSize = true;
			this.seventh_USE_MAXSP_LIMIT_rb.Location = new System.Drawing.Point(7, 43);
			this.seventh_USE_MAXSP_LIMIT_rb.Name = "seventh_USE_MAXSP_LIMIT_rb";
			this.seventh_USE_MAXSP_LIMIT_rb.Size = new System.Drawing.Size(124, 17);
			this.seventh_USE_MAXSP_LIMIT_rb.TabIndex = 1;
			this.seventh_USE_MAXSP_LIMIT_rb.TabStop = true;
			this.seventh_USE_MAXSP_LIMIT_rb.Text = "USE_MAXSP_LIMIT";
			this.seventh_USE_MAXSP_LIMIT_rb.UseVisualStyleBackColor = true;
			// 
			// seventh_NONE_rb
			// 
			this.seventh_NONE_rb.AutoSize = true;
			this.seventh_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.seventh_NONE_rb.Name = "seventh_NONE_rb";
			this.seventh_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.seventh_NONE_rb.TabIndex = 0;
			this.seventh_NONE_rb.TabStop = true;
			this.seventh_NONE_rb.Text = "none";
			this.seventh_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.sixth_PROC_REARWHEEL_1ST_rb);
			this.groupBox6.Controls.Add(this.sixth_HALOGEN_LIGHTS_rb);
			this.groupBox6.Controls.Add(this.sixth_OFFROAD_ABILITY2_rb);
			this.groupBox6.Controls.Add(this.sixth_OFFROAD_ABILITY_rb);
			this.groupBox6.Controls.Add(this.sixth_NONE_rb);
			this.groupBox6.Location = new System.Drawing.Point(426, 162);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(201, 144);
			this.groupBox6.TabIndex = 18;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "6th Digit";
			// 
			// sixth_PROC_REARWHEEL_1ST_rb
			// 
			this.sixth_PROC_REARWHEEL_1ST_rb.AutoSize = true;
			this.sixth_PROC_REARWHEEL_1ST_rb.Location = new System.Drawing.Point(7, 112);
			this.sixth_PROC_REARWHEEL_1ST_rb.Name = "sixth_PROC_REARWHEEL_1ST_rb";
			this.sixth_PROC_REARWHEEL_1ST_rb.Size = new System.Drawing.Size(156, 17);
			this.sixth_PROC_REARWHEEL_1ST_rb.TabIndex = 4;
			this.sixth_PROC_REARWHEEL_1ST_rb.TabStop = true;
			this.sixth_PROC_REARWHEEL_1ST_rb.Text = "PROC_REARWHEEL_1ST";
			this.sixth_PROC_REARWHEEL_1ST_rb.UseVisualStyleBackColor = true;
			// 
			// sixth_HALOGEN_LIGHTS_rb
			// 
			this.sixth_HALOGEN_LIGHTS_rb.AutoSize = true;
			this.sixth_HALOGEN_LIGHTS_rb.Location = new System.Drawing.Point(7, 89);
			this.sixth_HALOGEN_LIGHTS_rb.Name = "sixth_HALOGEN_LIGHTS_rb";
			this.sixth_HALOGEN_LIGHTS_rb.Size = new System.Drawing.Size(122, 17);
			this.sixth_HALOGEN_LIGHTS_rb.TabIndex = 3;
			this.sixth_HALOGEN_LIGHTS_rb.TabStop = true;
			this.sixth_HALOGEN_LIGHTS_rb.Text = "HALOGEN_LIGHTS";
			this.sixth_HALOGEN_LIGHTS_rb.UseVisualStyleBackColor = true;
			// 
			// sixth_OFFROAD_ABILITY2_rb
			// 
			this.sixth_OFFROAD_ABILITY2_rb.AutoSize = true;
			this.sixth_OFFROAD_ABILITY2_rb.Location = new System.Drawing.Point(7, 66);
			this.sixth_OFFROAD_ABILITY2_rb.Name = "sixth_OFFROAD_ABILITY2_rb";
			this.sixth_OFFROAD_ABILITY2_rb.Size = new System.Drawing.Size(128, 17);
			this.sixth_OFFROAD_ABILITY2_rb.TabIndex = 2;
			this.sixth_OFFROAD_ABILITY2_rb.TabStop = true;
			this.sixth_OFFROAD_ABILITY2_rb.Text = "OFFROAD_ABILITY2";
			this.sixth_OFFROAD_ABILITY2_rb.UseVisualStyleBackColor = true;
			// 
			// sixth_OFFROAD_ABILITY_rb
			// 
			this.sixth_OFFROAD_ABILITY_rb.AutoSize = true;
			this.sixth_OFFROAD_ABILITY_rb.Location = new System.Drawing.Point(7, 43);
			this.sixth_OFFROAD_ABILITY_rb.Name = "sixth_OFFROAD_ABILITY_rb";
			this.sixth_OFFROAD_ABILITY_rb.Size = new System.Drawing.Size(122, 17);
			this.sixth_OFFROAD_ABILITY_rb.TabIndex = 1;
			this.sixth_OFFROAD_ABILITY_rb.TabStop = true;
			this.sixth_OFFROAD_ABILITY_rb.Text = "OFFROAD_ABILITY";
			this.sixth_OFFROAD_ABILITY_rb.UseVisualStyleBackColor = true;
			// 
			// sixth_NONE_rb
			// 
			this.sixth_NONE_rb.AutoSize = true;
			this.sixth_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.sixth_NONE_rb.Name = "sixth_NONE_rb";
			this.sixth_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.sixth_NONE_rb.TabIndex = 0;
			this.sixth_NONE_rb.TabStop = true;
			this.sixth_NONE_rb.Text = "none";
			this.sixth_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.fifth_NOS_INST_rb);
			this.groupBox5.Controls.Add(this.fifth_HYDRAULIC_NONE_rb);
			this.groupBox5.Controls.Add(this.fifth_HYDRAULIC_INST_rb);
			this.groupBox5.Controls.Add(this.fifth_HYDRAULIC_GEOM_rb);
			this.groupBox5.Controls.Add(this.fifth_NONE_rb);
			this.groupBox5.Location = new System.Drawing.Point(219, 162);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(201, 144);
			this.groupBox5.TabIndex = 16;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "5th Digit";
			// 
			// fifth_NOS_INST_rb
			// 
			this.fifth_NOS_INST_rb.AutoSize = true;
			this.fifth_NOS_INST_rb.Location = new System.Drawing.Point(7, 112);
			this.fifth_NOS_INST_rb.Name = "fifth_NOS_INST_rb";
			this.fifth_NOS_INST_rb.Size = new System.Drawing.Size(79, 17);
			this.fifth_NOS_INST_rb.TabIndex = 4;
			this.fifth_NOS_INST_rb.TabStop = true;
			this.fifth_NOS_INST_rb.Text = "NOS_INST";
			this.fifth_NOS_INST_rb.UseVisualStyleBackColor = true;
			// 
			// fifth_HYDRAULIC_NONE_rb
			// 
			this.fifth_HYDRAULIC_NONE_rb.AutoSize = true;
			this.fifth_HYDRAULIC_NONE_rb.Location = new System.Drawing.Point(7, 89);
			this.fifth_HYDRAULIC_NONE_rb.Name = "fifth_HYDRAULIC_NONE_rb";
			this.fifth_HYDRAULIC_NONE_rb.Size = new System.Drawing.Size(124, 17);
			this.fifth_HYDRAULIC_NONE_rb.TabIndex = 3;
			this.fifth_HYDRAULIC_NONE_rb.TabStop = true;
			this.fifth_HYDRAULIC_NONE_rb.Text = "HYDRAULIC_NONE";
			this.fifth_HYDRAULIC_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// fifth_HYDRAULIC_INST_rb
			// 
			this.fifth_HYDRAULIC_INST_rb.AutoSize = true;
			this.fifth_HYDRAULIC_INST_rb.Location = new System.Drawing.Point(7, 66);
			this.fifth_HYDRAULIC_INST_rb.Name = "fifth_HYDRAULIC_INST_rb";
			this.fifth_HYDRAULIC_INST_rb.Size = new System.Drawing.Size(118, 17);
			this.fifth_HYDRAULIC_INST_rb.TabIndex = 2;
			this.fifth_HYDRAULIC_INST_rb.TabStop = true;
			this.fifth_HYDRAULIC_INST_rb.Text = "HYDRAULIC_INST";
			this.fifth_HYDRAULIC_INST_rb.UseVisualStyleBackColor = true;
			// 
			// fifth_HYDRAULIC_GEOM_rb
			// 
			this.fifth_HYDRAULIC_GEOM_rb.AutoSize = true;
			this.fifth_HYDRAULIC_GEOM_rb.Location = new System.Drawing.Point(7, 43);
			this.fifth_HYDRAULIC_GEOM_rb.Name = "fifth_HYDRAULIC_GEOM_rb";
			this.fifth_HYDRAULIC_GEOM_rb.Size = new System.Drawing.Size(125, 17);
			this.fifth_HYDRAULIC_GEOM_rb.TabIndex = 1;
			this.fifth_HYDRAULIC_GEOM_rb.TabStop = true;
			this.fifth_HYDRAULIC_GEOM_rb.Text = "HYDRAULIC_GEOM";
			this.fifth_HYDRAULIC_GEOM_rb.UseVisualStyleBackColor = true;
			// 
			// fifth_NONE_rb
			// 
			this.fifth_NONE_rb.AutoSize = true;
			this.fifth_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.fifth_NONE_rb.Name = "fifth_NONE_rb";
			this.fifth_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.fifth_NONE_rb.TabIndex = 0;
			this.fifth_NONE_rb.TabStop = true;
			this.fifth_NONE_rb.Text = "none";
			this.fifth_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.forth_WHEEL_R_WIDE2_rb);
			this.groupBox4.Controls.Add(this.forth_WHEEL_R_WIDE_rb);
			this.groupBox4.Controls.Add(this.forth_WHEEL_R_NARROW_rb);
			this.groupBox4.Controls.Add(this.forth_WHEEL_R_NARROW2_rb);
			this.groupBox4.Controls.Add(this.forth_NONE_rb);
			this.groupBox4.Location = new System.Drawing.Point(12, 162);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(201, 144);
			this.groupBox4.TabIndex = 15;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "4th Digit";
			// 
			// forth_WHEEL_R_WIDE2_rb
			// 
			this.forth_WHEEL_R_WIDE2_rb.AutoSize = true;
			this.forth_WHEEL_R_WIDE2_rb.Location = new System.Drawing.Point(7, 112);
			this.forth_WHEEL_R_WIDE2_rb.Name = "forth_WHEEL_R_WIDE2_rb";
			this.forth_WHEEL_R_WIDE2_rb.Size = new System.Drawing.Size(119, 17);
			this.forth_WHEEL_R_WIDE2_rb.TabIndex = 4;
			this.forth_WHEEL_R_WIDE2_rb.TabStop = true;
			this.forth_WHEEL_R_WIDE2_rb.Text = "WHEEL_R_WIDE2";
			this.forth_WHEEL_R_WIDE2_rb.UseVisualStyleBackColor = true;
			// 
			// forth_WHEEL_R_WIDE_rb
			// 
			this.forth_WHEEL_R_WIDE_rb.AutoSize = true;
			this.forth_WHEEL_R_WIDE_rb.Location = new System.Drawing.Point(7, 89);
			this.forth_WHEEL_R_WIDE_rb.Name = "forth_WHEEL_R_WIDE_rb";
			this.forth_WHEEL_R_WIDE_rb.Size = new System.Drawing.Size(113, 17);
			this.forth_WHEEL_R_WIDE_rb.TabIndex = 3;
			this.forth_WHEEL_R_WIDE_rb.TabStop = true;
			this.forth_WHEEL_R_WIDE_rb.Text = "WHEEL_R_WIDE";
			this.forth_WHEEL_R_WIDE_rb.UseVisualStyleBackColor = true;
			// 
			// forth_WHEEL_R_NARROW_rb
			// 
			this.forth_WHEEL_R_NARROW_rb.AutoSize = true;
			this.forth_WHEEL_R_NARROW_rb.Location = new System.Drawing.Point(7, 66);
			this.forth_WHEEL_R_NARROW_rb.Name = "forth_WHEEL_R_NARROW_rb";
			this.forth_WHEEL_R_NARROW_rb.Size = new System.Drawing.Size(134, 17);
			this.forth_WHEEL_R_NARROW_rb.TabIndex = 2;
			this.forth_WHEEL_R_NARROW_rb.TabStop = true;
			this.forth_WHEEL_R_NARROW_rb.Text = "WHEEL_R_NARROW";
			this.forth_WHEEL_R_NARROW_rb.UseVisualStyleBackColor = true;
			// 
			// forth_WHEEL_R_NARROW2_rb
			// 
			this.forth_WHEEL_R_NARROW2_rb.AutoSize = true;
			this.forth_WHEEL_R_NARROW2_rb.Location = new System.Drawing.Point(7, 43);
			this.forth_WHEEL_R_NARROW2_rb.Name = "forth_WHEEL_R_NARROW2_rb";
			this.forth_WHEEL_R_NARROW2_rb.Size = new System.Drawing.Size(140, 17);
			this.forth_WHEEL_R_NARROW2_rb.TabIndex = 1;
			this.forth_WHEEL_R_NARROW2_rb.TabStop = true;
			this.forth_WHEEL_R_NARROW2_rb.Text = "WHEEL_R_NARROW2";
			this.forth_WHEEL_R_NARROW2_rb.UseVisualStyleBackColor = true;
			// 
			// forth_NONE_rb
			// 
			this.forth_NONE_rb.AutoSize = true;
			this.forth_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.forth_NONE_rb.Name = "forth_NONE_rb";
			this.forth_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.forth_NONE_rb.TabIndex = 0;
			this.forth_NONE_rb.TabStop = true;
			this.forth_NONE_rb.Text = "none";
			this.forth_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.third_WHEEL_F_WIDE2_rb);
			this.groupBox3.Controls.Add(this.third_WHEEL_F_WIDE_rb);
			this.groupBox3.Controls.Add(this.third_WHEEL_F_NARROW_rb);
			this.groupBox3.Controls.Add(this.third_WHEEL_F_NARROW2_rb);
			this.groupBox3.Controls.Add(this.third_NONE_rb);
			this.groupBox3.Location = new System.Drawing.Point(426, 12);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(201, 144);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "3rd Digit";
			// 
			// third_WHEEL_F_WIDE2_rb
			// 
			this.third_WHEEL_F_WIDE2_rb.AutoSize = true;
			this.third_WHEEL_F_WIDE2_rb.Location = new System.Drawing.Point(7, 112);
			this.third_WHEEL_F_WIDE2_rb.Name = "third_WHEEL_F_WIDE2_rb";
			this.third_WHEEL_F_WIDE2_rb.Size = new System.Drawing.Size(117, 17);
			this.third_WHEEL_F_WIDE2_rb.TabIndex = 4;
			this.third_WHEEL_F_WIDE2_rb.TabStop = true;
			this.third_WHEEL_F_WIDE2_rb.Text = "WHEEL_F_WIDE2";
			this.third_WHEEL_F_WIDE2_rb.UseVisualStyleBackColor = true;
			// 
			// third_WHEEL_F_WIDE_rb
			// 
			this.third_WHEEL_F_WIDE_rb.AutoSize = true;
			this.third_WHEEL_F_WIDE_rb.Location = new System.Drawing.Point(7, 89);
			this.third_WHEEL_F_WIDE_rb.Name = "third_WHEEL_F_WIDE_rb";
			this.third_WHEEL_F_WIDE_rb.Size = new System.Drawing.Size(111, 17);
			this.third_WHEEL_F_WIDE_rb.TabIndex = 3;
			this.third_WHEEL_F_WIDE_rb.TabStop = true;
			this.third_WHEEL_F_WIDE_rb.Text = "WHEEL_F_WIDE";
			this.third_WHEEL_F_WIDE_rb.UseVisualStyleBackColor = true;
			// 
			// third_WHEEL_F_NARROW_rb
			// 
			this.third_WHEEL_F_NARROW_rb.AutoSize = true;
			this.third_WHEEL_F_NARROW_rb.Location = new System.Drawing.Point(7, 66);
			this.third_WHEEL_F_NARROW_rb.Name = "third_WHEEL_F_NARROW_rb";
			this.third_WHEEL_F_NARROW_rb.Size = new System.Drawing.Size(132, 17);
			this.third_WHEEL_F_NARROW_rb.TabIndex = 2;
			this.third_WHEEL_F_NARROW_rb.TabStop = true;
			this.third_WHEEL_F_NARROW_rb.Text = "WHEEL_F_NARROW";
			this.third_WHEEL_F_NARROW_rb.UseVisualStyleBackColor = true;
			// 
			// third_WHEEL_F_NARROW2_rb
			// 
			this.third_WHEEL_F_NARROW2_rb.AutoSize = true;
			this.third_WHEEL_F_NARROW2_rb.Location = new System.Drawing.Point(7, 43);
			this.third_WHEEL_F_NARROW2_rb.Name = "third_WHEEL_F_NARROW2_rb";
			this.third_WHEEL_F_NARROW2_rb.Size = new System.Drawing.Size(138, 17);
			this.third_WHEEL_F_NARROW2_rb.TabIndex = 1;
			this.third_WHEEL_F_NARROW2_rb.TabStop = true;
			this.third_WHEEL_F_NARROW2_rb.Text = "WHEEL_F_NARROW2";
			this.third_WHEEL_F_NARROW2_rb.UseVisualStyleBackColor = true;
			// 
			// third_NONE_rb
			// 
			this.third_NONE_rb.AutoSize = true;
			this.third_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.third_NONE_rb.Name = "third_NONE_rb";
			this.third_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.third_NONE_rb.TabIndex = 0;
			this.third_NONE_rb.TabStop = true;
			this.third_NONE_rb.Text = "none";
			this.third_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.second_ALT_STEER_OPT_rb);
			this.groupBox2.Controls.Add(this.second_HB_REARWHEEL_STEER_rb);
			this.groupBox2.Controls.Add(this.second_STEER_REARWHEELS_rb);
			this.groupBox2.Controls.Add(this.second_NO_HANDBRAKE_rb);
			this.groupBox2.Controls.Add(this.second_NONE_rb);
			this.groupBox2.Location = new System.Drawing.Point(219, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(201, 144);
			this.groupBox2.TabIndex = 13;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "2nd Digit";
			// 
			// second_ALT_STEER_OPT_rb
			// 
			this.second_ALT_STEER_OPT_rb.AutoSize = true;
			this.second_ALT_STEER_OPT_rb.Location = new System.Drawing.Point(7, 112);
			this.second_ALT_STEER_OPT_rb.Name = "second_ALT_STEER_OPT_rb";
			this.second_ALT_STEER_OPT_rb.Size = new System.Drawing.Size(115, 17);
			this.second_ALT_STEER_OPT_rb.TabIndex = 4;
			this.second_ALT_STEER_OPT_rb.TabStop = true;
			this.second_ALT_STEER_OPT_rb.Text = "ALT_STEER_OPT";
			this.second_ALT_STEER_OPT_rb.UseVisualStyleBackColor = true;
			// 
			// second_HB_REARWHEEL_STEER_rb
			// 
			this.second_HB_REARWHEEL_STEER_rb.AutoSize = true;
			this.second_HB_REARWHEEL_STEER_rb.Location = new System.Drawing.Point(7, 89);
			this.second_HB_REARWHEEL_STEER_rb.Name = "second_HB_REARWHEEL_STEER_rb";
			this.second_HB_REARWHEEL_STEER_rb.Size = new System.Drawing.Size(157, 17);
			this.second_HB_REARWHEEL_STEER_rb.TabIndex = 3;
			this.second_HB_REARWHEEL_STEER_rb.TabStop = true;
			this.second_HB_REARWHEEL_STEER_rb.Text = "HB_REARWHEEL_STEER";
			this.second_HB_REARWHEEL_STEER_rb.UseVisualStyleBackColor = true;
			// 
			// second_STEER_REARWHEELS_rb
			// 
			this.second_STEER_REARWHEELS_rb.AutoSize = true;
			this.second_STEER_REARWHEELS_rb.Location = new System.Drawing.Point(7, 66);
			this.second_STEER_REARWHEELS_rb.Name = "second_STEER_REARWHEELS_rb";
			this.second_STEER_REARWHEELS_rb.Size = new System.Drawing.Size(143, 17);
			this.second_STEER_REARWHEELS_rb.TabIndex = 2;
			this.second_STEER_REARWHEELS_rb.TabStop = true;
			this.second_STEER_REARWHEELS_rb.Text = "STEER_REARWHEELS";
			this.second_STEER_REARWHEELS_rb.UseVisualStyleBackColor = true;
			// 
			// second_NO_HANDBRAKE_rb
			// 
			this.second_NO_HANDBRAKE_rb.AutoSize = true;
			this.second_NO_HANDBRAKE_rb.Location = new System.Drawing.Point(7, 43);
			this.second_NO_HANDBRAKE_rb.Name = "second_NO_HANDBRAKE_rb";
			this.second_NO_HANDBRAKE_rb.Size = new System.Drawing.Size(114, 17);
			this.second_NO_HANDBRAKE_rb.TabIndex = 1;
			this.second_NO_HANDBRAKE_rb.TabStop = true;
			this.second_NO_HANDBRAKE_rb.Text = "NO_HANDBRAKE\t";
			this.second_NO_HANDBRAKE_rb.UseVisualStyleBackColor = true;
			// 
			// second_NONE_rb
			// 
			this.second_NONE_rb.AutoSize = true;
			this.second_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.second_NONE_rb.Name = "second_NONE_rb";
			this.second_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.second_NONE_rb.TabIndex = 0;
			this.second_NONE_rb.TabStop = true;
			this.second_NONE_rb.Text = "none";
			this.second_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.first_NPC_NEUTRAL_HANDL_rb);
			this.groupBox1.Controls.Add(this.first_NPC_ANTI_ROLL_rb);
			this.groupBox1.Controls.Add(this.first_NA_rb);
			this.groupBox1.Controls.Add(this.first_SMOOTH_COMPRESN_rb);
			this.groupBox1.Controls.Add(this.first_NONE_rb);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(201, 144);
			this.groupBox1.TabIndex = 12;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "1st Digit";
			// 
			// first_NPC_NEUTRAL_HANDL_rb
			// 
			this.first_NPC_NEUTRAL_HANDL_rb.AutoSize = true;
			this.first_NPC_NEUTRAL_HANDL_rb.Location = new System.Drawing.Point(7, 112);
			this.first_NPC_NEUTRAL_HANDL_rb.Name = "first_NPC_NEUTRAL_HANDL_rb";
			this.first_NPC_NEUTRAL_HANDL_rb.Size = new System.Drawing.Size(147, 17);
			this.first_NPC_NEUTRAL_HANDL_rb.TabIndex = 4;
			this.first_NPC_NEUTRAL_HANDL_rb.TabStop = true;
			this.first_NPC_NEUTRAL_HANDL_rb.Text = "NPC_NEUTRAL_HANDL";
			this.first_NPC_NEUTRAL_HANDL_rb.UseVisualStyleBackColor = true;
			// 
			// first_NPC_ANTI_ROLL_rb
			// 
			this.first_NPC_ANTI_ROLL_rb.AutoSize = true;
			this.first_NPC_ANTI_ROLL_rb.Location = new System.Drawing.Point(7, 89);
			this.first_NPC_ANTI_ROLL_rb.Name = "first_NPC_ANTI_ROLL_rb";
			this.first_NPC_ANTI_ROLL_rb.Size = new System.Drawing.Size(112, 17);
			this.first_NPC_ANTI_ROLL_rb.TabIndex = 3;
			this.first_NPC_ANTI_ROLL_rb.TabStop = true;
			this.first_NPC_ANTI_ROLL_rb.Text = "NPC_ANTI_ROLL";
			this.first_NPC_ANTI_ROLL_rb.UseVisualStyleBackColor = true;
			// 
			// first_NA_rb
			// 
			this.first_NA_rb.AutoSize = true;
			this.first_NA_rb.Location = new System.Drawing.Point(7, 66);
			this.first_NA_rb.Name = "first_NA_rb";
			this.first_NA_rb.Size = new System.Drawing.Size(45, 17);
			this.first_NA_rb.TabIndex = 2;
			this.first_NA_rb.TabStop = true;
			this.first_NA_rb.Text = "N/A";
			this.first_NA_rb.UseVisualStyleBackColor = true;
			// 
			// first_SMOOTH_COMPRESN_rb
			// 
			this.first_SMOOTH_COMPRESN_rb.AutoSize = true;
			this.first_SMOOTH_COMPRESN_rb.Location = new System.Drawing.Point(7, 43);
			this.first_SMOOTH_COMPRESN_rb.Name = "first_SMOOTH_COMPRESN_rb";
			this.first_SMOOTH_COMPRESN_rb.Size = new System.Drawing.Size(139, 17);
			this.first_SMOOTH_COMPRESN_rb.TabIndex = 1;
			this.first_SMOOTH_COMPRESN_rb.TabStop = true;
			this.first_SMOOTH_COMPRESN_rb.Text = "SMOOTH_COMPRESN";
			this.first_SMOOTH_COMPRESN_rb.UseVisualStyleBackColor = true;
			// 
			// first_NONE_rb
			// 
			this.first_NONE_rb.AutoSize = true;
			this.first_NONE_rb.Location = new System.Drawing.Point(7, 20);
			this.first_NONE_rb.Name = "first_NONE_rb";
			this.first_NONE_rb.Size = new System.Drawing.Size(49, 17);
			this.first_NONE_rb.TabIndex = 0;
			this.first_NONE_rb.TabStop = true;
			this.first_NONE_rb.Text = "none";
			this.first_NONE_rb.UseVisualStyleBackColor = true;
			// 
			// handling_flags_form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(640, 441);
			this.Controls.Add(this.cancel_bt);
			this.Controls.Add(this.ok_bt);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(656, 479);
			this.MinimumSize = new System.Drawing.Size(656, 479);
			this.Name = "handling_flags_form";
			this.Text = "Handling Flags";
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
