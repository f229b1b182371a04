namespace SolmeTro {
    partial class main_form {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main_form));
            this.identifier_gb = new System.Windows.Forms.GroupBox();
            this.identifier_tb = new System.Windows.Forms.TextBox();
            this.mass_gb = new System.Windows.Forms.GroupBox();
            this.mass_numud = new System.Windows.Forms.NumericUpDown();
            this.drag_gb = new System.Windows.Forms.GroupBox();
            this.drag_multi_numud = new System.Windows.Forms.NumericUpDown();
            this.submerged_gb = new System.Windows.Forms.GroupBox();
            this.percent_submerged_numud = new System.Windows.Forms.NumericUpDown();
            this.center_mass_gb = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.center_mass_z_numud = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.center_mass_y_numud = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.center_mass_x_numud = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.brake_force_numud = new System.Windows.Forms.NumericUpDown();
            this.max_velocity_numud = new System.Windows.Forms.NumericUpDown();
            this.drive_inertia_numud = new System.Windows.Forms.NumericUpDown();
            this.drive_force_numud = new System.Windows.Forms.NumericUpDown();
            this.steering_label = new System.Windows.Forms.Label();
            this.steering_lock_numud = new System.Windows.Forms.NumericUpDown();
            this.brake_bias_label = new System.Windows.Forms.Label();
            this.brake_bias_numud = new System.Windows.Forms.NumericUpDown();
            this.brake_force_label = new System.Windows.Forms.Label();
            this.max_velocity_label = new System.Windows.Forms.Label();
            this.drive_inertia_label = new System.Windows.Forms.Label();
            this.drive_force_label = new System.Windows.Forms.Label();
            this.drive_gears_label = new System.Windows.Forms.Label();
            this.drive_gears_numud = new System.Windows.Forms.NumericUpDown();
            this.drive_bias_label = new System.Windows.Forms.Label();
            this.drive_bias_numud = new System.Windows.Forms.NumericUpDown();
            this.traction_gb = new System.Windows.Forms.GroupBox();
            this.wt_bias_numud = new System.Windows.Forms.NumericUpDown();
            this.wt_spring_delta_numud = new System.Windows.Forms.NumericUpDown();
            this.wt_curve_lat_numud = new System.Windows.Forms.NumericUpDown();
            this.wt_curve_min_numud = new System.Windows.Forms.NumericUpDown();
            this.wt_curve_max_numud = new System.Windows.Forms.NumericUpDown();
            this.traction_bias_label = new System.Windows.Forms.Label();
            this.spring_delta_label = new System.Windows.Forms.Label();
            this.curve_lat_label = new System.Windows.Forms.Label();
            this.curve_min_label = new System.Windows.Forms.Label();
            this.curve_max_label = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.susp_bias_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_raise_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_low_limit_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_upp_limit_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_rebound_damp_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_compr_damp_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_force_numud = new System.Windows.Forms.NumericUpDown();
            this.susp_bias_label = new System.Windows.Forms.Label();
            this.susp_raise_label = new System.Windows.Forms.Label();
            this.lower_limit_label = new System.Windows.Forms.Label();
            this.upper_limit_label = new System.Windows.Forms.Label();
            this.rebound_damp_label = new System.Windows.Forms.Label();
            this.comp_damp_label = new System.Windows.Forms.Label();
            this.susp_force_label = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.damage_engine_numud = new System.Windows.Forms.NumericUpDown();
            this.damage_deformation_numud = new System.Windows.Forms.NumericUpDown();
            this.damage_weapon_numud = new System.Windows.Forms.NumericUpDown();
            this.damage_colision_numud = new System.Windows.Forms.NumericUpDown();
            this.engine_label = new System.Windows.Forms.Label();
            this.deform_label = new System.Windows.Forms.Label();
            this.weapon_label = new System.Windows.Forms.Label();
            this.collision_label = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.anim_group_label = new System.Windows.Forms.Label();
            this.anim_group_cb = new System.Windows.Forms.ComboBox();
            this.monetary_numud = new System.Windows.Forms.NumericUpDown();
            this.seat_offset_numud = new System.Windows.Forms.NumericUpDown();
            this.handling_flags_bt = new System.Windows.Forms.Button();
            this.model_flags_bt = new System.Windows.Forms.Button();
            this.money_label = new System.Windows.Forms.Label();
            this.seat_offset_label = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.generate_bt = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.importingProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.label4 = new System.Windows.Forms.Label();
            this.handbrake_numud = new System.Windows.Forms.NumericUpDown();
            this.handbrake_gb = new System.Windows.Forms.GroupBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.identifier_gb.SuspendLayout();
            this.mass_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mass_numud)).BeginInit();
            this.drag_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drag_multi_numud)).BeginInit();
            this.submerged_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.percent_submerged_numud)).BeginInit();
            this.center_mass_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_z_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_y_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_x_numud)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brake_force_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.max_velocity_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_inertia_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_force_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.steering_lock_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brake_bias_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_gears_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_bias_numud)).BeginInit();
            this.traction_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wt_bias_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_spring_delta_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_lat_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_min_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_max_numud)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.susp_bias_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_raise_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_low_limit_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_upp_limit_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_rebound_damp_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_compr_damp_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_force_numud)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damage_engine_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_deformation_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_weapon_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_colision_numud)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monetary_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_offset_numud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handbrake_numud)).BeginInit();
            this.handbrake_gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // identifier_gb
            // 
            this.identifier_gb.Controls.Add(this.identifier_tb);
            this.identifier_gb.Location = new System.Drawing.Point(12, 27);
            this.identifier_gb.Name = "identifier_gb";
            this.identifier_gb.Size = new System.Drawing.Size(280, 47);
            this.identifier_gb.TabIndex = 0;
            this.identifier_gb.TabStop = false;
            this.identifier_gb.Text = "Vehicle Identifier [?]";
            // 
            // identifier_tb
            // 
            this.identifier_tb.Location = new System.Drawing.Point(7, 20);
            this.identifier_tb.Name = "identifier_tb";
            this.identifier_tb.Size = new System.Drawing.Size(267, 20);
            this.identifier_tb.TabIndex = 0;
            // 
            // mass_gb
            // 
            this.mass_gb.Controls.Add(this.mass_numud);
            this.mass_gb.Location = new System.Drawing.Point(12, 80);
            this.mass_gb.Name = "mass_gb";
            this.mass_gb.Size = new System.Drawing.Size(136, 47);
            this.mass_gb.TabIndex = 1;
            this.mass_gb.TabStop = false;
            this.mass_gb.Text = "Vehicle Mass [?]";
            // 
            // mass_numud
            // 
            this.mass_numud.DecimalPlaces = 1;
            this.mass_numud.Location = new System.Drawing.Point(6, 20);
            this.mass_numud.Name = "mass_numud";
            this.mass_numud.Size = new System.Drawing.Size(124, 20);
            this.mass_numud.TabIndex = 5;
            // 
            // drag_gb
            // 
            this.drag_gb.Controls.Add(this.drag_multi_numud);
            this.drag_gb.Location = new System.Drawing.Point(154, 80);
            this.drag_gb.Name = "drag_gb";
            this.drag_gb.Size = new System.Drawing.Size(136, 47);
            this.drag_gb.TabIndex = 2;
            this.drag_gb.TabStop = false;
            this.drag_gb.Text = "Drag Multiplier [?]";
            // 
            // drag_multi_numud
            // 
            this.drag_multi_numud.DecimalPlaces = 1;
            this.drag_multi_numud.Location = new System.Drawing.Point(6, 20);
            this.drag_multi_numud.Name = "drag_multi_numud";
            this.drag_multi_numud.Size = new System.Drawing.Size(124, 20);
            this.drag_multi_numud.TabIndex = 6;
            // 
            // submerged_gb
            // 
            this.submerged_gb.Controls.Add(this.percent_submerged_numud);
            this.submerged_gb.Location = new System.Drawing.Point(298, 80);
            this.submerged_gb.Name = "submerged_gb";
            this.submerged_gb.Size = new System.Drawing.Size(136, 47);
            this.submerged_gb.TabIndex = 3;
            this.submerged_gb.TabStop = false;
            this.submerged_gb.Text = "% Submerged [?]";
            // 
            // percent_submerged_numud
            // 
            this.percent_submerged_numud.DecimalPlaces = 1;
            this.percent_submerged_numud.Location = new System.Drawing.Point(7, 19);
            this.percent_submerged_numud.Name = "percent_submerged_numud";
            this.percent_submerged_numud.Size = new System.Drawing.Size(120, 20);
            this.percent_submerged_numud.TabIndex = 4;
            this.percent_submerged_numud.ThousandsSeparator = true;
            this.percent_submerged_numud.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // center_mass_gb
            // 
            this.center_mass_gb.Controls.Add(this.label3);
            this.center_mass_gb.Controls.Add(this.center_mass_z_numud);
            this.center_mass_gb.Controls.Add(this.label2);
            this.center_mass_gb.Controls.Add(this.center_mass_y_numud);
            this.center_mass_gb.Controls.Add(this.label1);
            this.center_mass_gb.Controls.Add(this.center_mass_x_numud);
            this.center_mass_gb.Location = new System.Drawing.Point(440, 26);
            this.center_mass_gb.Name = "center_mass_gb";
            this.center_mass_gb.Size = new System.Drawing.Size(115, 101);
            this.center_mass_gb.TabIndex = 4;
            this.center_mass_gb.TabStop = false;
            this.center_mass_gb.Text = "Center of Mass [?]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Z";
            // 
            // center_mass_z_numud
            // 
            this.center_mass_z_numud.DecimalPlaces = 2;
            this.center_mass_z_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.center_mass_z_numud.Location = new System.Drawing.Point(26, 71);
            this.center_mass_z_numud.Name = "center_mass_z_numud";
            this.center_mass_z_numud.Size = new System.Drawing.Size(63, 20);
            this.center_mass_z_numud.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Y";
            // 
            // center_mass_y_numud
            // 
            this.center_mass_y_numud.DecimalPlaces = 2;
            this.center_mass_y_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.center_mass_y_numud.Location = new System.Drawing.Point(26, 45);
            this.center_mass_y_numud.Name = "center_mass_y_numud";
            this.center_mass_y_numud.Size = new System.Drawing.Size(63, 20);
            this.center_mass_y_numud.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "X";
            // 
            // center_mass_x_numud
            // 
            this.center_mass_x_numud.DecimalPlaces = 2;
            this.center_mass_x_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.center_mass_x_numud.Location = new System.Drawing.Point(26, 19);
            this.center_mass_x_numud.Name = "center_mass_x_numud";
            this.center_mass_x_numud.Size = new System.Drawing.Size(63, 20);
            this.center_mass_x_numud.TabIndex = 4;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.brake_force_numud);
            this.groupBox6.Controls.Add(this.max_velocity_numud);
            this.groupBox6.Controls.Add(this.drive_inertia_numud);
            this.groupBox6.Controls.Add(this.drive_force_numud);
            this.groupBox6.Controls.Add(this.steering_label);
            this.groupBox6.Controls.Add(this.steering_lock_numud);
            this.groupBox6.Controls.Add(this.brake_bias_label);
            this.groupBox6.Controls.Add(this.brake_bias_numud);
            this.groupBox6.Controls.Add(this.brake_force_label);
            this.groupBox6.Controls.Add(this.max_velocity_label);
            this.groupBox6.Controls.Add(this.drive_inertia_label);
            this.groupBox6.Controls.Add(this.drive_force_label);
            this.groupBox6.Controls.Add(this.drive_gears_label);
            this.groupBox6.Controls.Add(this.drive_gears_numud);
            this.groupBox6.Controls.Add(this.drive_bias_label);
            this.groupBox6.Controls.Add(this.drive_bias_numud);
            this.groupBox6.Location = new System.Drawing.Point(12, 136);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(168, 229);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Transmission";
            // 
            // brake_force_numud
            // 
            this.brake_force_numud.DecimalPlaces = 2;
            this.brake_force_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.brake_force_numud.Location = new System.Drawing.Point(96, 150);
            this.brake_force_numud.Name = "brake_force_numud";
            this.brake_force_numud.Size = new System.Drawing.Size(61, 20);
            this.brake_force_numud.TabIndex = 24;
            // 
            // max_velocity_numud
            // 
            this.max_velocity_numud.DecimalPlaces = 1;
            this.max_velocity_numud.Location = new System.Drawing.Point(96, 124);
            this.max_velocity_numud.Name = "max_velocity_numud";
            this.max_velocity_numud.Size = new System.Drawing.Size(61, 20);
            this.max_velocity_numud.TabIndex = 23;
            // 
            // drive_inertia_numud
            // 
            this.drive_inertia_numud.DecimalPlaces = 1;
            this.drive_inertia_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.drive_inertia_numud.Location = new System.Drawing.Point(96, 98);
            this.drive_inertia_numud.Name = "drive_inertia_numud";
            this.drive_inertia_numud.Size = new System.Drawing.Size(61, 20);
            this.drive_inertia_numud.TabIndex = 22;
            // 
            // drive_force_numud
            // 
            this.drive_force_numud.DecimalPlaces = 2;
            this.drive_force_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.drive_force_numud.Location = new System.Drawing.Point(96, 72);
            this.drive_force_numud.Name = "drive_force_numud";
            this.drive_force_numud.Size = new System.Drawing.Size(61, 20);
            this.drive_force_numud.TabIndex = 21;
            // 
            // steering_label
            // 
            this.steering_label.AutoSize = true;
            this.steering_label.Location = new System.Drawing.Point(6, 204);
            this.steering_label.Name = "steering_label";
            this.steering_label.Size = new System.Drawing.Size(88, 13);
            this.steering_label.TabIndex = 20;
            this.steering_label.Text = "Steering Lock [?]";
            // 
            // steering_lock_numud
            // 
            this.steering_lock_numud.DecimalPlaces = 1;
            this.steering_lock_numud.Location = new System.Drawing.Point(96, 202);
            this.steering_lock_numud.Name = "steering_lock_numud";
            this.steering_lock_numud.Size = new System.Drawing.Size(61, 20);
            this.steering_lock_numud.TabIndex = 19;
            // 
            // brake_bias_label
            // 
            this.brake_bias_label.AutoSize = true;
            this.brake_bias_label.Location = new System.Drawing.Point(6, 178);
            this.brake_bias_label.Name = "brake_bias_label";
            this.brake_bias_label.Size = new System.Drawing.Size(73, 13);
            this.brake_bias_label.TabIndex = 18;
            this.brake_bias_label.Text = "Brake Bias [?]";
            // 
            // brake_bias_numud
            // 
            this.brake_bias_numud.DecimalPlaces = 2;
            this.brake_bias_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.brake_bias_numud.Location = new System.Drawing.Point(96, 176);
            this.brake_bias_numud.Name = "brake_bias_numud";
            this.brake_bias_numud.Size = new System.Drawing.Size(61, 20);
            this.brake_bias_numud.TabIndex = 17;
            // 
            // brake_force_label
            // 
            this.brake_force_label.AutoSize = true;
            this.brake_force_label.Location = new System.Drawing.Point(6, 152);
            this.brake_force_label.Name = "brake_force_label";
            this.brake_force_label.Size = new System.Drawing.Size(80, 13);
            this.brake_force_label.TabIndex = 15;
            this.brake_force_label.Text = "Brake Force [?]";
            // 
            // max_velocity_label
            // 
            this.max_velocity_label.AutoSize = true;
            this.max_velocity_label.Location = new System.Drawing.Point(6, 126);
            this.max_velocity_label.Name = "max_velocity_label";
            this.max_velocity_label.Size = new System.Drawing.Size(82, 13);
            this.max_velocity_label.TabIndex = 13;
            this.max_velocity_label.Text = "Max Velocity [?]";
            // 
            // drive_inertia_label
            // 
            this.drive_inertia_label.AutoSize = true;
            this.drive_inertia_label.Location = new System.Drawing.Point(6, 100);
            this.drive_inertia_label.Name = "drive_inertia_label";
            this.drive_inertia_label.Size = new System.Drawing.Size(79, 13);
            this.drive_inertia_label.TabIndex = 11;
            this.drive_inertia_label.Text = "Drive Inertia [?]";
            // 
            // drive_force_label
            // 
            this.drive_force_label.AutoSize = true;
            this.drive_force_label.Location = new System.Drawing.Point(6, 74);
            this.drive_force_label.Name = "drive_force_label";
            this.drive_force_label.Size = new System.Drawing.Size(77, 13);
            this.drive_force_label.TabIndex = 9;
            this.drive_force_label.Text = "Drive Force [?]";
            // 
            // drive_gears_label
            // 
            this.drive_gears_label.AutoSize = true;
            this.drive_gears_label.Location = new System.Drawing.Point(6, 48);
            this.drive_gears_label.Name = "drive_gears_label";
            this.drive_gears_label.Size = new System.Drawing.Size(78, 13);
            this.drive_gears_label.TabIndex = 7;
            this.drive_gears_label.Text = "Drive Gears [?]";
            // 
            // drive_gears_numud
            // 
            this.drive_gears_numud.Location = new System.Drawing.Point(96, 46);
            this.drive_gears_numud.Name = "drive_gears_numud";
            this.drive_gears_numud.Size = new System.Drawing.Size(61, 20);
            this.drive_gears_numud.TabIndex = 6;
            // 
            // drive_bias_label
            // 
            this.drive_bias_label.AutoSize = true;
            this.drive_bias_label.Location = new System.Drawing.Point(6, 22);
            this.drive_bias_label.Name = "drive_bias_label";
            this.drive_bias_label.Size = new System.Drawing.Size(70, 13);
            this.drive_bias_label.TabIndex = 5;
            this.drive_bias_label.Text = "Drive Bias [?]";
            // 
            // drive_bias_numud
            // 
            this.drive_bias_numud.DecimalPlaces = 2;
            this.drive_bias_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.drive_bias_numud.Location = new System.Drawing.Point(96, 20);
            this.drive_bias_numud.Name = "drive_bias_numud";
            this.drive_bias_numud.Size = new System.Drawing.Size(61, 20);
            this.drive_bias_numud.TabIndex = 4;
            // 
            // traction_gb
            // 
            this.traction_gb.Controls.Add(this.wt_bias_numud);
            this.traction_gb.Controls.Add(this.wt_spring_delta_numud);
            this.traction_gb.Controls.Add(this.wt_curve_lat_numud);
            this.traction_gb.Controls.Add(this.wt_curve_min_numud);
            this.traction_gb.Controls.Add(this.wt_curve_max_numud);
            this.traction_gb.Controls.Add(this.traction_bias_label);
            this.traction_gb.Controls.Add(this.spring_delta_label);
            this.traction_gb.Controls.Add(this.curve_lat_label);
            this.traction_gb.Controls.Add(this.curve_min_label);
            this.traction_gb.Controls.Add(this.curve_max_label);
            this.traction_gb.Location = new System.Drawing.Point(384, 136);
            this.traction_gb.Name = "traction_gb";
            this.traction_gb.Size = new System.Drawing.Size(184, 154);
            this.traction_gb.TabIndex = 6;
            this.traction_gb.TabStop = false;
            this.traction_gb.Text = "Wheel Traction [?]";
            // 
            // wt_bias_numud
            // 
            this.wt_bias_numud.DecimalPlaces = 2;
            this.wt_bias_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.wt_bias_numud.Location = new System.Drawing.Point(110, 124);
            this.wt_bias_numud.Name = "wt_bias_numud";
            this.wt_bias_numud.Size = new System.Drawing.Size(61, 20);
            this.wt_bias_numud.TabIndex = 23;
            // 
            // wt_spring_delta_numud
            // 
            this.wt_spring_delta_numud.DecimalPlaces = 2;
            this.wt_spring_delta_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.wt_spring_delta_numud.Location = new System.Drawing.Point(110, 98);
            this.wt_spring_delta_numud.Name = "wt_spring_delta_numud";
            this.wt_spring_delta_numud.Size = new System.Drawing.Size(61, 20);
            this.wt_spring_delta_numud.TabIndex = 21;
            // 
            // wt_curve_lat_numud
            // 
            this.wt_curve_lat_numud.DecimalPlaces = 1;
            this.wt_curve_lat_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wt_curve_lat_numud.Location = new System.Drawing.Point(110, 72);
            this.wt_curve_lat_numud.Name = "wt_curve_lat_numud";
            this.wt_curve_lat_numud.Size = new System.Drawing.Size(61, 20);
            this.wt_curve_lat_numud.TabIndex = 20;
            // 
            // wt_curve_min_numud
            // 
            this.wt_curve_min_numud.DecimalPlaces = 2;
            this.wt_curve_min_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.wt_curve_min_numud.Location = new System.Drawing.Point(110, 46);
            this.wt_curve_min_numud.Name = "wt_curve_min_numud";
            this.wt_curve_min_numud.Size = new System.Drawing.Size(61, 20);
            this.wt_curve_min_numud.TabIndex = 19;
            // 
            // wt_curve_max_numud
            // 
            this.wt_curve_max_numud.DecimalPlaces = 2;
            this.wt_curve_max_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.wt_curve_max_numud.Location = new System.Drawing.Point(110, 20);
            this.wt_curve_max_numud.Name = "wt_curve_max_numud";
            this.wt_curve_max_numud.Size = new System.Drawing.Size(61, 20);
            this.wt_curve_max_numud.TabIndex = 18;
            // 
            // traction_bias_label
            // 
            this.traction_bias_label.AutoSize = true;
            this.traction_bias_label.Location = new System.Drawing.Point(6, 126);
            this.traction_bias_label.Name = "traction_bias_label";
            this.traction_bias_label.Size = new System.Drawing.Size(84, 13);
            this.traction_bias_label.TabIndex = 15;
            this.traction_bias_label.Text = "Traction Bias [?]";
            // 
            // spring_delta_label
            // 
            this.spring_delta_label.AutoSize = true;
            this.spring_delta_label.Location = new System.Drawing.Point(6, 100);
            this.spring_delta_label.Name = "spring_delta_label";
            this.spring_delta_label.Size = new System.Drawing.Size(103, 13);
            this.spring_delta_label.TabIndex = 13;
            this.spring_delta_label.Text = "Spring Delta Max [?]";
            // 
            // curve_lat_label
            // 
            this.curve_lat_label.AutoSize = true;
            this.curve_lat_label.Location = new System.Drawing.Point(6, 74);
            this.curve_lat_label.Name = "curve_lat_label";
            this.curve_lat_label.Size = new System.Drawing.Size(85, 13);
            this.curve_lat_label.TabIndex = 9;
            this.curve_lat_label.Text = "Curve Lateral [?]";
            // 
            // curve_min_label
            // 
            this.curve_min_label.AutoSize = true;
            this.curve_min_label.Location = new System.Drawing.Point(6, 48);
            this.curve_min_label.Name = "curve_min_label";
            this.curve_min_label.Size = new System.Drawing.Size(70, 13);
            this.curve_min_label.TabIndex = 7;
            this.curve_min_label.Text = "Curve Min [?]";
            // 
            // curve_max_label
            // 
            this.curve_max_label.AutoSize = true;
            this.curve_max_label.Location = new System.Drawing.Point(6, 22);
            this.curve_max_label.Name = "curve_max_label";
            this.curve_max_label.Size = new System.Drawing.Size(73, 13);
            this.curve_max_label.TabIndex = 5;
            this.curve_max_label.Text = "Curve Max [?]";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.susp_bias_numud);
            this.groupBox8.Controls.Add(this.susp_raise_numud);
            this.groupBox8.Controls.Add(this.susp_low_limit_numud);
            this.groupBox8.Controls.Add(this.susp_upp_limit_numud);
            this.groupBox8.Controls.Add(this.susp_rebound_damp_numud);
            this.groupBox8.Controls.Add(this.susp_compr_damp_numud);
            this.groupBox8.Controls.Add(this.susp_force_numud);
            this.groupBox8.Controls.Add(this.susp_bias_label);
            this.groupBox8.Controls.Add(this.susp_raise_label);
            this.groupBox8.Controls.Add(this.lower_limit_label);
            this.groupBox8.Controls.Add(this.upper_limit_label);
            this.groupBox8.Controls.Add(this.rebound_damp_label);
            this.groupBox8.Controls.Add(this.comp_damp_label);
            this.groupBox8.Controls.Add(this.susp_force_label);
            this.groupBox8.Location = new System.Drawing.Point(186, 136);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(192, 206);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Suspension";
            // 
            // susp_bias_numud
            // 
            this.susp_bias_numud.DecimalPlaces = 2;
            this.susp_bias_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.susp_bias_numud.Location = new System.Drawing.Point(119, 176);
            this.susp_bias_numud.Name = "susp_bias_numud";
            this.susp_bias_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_bias_numud.TabIndex = 26;
            // 
            // susp_raise_numud
            // 
            this.susp_raise_numud.DecimalPlaces = 2;
            this.susp_raise_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.susp_raise_numud.Location = new System.Drawing.Point(119, 150);
            this.susp_raise_numud.Name = "susp_raise_numud";
            this.susp_raise_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_raise_numud.TabIndex = 25;
            // 
            // susp_low_limit_numud
            // 
            this.susp_low_limit_numud.DecimalPlaces = 2;
            this.susp_low_limit_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.susp_low_limit_numud.Location = new System.Drawing.Point(119, 124);
            this.susp_low_limit_numud.Name = "susp_low_limit_numud";
            this.susp_low_limit_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_low_limit_numud.TabIndex = 24;
            // 
            // susp_upp_limit_numud
            // 
            this.susp_upp_limit_numud.DecimalPlaces = 2;
            this.susp_upp_limit_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.susp_upp_limit_numud.Location = new System.Drawing.Point(119, 98);
            this.susp_upp_limit_numud.Name = "susp_upp_limit_numud";
            this.susp_upp_limit_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_upp_limit_numud.TabIndex = 23;
            // 
            // susp_rebound_damp_numud
            // 
            this.susp_rebound_damp_numud.DecimalPlaces = 2;
            this.susp_rebound_damp_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.susp_rebound_damp_numud.Location = new System.Drawing.Point(119, 72);
            this.susp_rebound_damp_numud.Name = "susp_rebound_damp_numud";
            this.susp_rebound_damp_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_rebound_damp_numud.TabIndex = 22;
            // 
            // susp_compr_damp_numud
            // 
            this.susp_compr_damp_numud.DecimalPlaces = 2;
            this.susp_compr_damp_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.susp_compr_damp_numud.Location = new System.Drawing.Point(119, 46);
            this.susp_compr_damp_numud.Name = "susp_compr_damp_numud";
            this.susp_compr_damp_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_compr_damp_numud.TabIndex = 21;
            // 
            // susp_force_numud
            // 
            this.susp_force_numud.DecimalPlaces = 2;
            this.susp_force_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.susp_force_numud.Location = new System.Drawing.Point(119, 20);
            this.susp_force_numud.Name = "susp_force_numud";
            this.susp_force_numud.Size = new System.Drawing.Size(61, 20);
            this.susp_force_numud.TabIndex = 20;
            // 
            // susp_bias_label
            // 
            this.susp_bias_label.AutoSize = true;
            this.susp_bias_label.Location = new System.Drawing.Point(6, 178);
            this.susp_bias_label.Name = "susp_bias_label";
            this.susp_bias_label.Size = new System.Drawing.Size(42, 13);
            this.susp_bias_label.TabIndex = 18;
            this.susp_bias_label.Text = "Bias [?]";
            // 
            // susp_raise_label
            // 
            this.susp_raise_label.AutoSize = true;
            this.susp_raise_label.Location = new System.Drawing.Point(6, 152);
            this.susp_raise_label.Name = "susp_raise_label";
            this.susp_raise_label.Size = new System.Drawing.Size(49, 13);
            this.susp_raise_label.TabIndex = 15;
            this.susp_raise_label.Text = "Raise [?]";
            // 
            // lower_limit_label
            // 
            this.lower_limit_label.AutoSize = true;
            this.lower_limit_label.Location = new System.Drawing.Point(6, 126);
            this.lower_limit_label.Name = "lower_limit_label";
            this.lower_limit_label.Size = new System.Drawing.Size(75, 13);
            this.lower_limit_label.TabIndex = 13;
            this.lower_limit_label.Text = "Lower Limit [?]";
            // 
            // upper_limit_label
            // 
            this.upper_limit_label.AutoSize = true;
            this.upper_limit_label.Location = new System.Drawing.Point(6, 100);
            this.upper_limit_label.Name = "upper_limit_label";
            this.upper_limit_label.Size = new System.Drawing.Size(75, 13);
            this.upper_limit_label.TabIndex = 11;
            this.upper_limit_label.Text = "Upper Limit [?]";
            // 
            // rebound_damp_label
            // 
            this.rebound_damp_label.AutoSize = true;
            this.rebound_damp_label.Location = new System.Drawing.Point(6, 74);
            this.rebound_damp_label.Name = "rebound_damp_label";
            this.rebound_damp_label.Size = new System.Drawing.Size(97, 13);
            this.rebound_damp_label.TabIndex = 9;
            this.rebound_damp_label.Text = "Rebound Damp [?]";
            // 
            // comp_damp_label
            // 
            this.comp_damp_label.AutoSize = true;
            this.comp_damp_label.Location = new System.Drawing.Point(6, 48);
            this.comp_damp_label.Name = "comp_damp_label";
            this.comp_damp_label.Size = new System.Drawing.Size(113, 13);
            this.comp_damp_label.TabIndex = 7;
            this.comp_damp_label.Text = "Compression Damp [?]";
            // 
            // susp_force_label
            // 
            this.susp_force_label.AutoSize = true;
            this.susp_force_label.Location = new System.Drawing.Point(6, 22);
            this.susp_force_label.Name = "susp_force_label";
            this.susp_force_label.Size = new System.Drawing.Size(49, 13);
            this.susp_force_label.TabIndex = 5;
            this.susp_force_label.Text = "Force [?]";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.damage_engine_numud);
            this.groupBox9.Controls.Add(this.damage_deformation_numud);
            this.groupBox9.Controls.Add(this.damage_weapon_numud);
            this.groupBox9.Controls.Add(this.damage_colision_numud);
            this.groupBox9.Controls.Add(this.engine_label);
            this.groupBox9.Controls.Add(this.deform_label);
            this.groupBox9.Controls.Add(this.weapon_label);
            this.groupBox9.Controls.Add(this.collision_label);
            this.groupBox9.Location = new System.Drawing.Point(574, 136);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(202, 127);
            this.groupBox9.TabIndex = 20;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Damage";
            // 
            // damage_engine_numud
            // 
            this.damage_engine_numud.DecimalPlaces = 1;
            this.damage_engine_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.damage_engine_numud.Location = new System.Drawing.Point(130, 97);
            this.damage_engine_numud.Name = "damage_engine_numud";
            this.damage_engine_numud.Size = new System.Drawing.Size(61, 20);
            this.damage_engine_numud.TabIndex = 21;
            // 
            // damage_deformation_numud
            // 
            this.damage_deformation_numud.DecimalPlaces = 1;
            this.damage_deformation_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.damage_deformation_numud.Location = new System.Drawing.Point(130, 71);
            this.damage_deformation_numud.Name = "damage_deformation_numud";
            this.damage_deformation_numud.Size = new System.Drawing.Size(61, 20);
            this.damage_deformation_numud.TabIndex = 20;
            // 
            // damage_weapon_numud
            // 
            this.damage_weapon_numud.DecimalPlaces = 1;
            this.damage_weapon_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.damage_weapon_numud.Location = new System.Drawing.Point(130, 45);
            this.damage_weapon_numud.Name = "damage_weapon_numud";
            this.damage_weapon_numud.Size = new System.Drawing.Size(61, 20);
            this.damage_weapon_numud.TabIndex = 19;
            // 
            // damage_colision_numud
            // 
            this.damage_colision_numud.DecimalPlaces = 1;
            this.damage_colision_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.damage_colision_numud.Location = new System.Drawing.Point(130, 19);
            this.damage_colision_numud.Name = "damage_colision_numud";
            this.damage_colision_numud.Size = new System.Drawing.Size(61, 20);
            this.damage_colision_numud.TabIndex = 18;
            // 
            // engine_label
            // 
            this.engine_label.AutoSize = true;
            this.engine_label.Location = new System.Drawing.Point(6, 100);
            this.engine_label.Name = "engine_label";
            this.engine_label.Size = new System.Drawing.Size(99, 13);
            this.engine_label.TabIndex = 11;
            this.engine_label.Text = "Engine Multiplier [?]";
            // 
            // deform_label
            // 
            this.deform_label.AutoSize = true;
            this.deform_label.Location = new System.Drawing.Point(6, 74);
            this.deform_label.Name = "deform_label";
            this.deform_label.Size = new System.Drawing.Size(123, 13);
            this.deform_label.TabIndex = 9;
            this.deform_label.Text = "Deformation Multiplier [?]";
            // 
            // weapon_label
            // 
            this.weapon_label.AutoSize = true;
            this.weapon_label.Location = new System.Drawing.Point(6, 48);
            this.weapon_label.Name = "weapon_label";
            this.weapon_label.Size = new System.Drawing.Size(107, 13);
            this.weapon_label.TabIndex = 7;
            this.weapon_label.Text = "Weapon Multiplier [?]";
            // 
            // collision_label
            // 
            this.collision_label.AutoSize = true;
            this.collision_label.Location = new System.Drawing.Point(6, 22);
            this.collision_label.Name = "collision_label";
            this.collision_label.Size = new System.Drawing.Size(104, 13);
            this.collision_label.TabIndex = 5;
            this.collision_label.Text = "Collision Multiplier [?]";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.anim_group_label);
            this.groupBox10.Controls.Add(this.anim_group_cb);
            this.groupBox10.Controls.Add(this.monetary_numud);
            this.groupBox10.Controls.Add(this.seat_offset_numud);
            this.groupBox10.Controls.Add(this.handling_flags_bt);
            this.groupBox10.Controls.Add(this.model_flags_bt);
            this.groupBox10.Controls.Add(this.money_label);
            this.groupBox10.Controls.Add(this.seat_offset_label);
            this.groupBox10.Location = new System.Drawing.Point(782, 136);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(205, 174);
            this.groupBox10.TabIndex = 21;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Misc";
            // 
            // anim_group_label
            // 
            this.anim_group_label.AutoSize = true;
            this.anim_group_label.Location = new System.Drawing.Point(6, 131);
            this.anim_group_label.Name = "anim_group_label";
            this.anim_group_label.Size = new System.Drawing.Size(100, 13);
            this.anim_group_label.TabIndex = 23;
            this.anim_group_label.Text = "Animation Group [?]";
            // 
            // anim_group_cb
            // 
            this.anim_group_cb.FormattingEnabled = true;
            this.anim_group_cb.Items.AddRange(new object[] {
            "0 standard car",
            "1 low car",
            "2 truck",
            "3 std bike",
            "4 sport bike",
            "5 vespa bike",
            "6 harley bike",
            "7 dirt bike",
            "8 wayfarer bike",
            "9 bmx bike",
            "10 mtb bike",
            "11 choppa bike",
            "12 quad bike",
            "13 van",
            "14 rustler",
            "15 coach",
            "16 bus",
            "17 dozer",
            "18 kart",
            "19 convertible",
            "20 mtruck",
            "21 train carriage",
            "22 std high",
            "23 hover",
            "24 tank",
            "25 bf inj",
            "26 lear",
            "27 harrier",
            "28 std but upright",
            "29 nevada"});
            this.anim_group_cb.Location = new System.Drawing.Point(9, 144);
            this.anim_group_cb.Name = "anim_group_cb";
            this.anim_group_cb.Size = new System.Drawing.Size(184, 21);
            this.anim_group_cb.TabIndex = 0;
            // 
            // monetary_numud
            // 
            this.monetary_numud.Location = new System.Drawing.Point(132, 46);
            this.monetary_numud.Name = "monetary_numud";
            this.monetary_numud.Size = new System.Drawing.Size(61, 20);
            this.monetary_numud.TabIndex = 22;
            // 
            // seat_offset_numud
            // 
            this.seat_offset_numud.DecimalPlaces = 5;
            this.seat_offset_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.seat_offset_numud.Location = new System.Drawing.Point(132, 20);
            this.seat_offset_numud.Name = "seat_offset_numud";
            this.seat_offset_numud.Size = new System.Drawing.Size(61, 20);
            this.seat_offset_numud.TabIndex = 21;
            // 
            // handling_flags_bt
            // 
            this.handling_flags_bt.Location = new System.Drawing.Point(9, 101);
            this.handling_flags_bt.Name = "handling_flags_bt";
            this.handling_flags_bt.Size = new System.Drawing.Size(184, 23);
            this.handling_flags_bt.TabIndex = 19;
            this.handling_flags_bt.Text = "Handling Flags";
            this.handling_flags_bt.UseVisualStyleBackColor = true;
            this.handling_flags_bt.Click += new System.EventHandler(this.handling_flags_bt_Click);
            // 
            // model_flags_bt
            // 
            this.model_flags_bt.Location = new System.Drawing.Point(9, 72);
            this.model_flags_bt.Name = "model_flags_bt";
            this.model_flags_bt.Size = new System.Drawing.Size(184, 23);
            this.model_flags_bt.TabIndex = 18;
            this.model_flags_bt.Text = "Model Flags";
            this.model_flags_bt.UseVisualStyleBackColor = true;
            this.model_flags_bt.Click += new System.EventHandler(this.model_flags_bt_Click);
            // 
            // money_label
            // 
            this.money_label.AutoSize = true;
            this.money_label.Location = new System.Drawing.Point(6, 48);
            this.money_label.Name = "money_label";
            this.money_label.Size = new System.Drawing.Size(96, 13);
            this.money_label.TabIndex = 7;
            this.money_label.Text = "Monetary Value [?]";
            // 
            // seat_offset_label
            // 
            this.seat_offset_label.AutoSize = true;
            this.seat_offset_label.Location = new System.Drawing.Point(6, 22);
            this.seat_offset_label.Name = "seat_offset_label";
            this.seat_offset_label.Size = new System.Drawing.Size(120, 13);
            this.seat_offset_label.TabIndex = 5;
            this.seat_offset_label.Text = "Seat Offset Distance [?]";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(887, 26);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // generate_bt
            // 
            this.generate_bt.Location = new System.Drawing.Point(782, 316);
            this.generate_bt.Name = "generate_bt";
            this.generate_bt.Size = new System.Drawing.Size(205, 49);
            this.generate_bt.TabIndex = 23;
            this.generate_bt.Text = "Generate";
            this.generate_bt.UseVisualStyleBackColor = true;
            this.generate_bt.Click += new System.EventHandler(this.generate_bt_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(999, 24);
            this.menuStrip1.TabIndex = 24;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromClipboardToolStripMenuItem,
            this.fromFileToolStripMenuItem});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.importToolStripMenuItem.Text = "Import";
            // 
            // fromClipboardToolStripMenuItem
            // 
            this.fromClipboardToolStripMenuItem.Name = "fromClipboardToolStripMenuItem";
            this.fromClipboardToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.fromClipboardToolStripMenuItem.Text = "From Clipboard";
            this.fromClipboardToolStripMenuItem.Click += new System.EventHandler(this.fromClipboardToolStripMenuItem_Click);
            // 
            // fromFileToolStripMenuItem
            // 
            this.fromFileToolStripMenuItem.Name = "fromFileToolStripMenuItem";
            this.fromFileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.fromFileToolStripMenuItem.Text = "From File";
            this.fromFileToolStripMenuItem.Click += new System.EventHandler(this.fromFileToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.importingProgressBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 378);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(999, 22);
            this.statusStrip1.TabIndex = 26;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(69, 17);
            this.toolStripStatusLabel.Text = "Importing...";
            // 
            // importingProgressBar
            // 
            this.importingProgressBar.Name = "importingProgressBar";
            this.importingProgressBar.Size = new System.Drawing.Size(100, 16);
            this.importingProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "Handbrake Force";
            // 
            // handbrake_numud
            // 
            this.handbrake_numud.DecimalPlaces = 2;
            this.handbrake_numud.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.handbrake_numud.Location = new System.Drawing.Point(110, 16);
            this.handbrake_numud.Name = "handbrake_numud";
            this.handbrake_numud.Size = new System.Drawing.Size(61, 20);
            this.handbrake_numud.TabIndex = 27;
            // 
            // handbrake_gb
            // 
            this.handbrake_gb.Controls.Add(this.label4);
            this.handbrake_gb.Controls.Add(this.handbrake_numud);
            this.handbrake_gb.Location = new System.Drawing.Point(384, 296);
            this.handbrake_gb.Name = "handbrake_gb";
            this.handbrake_gb.Size = new System.Drawing.Size(184, 46);
            this.handbrake_gb.TabIndex = 29;
            this.handbrake_gb.TabStop = false;
            this.handbrake_gb.Text = "Handbrake [?]";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 400);
            this.Controls.Add(this.handbrake_gb);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.generate_bt);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.traction_gb);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.center_mass_gb);
            this.Controls.Add(this.submerged_gb);
            this.Controls.Add(this.drag_gb);
            this.Controls.Add(this.mass_gb);
            this.Controls.Add(this.identifier_gb);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "main_form";
            this.Text = "BravoVia IV Handling Simple Car Line Creator";
            this.identifier_gb.ResumeLayout(false);
            this.identifier_gb.PerformLayout();
            this.mass_gb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mass_numud)).EndInit();
            this.drag_gb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drag_multi_numud)).EndInit();
            this.submerged_gb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.percent_submerged_numud)).EndInit();
            this.center_mass_gb.ResumeLayout(false);
            this.center_mass_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_z_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_y_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.center_mass_x_numud)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brake_force_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.max_velocity_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_inertia_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_force_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.steering_lock_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brake_bias_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_gears_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drive_bias_numud)).EndInit();
            this.traction_gb.ResumeLayout(false);
            this.traction_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wt_bias_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_spring_delta_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_lat_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_min_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wt_curve_max_numud)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.susp_bias_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_raise_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_low_limit_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_upp_limit_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_rebound_damp_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_compr_damp_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.susp_force_numud)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damage_engine_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_deformation_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_weapon_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damage_colision_numud)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monetary_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seat_offset_numud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.handbrake_numud)).EndInit();
            this.handbrake_gb.ResumeLayout(false);
            this.handbrake_gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox identifier_gb;
        private System.Windows.Forms.TextBox identifier_tb;
        private System.Windows.Forms.GroupBox mass_gb;
        private System.Windows.Forms.GroupBox drag_gb;
        private System.Windows.Forms.GroupBox submerged_gb;
        private System.Windows.Forms.NumericUpDown percent_submerged_numud;
        private System.Windows.Forms.GroupBox center_mass_gb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown center_mass_z_numud;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown center_mass_y_numud;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown center_mass_x_numud;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label drive_inertia_label;
        private System.Windows.Forms.Label drive_force_label;
        private System.Windows.Forms.Label drive_gears_label;
        private System.Windows.Forms.NumericUpDown drive_gears_numud;
        private System.Windows.Forms.Label drive_bias_label;
        private System.Windows.Forms.NumericUpDown drive_bias_numud;
        private System.Windows.Forms.Label brake_force_label;
        private System.Windows.Forms.Label max_velocity_label;
        private System.Windows.Forms.Label brake_bias_label;
        private System.Windows.Forms.NumericUpDown brake_bias_numud;
        private System.Windows.Forms.Label steering_label;
        private System.Windows.Forms.NumericUpDown steering_lock_numud;
        private System.Windows.Forms.GroupBox traction_gb;
        private System.Windows.Forms.Label traction_bias_label;
        private System.Windows.Forms.Label spring_delta_label;
        private System.Windows.Forms.Label curve_lat_label;
        private System.Windows.Forms.Label curve_min_label;
        private System.Windows.Forms.Label curve_max_label;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label susp_bias_label;
        private System.Windows.Forms.Label susp_raise_label;
        private System.Windows.Forms.Label lower_limit_label;
        private System.Windows.Forms.Label upper_limit_label;
        private System.Windows.Forms.Label rebound_damp_label;
        private System.Windows.Forms.Label comp_damp_label;
        private System.Windows.Forms.Label susp_force_label;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label engine_label;
        private System.Windows.Forms.Label deform_label;
        private System.Windows.Forms.Label weapon_label;
        private System.Windows.Forms.Label collision_label;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button handling_flags_bt;
        private System.Windows.Forms.Button model_flags_bt;
        private System.Windows.Forms.Label money_label;
        private System.Windows.Forms.Label seat_offset_label;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button generate_bt;
        private System.Windows.Forms.NumericUpDown mass_numud;
        private System.Windows.Forms.NumericUpDown drag_multi_numud;
        private System.Windows.Forms.NumericUpDown brake_force_numud;
        private System.Windows.Forms.NumericUpDown max_velocity_numud;
        private System.Windows.Forms.NumericUpDown drive_inertia_numud;
        private System.Windows.Forms.NumericUpDown drive_force_numud;
        private System.Windows.Forms.NumericUpDown wt_bias_numud;
        private System.Windows.Forms.NumericUpDown wt_spring_delta_numud;
        private System.Windows.Forms.NumericUpDown wt_curve_lat_numud;
        private System.Windows.Forms.NumericUpDown wt_curve_min_numud;
        private System.Windows.Forms.NumericUpDown wt_curve_max_numud;
        private System.Windows.Forms.NumericUpDown susp_bias_numud;
        private System.Windows.Forms.NumericUpDown susp_raise_numud;
        private System.Windows.Forms.NumericUpDown susp_low_limit_numud;
        private System.Windows.Forms.NumericUpDown susp_upp_limit_numud;
        private System.Windows.Forms.NumericUpDown susp_rebound_damp_numud;
        private System.Windows.Forms.NumericUpDown susp_compr_damp_numud;
        private System.Windows.Forms.NumericUpDown susp_force_numud;
        private System.Windows.Forms.NumericUpDown damage_engine_numud;
        private System.Windows.Forms.NumericUpDown damage_deformation_numud;
        private System.Windows.Forms.NumericUpDown damage_weapon_numud;
        private System.Windows.Forms.NumericUpDown damage_colision_numud;
        private System.Windows.Forms.NumericUpDown monetary_numud;
        private System.Windows.Forms.NumericUpDown seat_offset_numud;
        private System.Windows.Forms.ComboBox anim_group_cb;
        private System.Windows.Forms.Label anim_group_label;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromFileToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar importingProgressBar;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown handbrake_numud;
        private System.Windows.Forms.GroupBox handbrake_gb;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
