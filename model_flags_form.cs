/*
 * Lets the user edit eight flag digits for a model through eight radio-button groups, one group
 * per digit. The constructor copies the first eight entries of the given list into the digit
 * fields and calls init, which checks the button matching each digit's value of 0, 1, 2, 4 or 8
 * and falls back to the none button for any other value. When Ok is clicked and the form's owner
 * is a main_form, set_values rebuilds model_flags_list from the checked buttons in digit order,
 * and the form closes with DialogResult.OK. The caller reads model_flags_list after that result;
 * Cancel closes the form without filling it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SolmeTro
{
    public partial class model_flags_form : Form
    {
        /// <summary>
        /// Output of the dialog, filled only by set_values when Ok is accepted. It is cleared there
        /// first, so old and new values never mix. For a freshly built form it stays empty until
        /// then, so it holds edited digits only after DialogResult.OK.
        /// </summary>
        internal List<Int16> model_flags_list = new List<Int16>();

        /// <summary>
        /// model_flags must hold at least eight entries, with indexes 0 to 7 giving the first to
        /// eighth digit. A shorter list makes the List indexer throw ArgumentOutOfRangeException
        /// during construction, and entries past index 7 are ignored. The list is only read here;
        /// the form does not keep a reference to it.
        /// </summary>
        public model_flags_form(List<Int16> model_flags)
        {
            // This call must come before init, because init sets Checked on the radio buttons that
            // InitializeComponent creates; before it, those fields are still null.
            InitializeComponent();

            // The digits are copied into fields so that init can work from them. They are never
            // written back: the edited result is built by set_values from the buttons, not from
            // these fields.
            first_digit = model_flags[0];
            second_digit = model_flags[1];
            third_digit = model_flags[2];
            forth_digit = model_flags[3];
            fifth_digit = model_flags[4];
            sixth_digit = model_flags[5];
            seventh_digit = model_flags[6];
            eighth_digit = model_flags[7];

            // Applies the copied digits to the eight groups so that the dialog opens showing the
            // current flags.
            init();
        }

        /// <summary>
        /// Turns each digit into one checked radio button. Each switch recognizes only 0, 1, 2, 4
        /// and 8 and maps them, in that order, to the group's buttons from top to bottom: none,
        /// then the second, third, fourth and fifth options. Every other value, whether negative or
        /// a sum such as 3 (1 + 2), reaches default, shares the block with 0 and shows none. Each
        /// case also writes false to the other four buttons, so a group's state depends only on its
        /// digit and not on what was checked before.
        /// </summary>
        private void init()
        {
            // Example: first_digit 4 selects case 4 and leaves only IS_LOW checked. first_digit 6
            // matches no case and falls to default, so none is checked, and if the user then
            // clicks Ok, set_values writes 0 for this digit.
            switch (first_digit)
            {

                // case 0 and default share one block, so an unrecognized value is shown exactly
                // like an explicit zero.
                case 0:
                default:
                    {
                        first_NONE_rb.Checked = true;
                        first_IS_VAN_rb.Checked = false;
                        first_IS_BUS_rb.Checked = false;
                        first_IS_LOW_rb.Checked = false;
                        first_IS_BIG_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        first_NONE_rb.Checked = false;
                        first_IS_VAN_rb.Checked = true;
                        first_IS_BUS_rb.Checked = false;
                        first_IS_LOW_rb.Checked = false;
                        first_IS_BIG_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        first_NONE_rb.Checked = false;
                        first_IS_VAN_rb.Checked = false;
                        first_IS_BUS_rb.Checked = true;
                        first_IS_LOW_rb.Checked = false;
                        first_IS_BIG_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        first_NONE_rb.Checked = false;
                        first_IS_VAN_rb.Checked = false;
                        first_IS_BUS_rb.Checked = false;
                        first_IS_LOW_rb.Checked = true;
                        first_IS_BIG_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        first_NONE_rb.Checked = false;
                        first_IS_VAN_rb.Checked = false;
                        first_IS_BUS_rb.Checked = false;
                        first_IS_LOW_rb.Checked = false;
                        first_IS_BIG_rb.Checked = true;
                        break;
                    }//8
            }

            // The second digit uses the same 0/1/2/4/8 scheme: 1 checks ABS_STD, 2 ABS_OPTION, 4
            // ABS_ALT_STD and 8 ABS_ALT_OPTION.
            switch (second_digit)
            {

                case 0:
                default:
                    {
                        second_NONE_rb.Checked = true;
                        second_ABS_STD_rb.Checked = false;
                        second_ABS_OPTION_rb.Checked = false;
                        second_ABS_ALT_STD_rb.Checked = false;
                        second_ABS_ALT_OPTION_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        second_NONE_rb.Checked = false;
                        second_ABS_STD_rb.Checked = true;
                        second_ABS_OPTION_rb.Checked = false;
                        second_ABS_ALT_STD_rb.Checked = false;
                        second_ABS_ALT_OPTION_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        second_NONE_rb.Checked = false;
                        second_ABS_STD_rb.Checked = false;
                        second_ABS_OPTION_rb.Checked = true;
                        second_ABS_ALT_STD_rb.Checked = false;
                        second_ABS_ALT_OPTION_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        second_NONE_rb.Checked = false;
                        second_ABS_STD_rb.Checked = false;
                        second_ABS_OPTION_rb.Checked = false;
                        second_ABS_ALT_STD_rb.Checked = true;
                        second_ABS_ALT_OPTION_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        second_NONE_rb.Checked = false;
                        second_ABS_STD_rb.Checked = false;
                        second_ABS_OPTION_rb.Checked = false;
                        second_ABS_ALT_STD_rb.Checked = false;
                        second_ABS_ALT_OPTION_rb.Checked = true;
                        break;
                    }//8
            }

            // In the third digit, the value 8 checks the button labelled N/A, which is separate
            // from none. Only 0 and unmatched values select none.
            switch (third_digit)
            {

                case 0:
                default:
                    {
                        third_NONE_rb.Checked = true;
                        third_NO_DOORS_rb.Checked = false;
                        third_TANDEM_SEATS_rb.Checked = false;
                        third_SIT_IN_BOAT_rb.Checked = false;
                        third_NA_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        third_NONE_rb.Checked = false;
                        third_NO_DOORS_rb.Checked = true;
                        third_TANDEM_SEATS_rb.Checked = false;
                        third_SIT_IN_BOAT_rb.Checked = false;
                        third_NA_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        third_NONE_rb.Checked = false;
                        third_NO_DOORS_rb.Checked = false;
                        third_TANDEM_SEATS_rb.Checked = true;
                        third_SIT_IN_BOAT_rb.Checked = false;
                        third_NA_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        third_NONE_rb.Checked = false;
                        third_NO_DOORS_rb.Checked = false;
                        third_TANDEM_SEATS_rb.Checked = false;
                        third_SIT_IN_BOAT_rb.Checked = true;
                        third_NA_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        third_NONE_rb.Checked = false;
                        third_NO_DOORS_rb.Checked = false;
                        third_TANDEM_SEATS_rb.Checked = false;
                        third_SIT_IN_BOAT_rb.Checked = false;
                        third_NA_rb.Checked = true;
                        break;
                    }//8
            }

            // For the fourth digit, 1 checks NO_EXHAUST, 2 DOUBLE_EXHAUST, 4 NO1FPS_LOOK_BEHIND
            // and 8 CAN_ENTER_IF_NO_DOOR.
            switch (forth_digit)
            {

                case 0:
                default:
                    {
                        forth_NONE_rb.Checked = true;
                        forth_NO_EXHAUST_rb.Checked = false;
                        forth_DOUBLE_EXHAUST_rb.Checked = false;
                        forth_NO1FPS_LOOK_BEHIND_rb.Checked = false;
                        forth_CAN_ENTER_IF_NO_DOOR_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        forth_NONE_rb.Checked = false;
                        forth_NO_EXHAUST_rb.Checked = true;
                        forth_DOUBLE_EXHAUST_rb.Checked = false;
                        forth_NO1FPS_LOOK_BEHIND_rb.Checked = false;
                        forth_CAN_ENTER_IF_NO_DOOR_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        forth_NONE_rb.Checked = false;
                        forth_NO_EXHAUST_rb.Checked = false;
                        forth_DOUBLE_EXHAUST_rb.Checked = true;
                        forth_NO1FPS_LOOK_BEHIND_rb.Checked = false;
                        forth_CAN_ENTER_IF_NO_DOOR_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        forth_NONE_rb.Checked = false;
                        forth_NO_EXHAUST_rb.Checked = false;
                        forth_DOUBLE_EXHAUST_rb.Checked = false;
                        forth_NO1FPS_LOOK_BEHIND_rb.Checked = true;
                        forth_CAN_ENTER_IF_NO_DOOR_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        forth_NONE_rb.Checked = false;
                        forth_NO_EXHAUST_rb.Checked = false;
                        forth_DOUBLE_EXHAUST_rb.Checked = false;
                        forth_NO1FPS_LOOK_BEHIND_rb.Checked = false;
                        forth_CAN_ENTER_IF_NO_DOOR_rb.Checked = true;
                        break;
                    }//8
            }

            // For the fifth digit, 1 checks AXLE_F_NOTILT, 2 AXLE_F_SOLID, 4 AXLE_F_MCPHERSON and
            // 8 AXLE_F_REVERSE.
            switch (fifth_digit)
            {

                case 0:
                default:
                    {
                        fifth_NONE_rb.Checked = true;
                        fifth_AXLE_F_NOTILT_rb.Checked = false;
                        fifth_AXLE_F_SOLID_rb.Checked = false;
                        fifth_AXLE_F_MCPHERSON_rb.Checked = false;
                        fifth_AXLE_F_REVERSE_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        fifth_NONE_rb.Checked = false;
                        fifth_AXLE_F_NOTILT_rb.Checked = true;
                        fifth_AXLE_F_SOLID_rb.Checked = false;
                        fifth_AXLE_F_MCPHERSON_rb.Checked = false;
                        fifth_AXLE_F_REVERSE_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        fifth_NONE_rb.Checked = false;
                        fifth_AXLE_F_NOTILT_rb.Checked = false;
                        fifth_AXLE_F_SOLID_rb.Checked = true;
                        fifth_AXLE_F_MCPHERSON_rb.Checked = false;
                        fifth_AXLE_F_REVERSE_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        fifth_NONE_rb.Checked = false;
                        fifth_AXLE_F_NOTILT_rb.Checked = false;
                        fifth_AXLE_F_SOLID_rb.Checked = false;
                        fifth_AXLE_F_MCPHERSON_rb.Checked = true;
                        fifth_AXLE_F_REVERSE_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        fifth_NONE_rb.Checked = false;
                        fifth_AXLE_F_NOTILT_rb.Checked = false;
                        fifth_AXLE_F_SOLID_rb.Checked = false;
                        fifth_AXLE_F_MCPHERSON_rb.Checked = false;
                        fifth_AXLE_F_REVERSE_rb.Checked = true;
                        break;
                    }//8
            }

            // The sixth digit mirrors the fifth with the AXLE_R buttons, using the same value for
            // each position.
            switch (sixth_digit)
            {

                case 0:
                default:
                    {
                        sixth_NONE_rb.Checked = true;
                        sixth_AXLE_R_NOTILT_rb.Checked = false;
                        sixth_AXLE_R_SOLID_rb.Checked = false;
                        sixth_AXLE_R_MCPHERSON_rb.Checked = false;
                        sixth_AXLE_R_REVERSE_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        sixth_NONE_rb.Checked = false;
                        sixth_AXLE_R_NOTILT_rb.Checked = true;
                        sixth_AXLE_R_SOLID_rb.Checked = false;
                        sixth_AXLE_R_MCPHERSON_rb.Checked = false;
                        sixth_AXLE_R_REVERSE_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        sixth_NONE_rb.Checked = false;
                        sixth_AXLE_R_NOTILT_rb.Checked = false;
                        sixth_AXLE_R_SOLID_rb.Checked = true;
                        sixth_AXLE_R_MCPHERSON_rb.Checked = false;
                        sixth_AXLE_R_REVERSE_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        sixth_NONE_rb.Checked = false;
                        sixth_AXLE_R_NOTILT_rb.Checked = false;
                        sixth_AXLE_R_SOLID_rb.Checked = false;
                        sixth_AXLE_R_MCPHERSON_rb.Checked = true;
                        sixth_AXLE_R_REVERSE_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        sixth_NONE_rb.Checked = false;
                        sixth_AXLE_R_NOTILT_rb.Checked = false;
                        sixth_AXLE_R_SOLID_rb.Checked = false;
                        sixth_AXLE_R_MCPHERSON_rb.Checked = false;
                        sixth_AXLE_R_REVERSE_rb.Checked = true;
                        break;
                    }//8
            }

            // For the seventh digit, 1 checks IS_BIKE, 2 IS_HELI, 4 IS_PLANE and 8 IS_BOAT.
            switch (seventh_digit)
            {

                case 0:
                default:
                    {
                        seventh_NONE_rb.Checked = true;
                        seventh_IS_BIKE_rb.Checked = false;
                        seventh_IS_HELI_rb.Checked = false;
                        seventh_IS_PLANE_rb.Checked = false;
                        seventh_IS_BOAT_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        seventh_NONE_rb.Checked = false;
                        seventh_IS_BIKE_rb.Checked = true;
                        seventh_IS_HELI_rb.Checked = false;
                        seventh_IS_PLANE_rb.Checked = false;
                        seventh_IS_BOAT_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        seventh_NONE_rb.Checked = false;
                        seventh_IS_BIKE_rb.Checked = false;
                        seventh_IS_HELI_rb.Checked = true;
                        seventh_IS_PLANE_rb.Checked = false;
                        seventh_IS_BOAT_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        seventh_NONE_rb.Checked = false;
                        seventh_IS_BIKE_rb.Checked = false;
                        seventh_IS_HELI_rb.Checked = false;
                        seventh_IS_PLANE_rb.Checked = true;
                        seventh_IS_BOAT_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        seventh_NONE_rb.Checked = false;
                        seventh_IS_BIKE_rb.Checked = false;
                        seventh_IS_HELI_rb.Checked = false;
                        seventh_IS_PLANE_rb.Checked = false;
                        seventh_IS_BOAT_rb.Checked = true;
                        break;
                    }//8
            }


            // For the eighth digit, 1 checks BOUNCE_PANELS, 2 DOUBLE_RWHEELS, 4
            // FORCE_GROUND_CLEARANCE and 8 IS_HATCHBACK.
            switch (eighth_digit)
            {

                case 0:
                default:
                    {
                        eighth_NONE_rb.Checked = true;
                        eighth_BOUNCE_PANELS_rb.Checked = false;
                        eighth_DOUBLE_RWHEELS_rb.Checked = false;
                        eighth_FORCE_GROUND_CLEARANCE_rb.Checked = false;
                        eighth_IS_HATCHBACK_rb.Checked = false;
                        break;
                    }//0

                case 1:
                    {
                        eighth_NONE_rb.Checked = false;
                        eighth_BOUNCE_PANELS_rb.Checked = true;
                        eighth_DOUBLE_RWHEELS_rb.Checked = false;
                        eighth_FORCE_GROUND_CLEARANCE_rb.Checked = false;
                        eighth_IS_HATCHBACK_rb.Checked = false;
                        break;
                    }//1

                case 2:
                    {
                        eighth_NONE_rb.Checked = false;
                        eighth_BOUNCE_PANELS_rb.Checked = false;
                        eighth_DOUBLE_RWHEELS_rb.Checked = true;
                        eighth_FORCE_GROUND_CLEARANCE_rb.Checked = false;
                        eighth_IS_HATCHBACK_rb.Checked = false;
                        break;
                    }//2

                case 4:
                    {
                        eighth_NONE_rb.Checked = false;
                        eighth_BOUNCE_PANELS_rb.Checked = false;
                        eighth_DOUBLE_RWHEELS_rb.Checked = false;
                        eighth_FORCE_GROUND_CLEARANCE_rb.Checked = true;
                        eighth_IS_HATCHBACK_rb.Checked = false;
                        break;
                    }//4

                case 8:
                    {
                        eighth_NONE_rb.Checked = false;
                        eighth_BOUNCE_PANELS_rb.Checked = false;
                        eighth_DOUBLE_RWHEELS_rb.Checked = false;
                        eighth_FORCE_GROUND_CLEARANCE_rb.Checked = false;
                        eighth_IS_HATCHBACK_rb.Checked = true;
                        break;
                    }//8
            }
        }

        /// <summary>
        /// Reverses init. It reads each group's checked button and appends 0, 1, 2, 4 or 8, one
        /// entry per group in digit order, so index i of the result lines up with model_flags[i] as
        /// given to the constructor. Each if/else chain tests none first and stops at the first
        /// checked button. A group with no checked button would add nothing and shift every later
        /// digit down one index. init checks one button per group, and clicking within a group
        /// keeps exactly one checked, so normally eight values result.
        /// </summary>
        private void set_values()
        {
            // Clearing first keeps the list at eight entries even if set_values runs more than
            // once on the same form.
            model_flags_list.Clear();

            // Example: with IS_BUS checked, this chain skips none and IS_VAN and adds 2 as index
            // 0.
            if (first_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (first_IS_VAN_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (first_IS_BUS_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (first_IS_LOW_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (first_IS_BIG_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 1 of the list. A second digit of ABS_ALT_STD adds 4 here, the same value init
            // maps back to that button.
            if (second_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (second_ABS_STD_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (second_ABS_OPTION_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (second_ABS_ALT_STD_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (second_ABS_ALT_OPTION_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 2 of the list. The N/A button adds 8, so it survives a round trip through
            // init.
            if (third_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (third_NO_DOORS_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (third_TANDEM_SEATS_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (third_SIT_IN_BOAT_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (third_NA_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 3 of the list, built from the fourth group.
            if (forth_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (forth_NO_EXHAUST_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (forth_DOUBLE_EXHAUST_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (forth_NO1FPS_LOOK_BEHIND_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (forth_CAN_ENTER_IF_NO_DOOR_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 4 of the list, built from the front-axle group.
            if (fifth_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (fifth_AXLE_F_NOTILT_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (fifth_AXLE_F_SOLID_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (fifth_AXLE_F_MCPHERSON_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (fifth_AXLE_F_REVERSE_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 5 of the list, built from the rear-axle group with the same values as index 4.
            if (sixth_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (sixth_AXLE_R_NOTILT_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (sixth_AXLE_R_SOLID_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (sixth_AXLE_R_MCPHERSON_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (sixth_AXLE_R_REVERSE_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // Index 6 of the list, built from the seventh group.
            if (seventh_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (seventh_IS_BIKE_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (seventh_IS_HELI_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (seventh_IS_PLANE_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (seventh_IS_BOAT_rb.Checked)
            {
                model_flags_list.Add(8);
            }

            // The last chain adds index 7. With one button checked in every group, the list now
            // holds eight values, matching the eight the constructor read.
            if (eighth_NONE_rb.Checked)
            {
                model_flags_list.Add(0);
            }
            else if (eighth_BOUNCE_PANELS_rb.Checked)
            {
                model_flags_list.Add(1);
            }
            else if (eighth_DOUBLE_RWHEELS_rb.Checked)
            {
                model_flags_list.Add(2);
            }
            else if (eighth_FORCE_GROUND_CLEARANCE_rb.Checked)
            {
                model_flags_list.Add(4);
            }
            else if (eighth_IS_HATCHBACK_rb.Checked)
            {
                model_flags_list.Add(8);
            }
        }

        /// <summary>
        /// Accepts the edits only when Owner is a main_form. If the form was shown without an
        /// owner, or with an owner of another type, the click does nothing and the dialog stays
        /// open with the list unchanged.
        /// </summary>
        private void ok_bt_Click(object sender, EventArgs e)
        {
            main_form main_form = Owner as main_form;

            if (main_form != null)
            {
                // set_values must run before DialogResult is set, so the list is already filled
                // when the caller sees OK.
                set_values();

                DialogResult = DialogResult.OK;

                // Setting DialogResult already ends a modal dialog; Close also closes the form
                // when it was shown modelessly.
                Close();
            }
        }

        /// <summary>
        /// Closes without calling set_values or setting DialogResult, so model_flags_list keeps its
        /// previous contents. When the form is shown with ShowDialog, closing this way returns
        /// DialogResult.Cancel.
        /// </summary>
        private void cancel_bt_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Raw digit values copied from the constructor's list and read only by init. Neither
        /// set_values nor the buttons update them, so after editing they still hold the original
        /// values, not the user's choices.
        /// </summary>
        internal Int16 first_digit;
        internal Int16 second_digit;
        internal Int16 third_digit;
        internal Int16 forth_digit;
        internal Int16 fifth_digit;
        internal Int16 sixth_digit;
        internal Int16 seventh_digit;
        internal Int16 eighth_digit;
    }
}
