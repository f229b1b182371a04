namespace SolmeTro
{
    partial class model_flags_form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(model_flags_form));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.first_IS_BIG_rb = new System.Windows.Forms.RadioButton();
            this.first_IS_LOW_rb = new System.Windows.Forms.RadioButton();
            this.first_IS_BUS_rb = new System.Windows.Forms.RadioButton();
            this.first_IS_VAN_rb = new System.Windows.Forms.RadioButton();
            this.first_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.second_ABS_ALT_OPTION_rb = new System.Windows.Forms.RadioButton();
            this.second_ABS_ALT_STD_rb = new System.Windows.Forms.RadioButton();
            this.second_ABS_OPTION_rb = new System.Windows.Forms.RadioButton();
            this.second_ABS_STD_rb = new System.Windows.Forms.RadioButton();
            this.second_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.third_NA_rb = new System.Windows.Forms.RadioButton();
            this.third_SIT_IN_BOAT_rb = new System.Windows.Forms.RadioButton();
            this.third_TANDEM_SEATS_rb = new System.Windows.Forms.RadioButton();
            this.third_NO_DOORS_rb = new System.Windows.Forms.RadioButton();
            this.third_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.forth_CAN_ENTER_IF_NO_DOOR_rb = new System.Windows.Forms.RadioButton();
            this.forth_NO1FPS_LOOK_BEHIND_rb = new System.Windows.Forms.RadioButton();
            this.forth_DOUBLE_EXHAUST_rb = new System.Windows.Forms.RadioButton();
            this.forth_NO_EXHAUST_rb = new System.Windows.Forms.RadioButton();
            this.forth_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fifth_AXLE_F_REVERSE_rb = new System.Windows.Forms.RadioButton();
            this.fifth_AXLE_F_MCPHERSON_rb = new System.Windows.Forms.RadioButton();
            this.fifth_AXLE_F_SOLID_rb = new System.Windows.Forms.RadioButton();
            this.fifth_AXLE_F_NOTILT_rb = new System.Windows.Forms.RadioButton();
            this.fifth_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.sixth_AXLE_R_REVERSE_rb = new System.Windows.Forms.RadioButton();
            this.sixth_AXLE_R_MCPHERSON_rb = new System.Windows.Forms.RadioButton();
            this.sixth_AXLE_R_SOLID_rb = new System.Windows.Forms.RadioButton();
            this.sixth_AXLE_R_NOTILT_rb = new System.Windows.Forms.RadioButton();
            this.sixth_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.seventh_IS_BOAT_rb = new System.Windows.Forms.RadioButton();
            this.seventh_IS_PLANE_rb = new System.Windows.Forms.RadioButton();
            this.seventh_IS_HELI_rb = new System.Windows.Forms.RadioButton();
            this.seventh_IS_BIKE_rb = new System.Windows.Forms.RadioButton();
            this.seventh_NONE_rb = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.eighth_IS_HATCHBACK_rb = new System.Windows.Forms.RadioButton();
            this.eighth_FORCE_GROUND_CLEARANCE_rb = new System.Windows.Forms.RadioButton();
            this.eighth_DOUBLE_RWHEELS_rb = new System.Windows.Forms.RadioButton();
            this.eighth_BOUNCE_PANELS_rb = new System.Windows.Forms.RadioButton();
            this.eighth_NONE_rb = new System.Windows.Forms.RadioButton();
            this.ok_bt = new System.Windows.Forms.Button();
            this.cancel_bt = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.first_IS_BIG_rb);
            this.groupBox1.Controls.Add(this.first_IS_LOW_rb);
            this.groupBox1.Controls.Add(this.first_IS_BUS_rb);
            this.groupBox1.Controls.Add(this.first_IS_VAN_rb);
            this.groupBox1.Controls.Add(this.first_NONE_rb);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(201, 144);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1st Digit";
            // 
            // first_IS_BIG_rb
            // 
            this.first_IS_BIG_rb.AutoSize = true;
            this.first_IS_BIG_rb.Location = new System.Drawing.Point(7, 112);
            this.first_IS_BIG_rb.Name = "first_IS_BIG_rb";
            this.first_IS_BIG_rb.Size = new System.Drawing.Size(59, 17);
            this.first_IS_BIG_rb.TabIndex = 4;
            this.first_IS_BIG_rb.TabStop = true;
            this.first_IS_BIG_rb.Text = "IS_BIG";
            this.first_IS_BIG_rb.UseVisualStyleBackColor = true;
            // 
            // first_IS_LOW_rb
            // 
            this.first_IS_LOW_rb.AutoSize = true;
            this.first_IS_LOW_rb.Location = new System.Drawing.Point(7, 89);
            this.first_IS_LOW_rb.Name = "first_IS_LOW_rb";
            this.first_IS_LOW_rb.Size = new System.Drawing.Size(66, 17);
            this.first_IS_LOW_rb.TabIndex = 3;
            this.first_IS_LOW_rb.TabStop = true;
            this.first_IS_LOW_rb.Text = "IS_LOW";
            this.first_IS_LOW_rb.UseVisualStyleBackColor = true;
            // 
            // first_IS_BUS_rb
            // 
            this.first_IS_BUS_rb.AutoSize = true;
            this.first_IS_BUS_rb.Location = new System.Drawing.Point(7, 66);
            this.first_IS_BUS_rb.Name = "first_IS_BUS_rb";
            this.first_IS_BUS_rb.Size = new System.Drawing.Size(63, 17);
            this.first_IS_BUS_rb.TabIndex = 2;
            this.first_IS_BUS_rb.TabStop = true;
            this.first_IS_BUS_rb.Text = "IS_BUS";
            this.first_IS_BUS_rb.UseVisualStyleBackColor = true;
            // 
            // first_IS_VAN_rb
            // 
            this.first_IS_VAN_rb.AutoSize = true;
            this.first_IS_VAN_rb.Location = new System.Drawing.Point(7, 43);
            this.first_IS_VAN_rb.Name = "first_IS_VAN_rb";
            this.first_IS_VAN_rb.Size = new System.Drawing.Size(63, 17);
            this.first_IS_VAN_rb.TabIndex = 1;
            this.first_IS_VAN_rb.TabStop = true;
            this.first_IS_VAN_rb.Text = "IS_VAN";
            this.first_IS_VAN_rb.UseVisualStyleBackColor = true;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.second_ABS_ALT_OPTION_rb);
            this.groupBox2.Controls.Add(this.second_ABS_ALT_STD_rb);
            this.groupBox2.Controls.Add(this.second_ABS_OPTION_rb);
            this.groupBox2.Controls.Add(this.second_ABS_STD_rb);
            this.groupBox2.Controls.Add(this.second_NONE_rb);
            this.groupBox2.Location = new System.Drawing.Point(219, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(201, 144);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2nd Digit";
            // 
            // second_ABS_ALT_OPTION_rb
            // 
            this.second_ABS_ALT_OPTION_rb.AutoSize = true;
            this.second_ABS_ALT_OPTION_rb.Location = new System.Drawing.Point(7, 112);
            this.second_ABS_ALT_OPTION_rb.Name = "second_ABS_ALT_OPTION_rb";
            this.second_ABS_ALT_OPTION_rb.Size = new System.Drawing.Size(119, 17);
            this.second_ABS_ALT_OPTION_rb.TabIndex = 4;
            this.second_ABS_ALT_OPTION_rb.TabStop = true;
            this.second_ABS_ALT_OPTION_rb.Text = "ABS_ALT_OPTION";
            this.second_ABS_ALT_OPTION_rb.UseVisualStyleBackColor = true;
            // 
            // second_ABS_ALT_STD_rb
            // 
            this.second_ABS_ALT_STD_rb.AutoSize = true;
            this.second_ABS_ALT_STD_rb.Location = new System.Drawing.Point(7, 89);
            this.second_ABS_ALT_STD_rb.Name = "second_ABS_ALT_STD_rb";
            this.second_ABS_ALT_STD_rb.Size = new System.Drawing.Size(100, 17);
            this.second_ABS_ALT_STD_rb.TabIndex = 3;
            this.second_ABS_ALT_STD_rb.TabStop = true;
            this.second_ABS_ALT_STD_rb.Text = "ABS_ALT_STD";
            this.second_ABS_ALT_STD_rb.UseVisualStyleBackColor = true;
            // 
            // second_ABS_OPTION_rb
            // 
            this.second_ABS_OPTION_rb.AutoSize = true;
            this.second_ABS_OPTION_rb.Location = new System.Drawing.Point(7, 66);
            this.second_ABS_OPTION_rb.Name = "second_ABS_OPTION_rb";
            this.second_ABS_OPTION_rb.Size = new System.Drawing.Size(93, 17);
            this.second_ABS_OPTION_rb.TabIndex = 2;
            this.second_ABS_OPTION_rb.TabStop = true;
            this.second_ABS_OPTION_rb.Text = "ABS_OPTION";
            this.second_ABS_OPTION_rb.UseVisualStyleBackColor = true;
            // 
            // second_ABS_STD_rb
            // 
            this.second_ABS_STD_rb.AutoSize = true;
            this.second_ABS_STD_rb.Location = new System.Drawing.Point(7, 43);
            this.second_ABS_STD_rb.Name = "second_ABS_STD_rb";
            this.second_ABS_STD_rb.Size = new System.Drawing.Size(74, 17);
            this.second_ABS_STD_rb.TabIndex = 1;
            this.second_ABS_STD_rb.TabStop = true;
            this.second_ABS_STD_rb.Text = "ABS_STD";
            this.second_ABS_STD_rb.UseVisualStyleBackColor = true;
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.third_NA_rb);
            this.groupBox3.Controls.Add(this.third_SIT_IN_BOAT_rb);
            this.groupBox3.Controls.Add(this.third_TANDEM_SEATS_rb);
            this.groupBox3.Controls.Add(this.third_NO_DOORS_rb);
            this.groupBox3.Controls.Add(this.third_NONE_rb);
            this.groupBox3.Location = new System.Drawing.Point(426, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(201, 144);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3rd Digit";
            // 
            // third_NA_rb
            // 
            this.third_NA_rb.AutoSize = true;
            this.third_NA_rb.Location = new System.Drawing.Point(7, 112);
            this.third_NA_rb.Name = "third_NA_rb";
            this.third_NA_rb.Size = new System.Drawing.Size(45, 17);
            this.third_NA_rb.TabIndex = 4;
            this.third_NA_rb.TabStop = true;
            this.third_NA_rb.Text = "N/A";
            this.third_NA_rb.UseVisualStyleBackColor = true;
            // 
            // third_SIT_IN_BOAT_rb
            // 
            this.third_SIT_IN_BOAT_rb.AutoSize = true;
            this.third_SIT_IN_BOAT_rb.Location = new System.Drawing.Point(7, 89);
            this.third_SIT_IN_BOAT_rb.Name = "third_SIT_IN_BOAT_rb";
            this.third_SIT_IN_BOAT_rb.Size = new System.Drawing.Size(94, 17);
            this.third_SIT_IN_BOAT_rb.TabIndex = 3;
            this.third_SIT_IN_BOAT_rb.TabStop = true;
            this.third_SIT_IN_BOAT_rb.Text = "SIT_IN_BOAT";
            this.third_SIT_IN_BOAT_rb.UseVisualStyleBackColor = true;
            // 
            // third_TANDEM_SEATS_rb
            // 
            this.third_TANDEM_SEATS_rb.AutoSize = true;
            this.third_TANDEM_SEATS_rb.Location = new System.Drawing.Point(7, 66);
            this.third_TANDEM_SEATS_rb.Name = "third_TANDEM_SEATS_rb";
            this.third_TANDEM_SEATS_rb.Size = new System.Drawing.Size(112, 17);
            this.third_TANDEM_SEATS_rb.TabIndex = 2;
            this.third_TANDEM_SEATS_rb.TabStop = true;
            this.third_TANDEM_SEATS_rb.Text = "TANDEM_SEATS";
            this.third_TANDEM_SEATS_rb.UseVisualStyleBackColor = true;
            // 
            // third_NO_DOORS_rb
            // 
            this.third_NO_DOORS_rb.AutoSize = true;
            this.third_NO_DOORS_rb.Location = new System.Drawing.Point(7, 43);
            this.third_NO_DOORS_rb.Name = "third_NO_DOORS_rb";
            this.third_NO_DOORS_rb.Size = new System.Drawing.Size(86, 17);
            this.third_NO_DOORS_rb.TabIndex = 1;
            this.third_NO_DOORS_rb.TabStop = true;
            this.third_NO_DOORS_rb.Text = "NO_DOORS";
            this.third_NO_DOORS_rb.UseVisualStyleBackColor = true;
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.forth_CAN_ENTER_IF_NO_DOOR_rb);
            this.groupBox4.Controls.Add(this.forth_NO1FPS_LOOK_BEHIND_rb);
            this.groupBox4.Controls.Add(this.forth_DOUBLE_EXHAUST_rb);
            this.groupBox4.Controls.Add(this.forth_NO_EXHAUST_rb);
            this.groupBox4.Controls.Add(this.forth_NONE_rb);
            this.groupBox4.Location = new System.Drawing.Point(12, 162);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(201, 144);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "4th Digit";
            // 
            // forth_CAN_ENTER_IF_NO_DOOR_rb
            // 
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.AutoSize = true;
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.Location = new System.Drawing.Point(7, 112);
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.Name = "forth_CAN_ENTER_IF_NO_DOOR_rb";
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.Size = new System.Drawing.Size(165, 17);
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.TabIndex = 4;
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.TabStop = true;
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.Text = "CAN_ENTER_IF_NO_DOOR";
            this.forth_CAN_ENTER_IF_NO_DOOR_rb.UseVisualStyleBackColor = true;
            // 
            // forth_NO1FPS_LOOK_BEHIND_rb
            // 
            this.forth_NO1FPS_LOOK_BEHIND_rb.AutoSize = true;
            this.forth_NO1FPS_LOOK_BEHIND_rb.Location = new System.Drawing.Point(7, 89);
            this.forth_NO1FPS_LOOK_BEHIND_rb.Name = "forth_NO1FPS_LOOK_BEHIND_rb";
            this.forth_NO1FPS_LOOK_BEHIND_rb.Size = new System.Drawing.Size(149, 17);
            this.forth_NO1FPS_LOOK_BEHIND_rb.TabIndex = 3;
            this.forth_NO1FPS_LOOK_BEHIND_rb.TabStop = true;
            this.forth_NO1FPS_LOOK_BEHIND_rb.Text = "NO1FPS_LOOK_BEHIND";
            this.forth_NO1FPS_LOOK_BEHIND_rb.UseVisualStyleBackColor = true;
            // 
            // forth_DOUBLE_EXHAUST_rb
            // 
            this.forth_DOUBLE_EXHAUST_rb.AutoSize = true;
            this.forth_DOUBLE_EXHAUST_rb.Location = new System.Drawing.Point(7, 66);
            this.forth_DOUBLE_EXHAUST_rb.Name = "forth_DOUBLE_EXHAUST_rb";
            this.forth_DOUBLE_EXHAUST_rb.Size = new System.Drawing.Size(126, 17);
            this.forth_DOUBLE_EXHAUST_rb.TabIndex = 2;
            this.forth_DOUBLE_EXHAUST_rb.TabStop = true;
            this.forth_DOUBLE_EXHAUST_rb.Text = "DOUBLE_EXHAUST";
            this.forth_DOUBLE_EXHAUST_rb.UseVisualStyleBackColor = true;
            // 
            // forth_NO_EXHAUST_rb
            // 
            this.forth_NO_EXHAUST_rb.AutoSize = true;
            this.forth_NO_EXHAUST_rb.Location = new System.Drawing.Point(7, 43);
            this.forth_NO_EXHAUST_rb.Name = "forth_NO_EXHAUST_rb";
            this.forth_NO_EXHAUST_rb.Size = new System.Drawing.Size(98, 17);
            this.forth_NO_EXHAUST_rb.TabIndex = 1;
            this.forth_NO_EXHAUST_rb.TabStop = true;
            this.forth_NO_EXHAUST_rb.Text = "NO_EXHAUST";
            this.forth_NO_EXHAUST_rb.UseVisualStyleBackColor = true;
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
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.fifth_AXLE_F_REVERSE_rb);
            this.groupBox5.Controls.Add(this.fifth_AXLE_F_MCPHERSON_rb);
            this.groupBox5.Controls.Add(this.fifth_AXLE_F_SOLID_rb);
            this.groupBox5.Controls.Add(this.fifth_AXLE_F_NOTILT_rb);
            this.groupBox5.Controls.Add(this.fifth_NONE_rb);
            this.groupBox5.Location = new System.Drawing.Point(219, 162);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(201, 144);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "5th Digit";
            // 
            // fifth_AXLE_F_REVERSE_rb
            // 
            this.fifth_AXLE_F_REVERSE_rb.AutoSize = true;
            this.fifth_AXLE_F_REVERSE_rb.Location = new System.Drawing.Point(7, 112);
            this.fifth_AXLE_F_REVERSE_rb.Name = "fifth_AXLE_F_REVERSE_rb";
            this.fifth_AXLE_F_REVERSE_rb.Size = new System.Drawing.Size(121, 17);
            this.fifth_AXLE_F_REVERSE_rb.TabIndex = 4;
            this.fifth_AXLE_F_REVERSE_rb.TabStop = true;
            this.fifth_AXLE_F_REVERSE_rb.Text = "AXLE_F_REVERSE";
            this.fifth_AXLE_F_REVERSE_rb.UseVisualStyleBackColor = true;
            // 
            // fifth_AXLE_F_MCPHERSON_rb
            // 
            this.fifth_AXLE_F_MCPHERSON_rb.AutoSize = true;
            this.fifth_AXLE_F_MCPHERSON_rb.Location = new System.Drawing.Point(7, 89);
            this.fifth_AXLE_F_MCPHERSON_rb.Name = "fifth_AXLE_F_MCPHERSON_rb";
            this.fifth_AXLE_F_MCPHERSON_rb.Size = new System.Drawing.Size(139, 17);
            this.fifth_AXLE_F_MCPHERSON_rb.TabIndex = 3;
            this.fifth_AXLE_F_MCPHERSON_rb.TabStop = true;
            this.fifth_AXLE_F_MCPHERSON_rb.Text = "AXLE_F_MCPHERSON";
            this.fifth_AXLE_F_MCPHERSON_rb.UseVisualStyleBackColor = true;
            // 
            // fifth_AXLE_F_SOLID_rb
            // 
            this.fifth_AXLE_F_SOLID_rb.AutoSize = true;
            this.fifth_AXLE_F_SOLID_rb.Location = new System.Drawing.Point(7, 66);
            this.fifth_AXLE_F_SOLID_rb.Name = "fifth_AXLE_F_SOLID_rb";
            this.fifth_AXLE_F_SOLID_rb.Size = new System.Drawing.Size(102, 17);
            this.fifth_AXLE_F_SOLID_rb.TabIndex = 2;
            this.fifth_AXLE_F_SOLID_rb.TabStop = true;
            this.fifth_AXLE_F_SOLID_rb.Text = "AXLE_F_SOLID";
            this.fifth_AXLE_F_SOLID_rb.UseVisualStyleBackColor = true;
            // 
            // fifth_AXLE_F_NOTILT_rb
            // 
            this.fifth_AXLE_F_NOTILT_rb.AutoSize = true;
            this.fifth_AXLE_F_NOTILT_rb.Location = new System.Drawing.Point(7, 43);
            this.fifth_AXLE_F_NOTILT_rb.Name = "fifth_AXLE_F_NOTILT_rb";
            this.fifth_AXLE_F_NOTILT_rb.Size = new System.Drawing.Size(109, 17);
            this.fifth_AXLE_F_NOTILT_rb.TabIndex = 1;
            this.fifth_AXLE_F_NOTILT_rb.TabStop = true;
            this.fifth_AXLE_F_NOTILT_rb.Text = "AXLE_F_NOTILT";
            this.fifth_AXLE_F_NOTILT_rb.UseVisualStyleBackColor = true;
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
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.sixth_AXLE_R_REVERSE_rb);
            this.groupBox6.Controls.Add(this.sixth_AXLE_R_MCPHERSON_rb);
            this.groupBox6.Controls.Add(this.sixth_AXLE_R_SOLID_rb);
            this.groupBox6.Controls.Add(this.sixth_AXLE_R_NOTILT_rb);
            this.groupBox6.Controls.Add(this.sixth_NONE_rb);
            this.groupBox6.Location = new System.Drawing.Point(426, 162);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(201, 144);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "6th Digit";
            // 
            // sixth_AXLE_R_REVERSE_rb
            // 
            this.sixth_AXLE_R_REVERSE_rb.AutoSize = true;
            this.sixth_AXLE_R_REVERSE_rb.Location = new System.Drawing.Point(7, 112);
            this.sixth_AXLE_R_REVERSE_rb.Name = "sixth_AXLE_R_REVERSE_rb";
            this.sixth_AXLE_R_REVERSE_rb.Size = new System.Drawing.Size(123, 17);
            this.sixth_AXLE_R_REVERSE_rb.TabIndex = 4;
            this.sixth_AXLE_R_REVERSE_rb.TabStop = true;
            this.sixth_AXLE_R_REVERSE_rb.Text = "AXLE_R_REVERSE";
            this.sixth_AXLE_R_REVERSE_rb.UseVisualStyleBackColor = true;
            // 
            // sixth_AXLE_R_MCPHERSON_rb
            // 
            this.sixth_AXLE_R_MCPHERSON_rb.AutoSize = true;
            this.sixth_AXLE_R_MCPHERSON_rb.Location = new System.Drawing.Point(7, 89);
            this.sixth_AXLE_R_MCPHERSON_rb.Name = "sixth_AXLE_R_MCPHERSON_rb";
            this.sixth_AXLE_R_MCPHERSON_rb.Size = new System.Drawing.Size(141, 17);
            this.sixth_AXLE_R_MCPHERSON_rb.TabIndex = 3;
            this.sixth_AXLE_R_MCPHERSON_rb.TabStop = true;
            this.sixth_AXLE_R_MCPHERSON_rb.Text = "AXLE_R_MCPHERSON";
            this.sixth_AXLE_R_MCPHERSON_rb.UseVisualStyleBackColor = true;
            // 
            // sixth_AXLE_R_SOLID_rb
            // 
            this.sixth_AXLE_R_SOLID_rb.AutoSize = true;
            this.sixth_AXLE_R_SOLID_rb.Location = new System.Drawing.Point(7, 66);
            this.sixth_AXLE_R_SOLID_rb.Name = "sixth_AXLE_R_SOLID_rb";
            this.sixth_AXLE_R_SOLID_rb.Size = new System.Drawing.Size(104, 17);
            this.sixth_AXLE_R_SOLID_rb.TabIndex = 2;
            this.sixth_AXLE_R_SOLID_rb.TabStop = true;
            this.sixth_AXLE_R_SOLID_rb.Text = "AXLE_R_SOLID";
            this.sixth_AXLE_R_SOLID_rb.UseVisualStyleBackColor = true;
            // 
            // sixth_AXLE_R_NOTILT_rb
            // 
            this.sixth_AXLE_R_NOTILT_rb.AutoSize = true;
            this.sixth_AXLE_R_NOTILT_rb.Location = new System.Drawing.Point(7, 43);
            this.sixth_AXLE_R_NOTILT_rb.Name = "sixth_AXLE_R_NOTILT_rb";
            this.sixth_AXLE_R_NOTILT_rb.Size = new System.Drawing.Size(111, 17);
            this.sixth_AXLE_R_NOTILT_rb.TabIndex = 1;
            this.sixth_AXLE_R_NOTILT_rb.TabStop = true;
            this.sixth_AXLE_R_NOTILT_rb.Text = "AXLE_R_NOTILT";
            this.sixth_AXLE_R_NOTILT_rb.UseVisualStyleBackColor = true;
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
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.seventh_IS_BOAT_rb);
            this.groupBox7.Controls.Add(this.seventh_IS_PLANE_rb);
            this.groupBox7.Controls.Add(this.seventh_IS_HELI_rb);
            this.groupBox7.Controls.Add(this.seventh_IS_BIKE_rb);
            this.groupBox7.Controls.Add(this.seventh_NONE_rb);
            this.groupBox7.Location = new System.Drawing.Point(12, 312);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(201, 144);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "7th Digit";
            // 
            // seventh_IS_BOAT_rb
            // 
            this.seventh_IS_BOAT_rb.AutoSize = true;
            this.seventh_IS_BOAT_rb.Location = new System.Drawing.Point(7, 112);
            this.seventh_IS_BOAT_rb.Name = "seventh_IS_BOAT_rb";
            this.seventh_IS_BOAT_rb.Size = new System.Drawing.Size(70, 17);
            this.seventh_IS_BOAT_rb.TabIndex = 4;
            this.seventh_IS_BOAT_rb.TabStop = true;
            this.seventh_IS_BOAT_rb.Text = "IS_BOAT";
            this.seventh_IS_BOAT_rb.UseVisualStyleBackColor = true;
            // 
            // seventh_IS_PLANE_rb
            // 
            this.seventh_IS_PLANE_rb.AutoSize = true;
            this.seventh_IS_PLANE_rb.Location = new System.Drawing.Point(7, 89);
            this.seventh_IS_PLANE_rb.Name = "seventh_IS_PLANE_rb";
            this.seventh_IS_PLANE_rb.Size = new System.Drawing.Size(76, 17);
            this.seventh_IS_PLANE_rb.TabIndex = 3;
            this.seventh_IS_PLANE_rb.TabStop = true;
            this.seventh_IS_PLANE_rb.Text = "IS_PLANE\t";
            this.seventh_IS_PLANE_rb.UseVisualStyleBackColor = true;
            // 
            // seventh_IS_HELI_rb
            // 
            this.seventh_IS_HELI_rb.AutoSize = true;
            this.seventh_IS_HELI_rb.Location = new System.Drawing.Point(7, 66);
            this.seventh_IS_HELI_rb.Name = "seventh_IS_HELI_rb";
            this.seventh_IS_HELI_rb.Size = new System.Drawing.Size(65, 17);
            this.seventh_IS_HELI_rb.TabIndex = 2;
            this.seventh_IS_HELI_rb.TabStop = true;
            this.seventh_IS_HELI_rb.Text = "IS_HELI";
            this.seventh_IS_HELI_rb.UseVisualStyleBackColor = true;
            // 
            // seventh_IS_BIKE_rb
            // 
            this.seventh_IS_BIKE_rb.AutoSize = true;
            this.seventh_IS_BIKE_rb.Location = new System.Drawing.Point(7, 43);
            this.seventh_IS_BIKE_rb.Name = "seventh_IS_BIKE_rb";
            this.seventh_IS_BIKE_rb.Size = new System.Drawing.Size(65, 17);
            this.seventh_IS_BIKE_rb.TabIndex = 1;
            this.seventh_IS_BIKE_rb.TabStop = true;
            this.seventh_IS_BIKE_rb.Text = "IS_BIKE";
            this.seventh_IS_BIKE_rb.UseVisualStyleBackColor = true;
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
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.eighth_IS_HATCHBACK_rb);
            this.groupBox8.Controls.Add(this.eighth_FORCE_GROUND_CLEARANCE_rb);
            this.groupBox8.Controls.Add(this.eighth_DOUBLE_RWHEELS_rb);
            this.groupBox8.Controls.Add(this.eighth_BOUNCE_PANELS_rb);
            this.groupBox8.Controls.Add(this.eighth_NONE_rb);
            this.groupBox8.Location = new System.Drawing.Point(219, 312);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(201, 144);
            this.groupBox8.TabIndex = 9;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "8th Digit";
            // 
            // eighth_IS_HATCHBACK_rb
            // 
            this.eighth_IS_HATCHBACK_rb.AutoSize = true;
            this.eighth_IS_HATCHBACK_rb.Location = new System.Drawing.Point(7, 112);
            this.eighth_IS_HATCHBACK_rb.Name = "eighth_IS_HATCHBACK_rb";
            this.eighth_IS_HATCHBACK_rb.Size = new System.Drawing.Size(106, 17);
            this.eighth_IS_HATCHBACK_rb.TabIndex = 4;
            this.eighth_IS_HATCHBACK_rb.TabStop = true;
            this.eighth_IS_HATCHBACK_rb.Text = "IS_HATCHBACK";
            this.eighth_IS_HATCHBACK_rb.UseVisualStyleBackColor = true;
            // 
            // eighth_FORCE_GROUND_CLEARANCE_rb
            // 
            this.eighth_FORCE_GROUND_CLEARANCE_rb.AutoSize = true;
            this.eighth_FORCE_GROUND_CLEARANCE_rb.Location = new System.Drawing.Point(7, 89);
            this.eighth_FORCE_GROUND_CLEARANCE_rb.Name = "eighth_FORCE_GROUND_CLEARANCE_rb";
            this.eighth_FORCE_GROUND_CLEARANCE_rb.Size = new System.Drawing.Size(185, 17);
            this.eighth_FORCE_GROUND_CLEARANCE_rb.TabIndex = 3;
            this.eighth_FORCE_GROUND_CLEARANCE_rb.TabStop = true;
            this.eighth_FORCE_GROUND_CLEARANCE_rb.Text = "FORCE_GROUND_CLEARANCE";
            this.eighth_FORCE_GROUND_CLEARANCE_rb.UseVisualStyleBackColor = true;
            // 
            // eighth_DOUBLE_RWHEELS_rb
            // 
            this.eighth_DOUBLE_RWHEELS_rb.AutoSize = true;
            this.eighth_DOUBLE_RWHEELS_rb.Location = new System.Drawing.Point(7, 66);
            this.eighth_DOUBLE_RWHEELS_rb.Name = "eighth_DOUBLE_RWHEELS_rb";
            this.eighth_DOUBLE_RWHEELS_rb.Size = new System.Drawing.Size(129, 17);
            this.eighth_DOUBLE_RWHEELS_rb.TabIndex = 2;
            this.eighth_DOUBLE_RWHEELS_rb.TabStop = true;
            this.eighth_DOUBLE_RWHEELS_rb.Text = "DOUBLE_RWHEELS";
            this.eighth_DOUBLE_RWHEELS_rb.UseVisualStyleBackColor = true;
            // 
            // eighth_BOUNCE_PANELS_rb
            // 
            this.eighth_BOUNCE_PANELS_rb.AutoSize = true;
            this.eighth_BOUNCE_PANELS_rb.Location = new System.Drawing.Point(7, 43);
            this.eighth_BOUNCE_PANELS_rb.Name = "eighth_BOUNCE_PANELS_rb";
            this.eighth_BOUNCE_PANELS_rb.Size = new System.Drawing.Size(118, 17);
            this.eighth_BOUNCE_PANELS_rb.TabIndex = 1;
            this.eighth_BOUNCE_PANELS_rb.TabStop = true;
            this.eighth_BOUNCE_PANELS_rb.Text = "BOUNCE_PANELS";
            this.eighth_BOUNCE_PANELS_rb.UseVisualStyleBackColor = true;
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
            // ok_bt
            // 
            this.ok_bt.Location = new System.Drawing.Point(498, 401);
            this.ok_bt.Name = "ok_bt";
            this.ok_bt.Size = new System.Drawing.Size(129, 55);
            this.ok_bt.TabIndex = 10;
            this.ok_bt.Text = "Ok";
            this.ok_bt.UseVisualStyleBackColor = true;
            this.ok_bt.Click += new System.EventHandler(this.ok_bt_Click);
            // 
            // cancel_bt
            // 
            this.cancel_bt.Location = new System.Drawing.Point(552, 372);
            this.cancel_bt.Name = "cancel_bt";
            this.cancel_bt.Size = new System.Drawing.Size(75, 23);
            this.cancel_bt.TabIndex = 11;
            this.cancel_bt.Text = "Cancel";
            this.cancel_bt.UseVisualStyleBackColor = true;
            this.cancel_bt.Click += new System.EventHandler(this.cancel_bt_Click);
            // 
            // model_flags_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 468);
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
            this.MaximumSize = new System.Drawing.Size(656, 506);
            this.MinimumSize = new System.Drawing.Size(656, 506);
            this.Name = "model_flags_form";
            this.Text = "Model Flags";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton first_IS_BIG_rb;
        private System.Windows.Forms.RadioButton first_IS_LOW_rb;
        private System.Windows.Forms.RadioButton first_IS_BUS_rb;
        private System.Windows.Forms.RadioButton first_IS_VAN_rb;
        private System.Windows.Forms.RadioButton first_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton second_ABS_ALT_OPTION_rb;
        private System.Windows.Forms.RadioButton second_ABS_ALT_STD_rb;
        private System.Windows.Forms.RadioButton second_ABS_OPTION_rb;
        private System.Windows.Forms.RadioButton second_ABS_STD_rb;
        private System.Windows.Forms.RadioButton second_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton third_NA_rb;
        private System.Windows.Forms.RadioButton third_SIT_IN_BOAT_rb;
        private System.Windows.Forms.RadioButton third_TANDEM_SEATS_rb;
        private System.Windows.Forms.RadioButton third_NO_DOORS_rb;
        private System.Windows.Forms.RadioButton third_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton forth_CAN_ENTER_IF_NO_DOOR_rb;
        private System.Windows.Forms.RadioButton forth_NO1FPS_LOOK_BEHIND_rb;
        private System.Windows.Forms.RadioButton forth_DOUBLE_EXHAUST_rb;
        private System.Windows.Forms.RadioButton forth_NO_EXHAUST_rb;
        private System.Windows.Forms.RadioButton forth_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton fifth_AXLE_F_REVERSE_rb;
        private System.Windows.Forms.RadioButton fifth_AXLE_F_MCPHERSON_rb;
        private System.Windows.Forms.RadioButton fifth_AXLE_F_SOLID_rb;
        private System.Windows.Forms.RadioButton fifth_AXLE_F_NOTILT_rb;
        private System.Windows.Forms.RadioButton fifth_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton sixth_AXLE_R_REVERSE_rb;
        private System.Windows.Forms.RadioButton sixth_AXLE_R_MCPHERSON_rb;
        private System.Windows.Forms.RadioButton sixth_AXLE_R_SOLID_rb;
        private System.Windows.Forms.RadioButton sixth_AXLE_R_NOTILT_rb;
        private System.Windows.Forms.RadioButton sixth_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton seventh_IS_BOAT_rb;
        private System.Windows.Forms.RadioButton seventh_IS_PLANE_rb;
        private System.Windows.Forms.RadioButton seventh_IS_HELI_rb;
        private System.Windows.Forms.RadioButton seventh_IS_BIKE_rb;
        private System.Windows.Forms.RadioButton seventh_NONE_rb;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton eighth_IS_HATCHBACK_rb;
        private System.Windows.Forms.RadioButton eighth_FORCE_GROUND_CLEARANCE_rb;
        private System.Windows.Forms.RadioButton eighth_DOUBLE_RWHEELS_rb;
        private System.Windows.Forms.RadioButton eighth_BOUNCE_PANELS_rb;
        private System.Windows.Forms.RadioButton eighth_NONE_rb;
        private System.Windows.Forms.Button ok_bt;
        private System.Windows.Forms.Button cancel_bt;
    }
}
