namespace GameCalc
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
        	this.b_QUIT = new System.Windows.Forms.Button();
        	this.bld_DGV = new System.Windows.Forms.DataGridView();
        	this.bld_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_interval = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_coins = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_materials = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_food = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_units = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_store = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_morale = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_build_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_cost_coins = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_cost_materials = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_cost_food = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_WorkerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_level = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_randres = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.bld_custom = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_DGV = new System.Windows.Forms.DataGridView();
        	this.obt_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_longname = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_work_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_add_coins = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_add_materials = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_add_food = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_animation_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_return_goods = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.obt_add_speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.snd_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.special = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.worker_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.tabControl1 = new System.Windows.Forms.TabControl();
        	this.tab_bld = new System.Windows.Forms.TabPage();
        	this.tab_obt = new System.Windows.Forms.TabPage();
        	this.tabs_switch2bld = new System.Windows.Forms.Button();
        	this.tabs_switch2obt = new System.Windows.Forms.Button();
        	((System.ComponentModel.ISupportInitialize)(this.bld_DGV)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.obt_DGV)).BeginInit();
        	this.tabControl1.SuspendLayout();
        	this.tab_bld.SuspendLayout();
        	this.tab_obt.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// b_QUIT
        	// 
        	this.b_QUIT.BackColor = System.Drawing.Color.Gold;
        	this.b_QUIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        	this.b_QUIT.Location = new System.Drawing.Point(926, 257);
        	this.b_QUIT.Name = "b_QUIT";
        	this.b_QUIT.Size = new System.Drawing.Size(38, 675);
        	this.b_QUIT.TabIndex = 16;
        	this.b_QUIT.Text = "DONE";
        	this.b_QUIT.UseVisualStyleBackColor = false;
        	this.b_QUIT.Click += new System.EventHandler(this.b_QUIT_Click);
        	// 
        	// bld_DGV
        	// 
        	this.bld_DGV.AllowUserToResizeColumns = false;
        	this.bld_DGV.AllowUserToResizeRows = false;
        	this.bld_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.bld_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.bld_id,
			this.bld_name,
			this.bld_interval,
			this.bld_coins,
			this.bld_materials,
			this.bld_food,
			this.bld_units,
			this.bld_store,
			this.bld_morale,
			this.bld_build_time,
			this.bld_cost_coins,
			this.bld_cost_materials,
			this.bld_cost_food,
			this.bld_WorkerType,
			this.bld_type,
			this.bld_level,
			this.bld_randres,
			this.bld_custom});
        	this.bld_DGV.Location = new System.Drawing.Point(3, 6);
        	this.bld_DGV.Name = "bld_DGV";
        	this.bld_DGV.RowHeadersWidth = 32;
        	this.bld_DGV.Size = new System.Drawing.Size(903, 901);
        	this.bld_DGV.TabIndex = 23;
        	this.bld_DGV.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.bld_DGV_CellEndEdit);
        	// 
        	// bld_id
        	// 
        	dataGridViewCellStyle14.BackColor = System.Drawing.Color.Silver;
        	this.bld_id.DefaultCellStyle = dataGridViewCellStyle14;
        	this.bld_id.HeaderText = "ID";
        	this.bld_id.Name = "bld_id";
        	this.bld_id.Width = 22;
        	// 
        	// bld_name
        	// 
        	this.bld_name.HeaderText = "Name";
        	this.bld_name.MaxInputLength = 22;
        	this.bld_name.Name = "bld_name";
        	this.bld_name.Width = 200;
        	// 
        	// bld_interval
        	// 
        	this.bld_interval.HeaderText = "Work Interval";
        	this.bld_interval.MaxInputLength = 2;
        	this.bld_interval.Name = "bld_interval";
        	this.bld_interval.Width = 48;
        	// 
        	// bld_coins
        	// 
        	dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.bld_coins.DefaultCellStyle = dataGridViewCellStyle15;
        	this.bld_coins.HeaderText = "Add Coins";
        	this.bld_coins.MaxInputLength = 2;
        	this.bld_coins.Name = "bld_coins";
        	this.bld_coins.Width = 38;
        	// 
        	// bld_materials
        	// 
        	dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.bld_materials.DefaultCellStyle = dataGridViewCellStyle16;
        	this.bld_materials.HeaderText = "Add Materials";
        	this.bld_materials.MaxInputLength = 2;
        	this.bld_materials.Name = "bld_materials";
        	this.bld_materials.Width = 53;
        	// 
        	// bld_food
        	// 
        	dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.bld_food.DefaultCellStyle = dataGridViewCellStyle17;
        	this.bld_food.HeaderText = "Add Food";
        	this.bld_food.MaxInputLength = 2;
        	this.bld_food.Name = "bld_food";
        	this.bld_food.Width = 35;
        	// 
        	// bld_units
        	// 
        	dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.bld_units.DefaultCellStyle = dataGridViewCellStyle18;
        	this.bld_units.HeaderText = "Add Units";
        	this.bld_units.MaxInputLength = 1;
        	this.bld_units.Name = "bld_units";
        	this.bld_units.Width = 38;
        	// 
        	// bld_store
        	// 
        	dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.bld_store.DefaultCellStyle = dataGridViewCellStyle19;
        	this.bld_store.HeaderText = "Add Store";
        	this.bld_store.MaxInputLength = 3;
        	this.bld_store.Name = "bld_store";
        	this.bld_store.Width = 38;
        	// 
        	// bld_morale
        	// 
        	dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.bld_morale.DefaultCellStyle = dataGridViewCellStyle20;
        	this.bld_morale.HeaderText = "Add Morale";
        	this.bld_morale.MaxInputLength = 2;
        	this.bld_morale.Name = "bld_morale";
        	this.bld_morale.Width = 42;
        	// 
        	// bld_build_time
        	// 
        	dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
        	this.bld_build_time.DefaultCellStyle = dataGridViewCellStyle21;
        	this.bld_build_time.HeaderText = "Build Time";
        	this.bld_build_time.MaxInputLength = 2;
        	this.bld_build_time.Name = "bld_build_time";
        	this.bld_build_time.Width = 35;
        	// 
        	// bld_cost_coins
        	// 
        	dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        	this.bld_cost_coins.DefaultCellStyle = dataGridViewCellStyle22;
        	this.bld_cost_coins.HeaderText = "Coins Cost";
        	this.bld_cost_coins.MaxInputLength = 3;
        	this.bld_cost_coins.Name = "bld_cost_coins";
        	this.bld_cost_coins.Width = 35;
        	// 
        	// bld_cost_materials
        	// 
        	dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        	this.bld_cost_materials.DefaultCellStyle = dataGridViewCellStyle23;
        	this.bld_cost_materials.HeaderText = "Materials Cost";
        	this.bld_cost_materials.MaxInputLength = 3;
        	this.bld_cost_materials.Name = "bld_cost_materials";
        	this.bld_cost_materials.Width = 53;
        	// 
        	// bld_cost_food
        	// 
        	dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        	this.bld_cost_food.DefaultCellStyle = dataGridViewCellStyle24;
        	this.bld_cost_food.HeaderText = "Food Cost";
        	this.bld_cost_food.MaxInputLength = 3;
        	this.bld_cost_food.Name = "bld_cost_food";
        	this.bld_cost_food.Width = 35;
        	// 
        	// bld_WorkerType
        	// 
        	dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
        	this.bld_WorkerType.DefaultCellStyle = dataGridViewCellStyle25;
        	this.bld_WorkerType.HeaderText = "Wrkr Type";
        	this.bld_WorkerType.Name = "bld_WorkerType";
        	this.bld_WorkerType.Width = 36;
        	// 
        	// bld_type
        	// 
        	dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(160)))), ((int)(((byte)(112)))));
        	this.bld_type.DefaultCellStyle = dataGridViewCellStyle26;
        	this.bld_type.HeaderText = "Type";
        	this.bld_type.MaxInputLength = 2;
        	this.bld_type.Name = "bld_type";
        	this.bld_type.Width = 34;
        	// 
        	// bld_level
        	// 
        	dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(160)))), ((int)(((byte)(112)))));
        	this.bld_level.DefaultCellStyle = dataGridViewCellStyle27;
        	this.bld_level.HeaderText = "Lvl";
        	this.bld_level.Name = "bld_level";
        	this.bld_level.Width = 26;
        	// 
        	// bld_randres
        	// 
        	this.bld_randres.HeaderText = "Rnd Res";
        	this.bld_randres.MaxInputLength = 1;
        	this.bld_randres.MinimumWidth = 34;
        	this.bld_randres.Name = "bld_randres";
        	this.bld_randres.Width = 34;
        	// 
        	// bld_custom
        	// 
        	this.bld_custom.HeaderText = "Custom";
        	this.bld_custom.MaxInputLength = 3;
        	this.bld_custom.MinimumWidth = 48;
        	this.bld_custom.Name = "bld_custom";
        	this.bld_custom.Width = 48;
        	// 
        	// obt_DGV
        	// 
        	this.obt_DGV.AllowUserToResizeColumns = false;
        	this.obt_DGV.AllowUserToResizeRows = false;
        	this.obt_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.obt_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.obt_id,
			this.obt_name,
			this.obt_longname,
			this.obt_work_time,
			this.obt_add_coins,
			this.obt_add_materials,
			this.obt_add_food,
			this.obt_animation_id,
			this.obt_return_goods,
			this.obt_add_speed,
			this.snd_id,
			this.special,
			this.worker_type});
        	this.obt_DGV.Location = new System.Drawing.Point(3, 6);
        	this.obt_DGV.Name = "obt_DGV";
        	this.obt_DGV.RowHeadersWidth = 32;
        	this.obt_DGV.Size = new System.Drawing.Size(904, 901);
        	this.obt_DGV.TabIndex = 26;
        	this.obt_DGV.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.obt_DGV_CellEndEdit);
        	// 
        	// obt_id
        	// 
        	dataGridViewCellStyle28.BackColor = System.Drawing.Color.Silver;
        	this.obt_id.DefaultCellStyle = dataGridViewCellStyle28;
        	this.obt_id.HeaderText = "ID";
        	this.obt_id.MaxInputLength = 4;
        	this.obt_id.Name = "obt_id";
        	this.obt_id.Width = 36;
        	// 
        	// obt_name
        	// 
        	this.obt_name.HeaderText = "Name";
        	this.obt_name.Name = "obt_name";
        	this.obt_name.Width = 135;
        	// 
        	// obt_longname
        	// 
        	this.obt_longname.HeaderText = "Long Name";
        	this.obt_longname.Name = "obt_longname";
        	this.obt_longname.Width = 210;
        	// 
        	// obt_work_time
        	// 
        	this.obt_work_time.HeaderText = "Work Time";
        	this.obt_work_time.Name = "obt_work_time";
        	this.obt_work_time.Width = 36;
        	// 
        	// obt_add_coins
        	// 
        	dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.obt_add_coins.DefaultCellStyle = dataGridViewCellStyle29;
        	this.obt_add_coins.HeaderText = "Add Coins";
        	this.obt_add_coins.Name = "obt_add_coins";
        	this.obt_add_coins.Width = 38;
        	// 
        	// obt_add_materials
        	// 
        	dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.obt_add_materials.DefaultCellStyle = dataGridViewCellStyle30;
        	this.obt_add_materials.HeaderText = "Add Materials";
        	this.obt_add_materials.Name = "obt_add_materials";
        	this.obt_add_materials.Width = 53;
        	// 
        	// obt_add_food
        	// 
        	dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.obt_add_food.DefaultCellStyle = dataGridViewCellStyle31;
        	this.obt_add_food.HeaderText = "Add Food";
        	this.obt_add_food.Name = "obt_add_food";
        	this.obt_add_food.Width = 35;
        	// 
        	// obt_animation_id
        	// 
        	dataGridViewCellStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.obt_animation_id.DefaultCellStyle = dataGridViewCellStyle32;
        	this.obt_animation_id.HeaderText = "Anim ID";
        	this.obt_animation_id.MaxInputLength = 3;
        	this.obt_animation_id.Name = "obt_animation_id";
        	this.obt_animation_id.Width = 32;
        	// 
        	// obt_return_goods
        	// 
        	dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.obt_return_goods.DefaultCellStyle = dataGridViewCellStyle33;
        	this.obt_return_goods.HeaderText = "Return Goods";
        	this.obt_return_goods.Name = "obt_return_goods";
        	this.obt_return_goods.ToolTipText = "worker returns goods";
        	this.obt_return_goods.Width = 42;
        	// 
        	// obt_add_speed
        	// 
        	dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.obt_add_speed.DefaultCellStyle = dataGridViewCellStyle34;
        	this.obt_add_speed.HeaderText = "Add Speed";
        	this.obt_add_speed.MaxInputLength = 2;
        	this.obt_add_speed.Name = "obt_add_speed";
        	this.obt_add_speed.Width = 42;
        	// 
        	// snd_id
        	// 
        	this.snd_id.HeaderText = "Snd ID";
        	this.snd_id.Name = "snd_id";
        	this.snd_id.Width = 32;
        	// 
        	// special
        	// 
        	this.special.HeaderText = "Bonus";
        	this.special.Name = "special";
        	this.special.Width = 48;
        	// 
        	// worker_type
        	// 
        	this.worker_type.HeaderText = "Wrkr";
        	this.worker_type.Name = "worker_type";
        	this.worker_type.Width = 40;
        	// 
        	// tabControl1
        	// 
        	this.tabControl1.Controls.Add(this.tab_bld);
        	this.tabControl1.Controls.Add(this.tab_obt);
        	this.tabControl1.Location = new System.Drawing.Point(2, 3);
        	this.tabControl1.Name = "tabControl1";
        	this.tabControl1.SelectedIndex = 0;
        	this.tabControl1.Size = new System.Drawing.Size(918, 936);
        	this.tabControl1.TabIndex = 34;
        	// 
        	// tab_bld
        	// 
        	this.tab_bld.Controls.Add(this.bld_DGV);
        	this.tab_bld.Location = new System.Drawing.Point(4, 22);
        	this.tab_bld.Name = "tab_bld";
        	this.tab_bld.Padding = new System.Windows.Forms.Padding(3);
        	this.tab_bld.Size = new System.Drawing.Size(910, 910);
        	this.tab_bld.TabIndex = 0;
        	this.tab_bld.Text = "BuiLDings";
        	this.tab_bld.UseVisualStyleBackColor = true;
        	// 
        	// tab_obt
        	// 
        	this.tab_obt.Controls.Add(this.obt_DGV);
        	this.tab_obt.Location = new System.Drawing.Point(4, 22);
        	this.tab_obt.Name = "tab_obt";
        	this.tab_obt.Padding = new System.Windows.Forms.Padding(3);
        	this.tab_obt.Size = new System.Drawing.Size(910, 910);
        	this.tab_obt.TabIndex = 1;
        	this.tab_obt.Text = "OBsTacles";
        	this.tab_obt.UseVisualStyleBackColor = true;
        	// 
        	// tabs_switch2bld
        	// 
        	this.tabs_switch2bld.BackColor = System.Drawing.Color.Coral;
        	this.tabs_switch2bld.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        	this.tabs_switch2bld.Location = new System.Drawing.Point(926, 31);
        	this.tabs_switch2bld.Name = "tabs_switch2bld";
        	this.tabs_switch2bld.Size = new System.Drawing.Size(38, 107);
        	this.tabs_switch2bld.TabIndex = 35;
        	this.tabs_switch2bld.Text = "BLD";
        	this.tabs_switch2bld.UseVisualStyleBackColor = false;
        	this.tabs_switch2bld.Click += new System.EventHandler(this.tabs_switch2bld_Click);
        	// 
        	// tabs_switch2obt
        	// 
        	this.tabs_switch2obt.BackColor = System.Drawing.Color.DarkTurquoise;
        	this.tabs_switch2obt.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        	this.tabs_switch2obt.Location = new System.Drawing.Point(926, 144);
        	this.tabs_switch2obt.Name = "tabs_switch2obt";
        	this.tabs_switch2obt.Size = new System.Drawing.Size(38, 107);
        	this.tabs_switch2obt.TabIndex = 36;
        	this.tabs_switch2obt.Text = "OBT";
        	this.tabs_switch2obt.UseVisualStyleBackColor = false;
        	this.tabs_switch2obt.Click += new System.EventHandler(this.tabs_switch2obt_Click);
        	// 
        	// Form1
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(972, 942);
        	this.Controls.Add(this.tabs_switch2obt);
        	this.Controls.Add(this.tabs_switch2bld);
        	this.Controls.Add(this.tabControl1);
        	this.Controls.Add(this.b_QUIT);
        	this.MaximumSize = new System.Drawing.Size(988, 980);
        	this.MinimumSize = new System.Drawing.Size(988, 980);
        	this.Name = "Form1";
        	this.Text = "PeaceCraft 4 Desc Editor";
        	((System.ComponentModel.ISupportInitialize)(this.bld_DGV)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.obt_DGV)).EndInit();
        	this.tabControl1.ResumeLayout(false);
        	this.tab_bld.ResumeLayout(false);
        	this.tab_obt.ResumeLayout(false);
        	this.ResumeLayout(false);
        }
        #endregion
        
        private System.Windows.Forms.Button b_QUIT;
        private System.Windows.Forms.DataGridView bld_DGV;
        private System.Windows.Forms.DataGridView obt_DGV;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_bld;
        private System.Windows.Forms.TabPage tab_obt;
        private System.Windows.Forms.Button tabs_switch2bld;
        private System.Windows.Forms.Button tabs_switch2obt;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_interval;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_coins;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_materials;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_food;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_units;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_store;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_morale;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_build_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_cost_coins;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_cost_materials;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_cost_food;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_WorkerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_level;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_randres;
        private System.Windows.Forms.DataGridViewTextBoxColumn bld_custom;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_longname;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_work_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_add_coins;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_add_materials;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_add_food;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_animation_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_return_goods;
        private System.Windows.Forms.DataGridViewTextBoxColumn obt_add_speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn snd_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn special;
        private System.Windows.Forms.DataGridViewTextBoxColumn worker_type;
    }
}
