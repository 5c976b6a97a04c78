namespace App.From.Warehouse.TransferDetail {
    partial class Af05_newS {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Af05_newS ) );
            this.Q_AAB203 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ab02GridView = new System.Windows.Forms.DataGridView();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAB202 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB203 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB205 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC005 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC004 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKC006 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB204 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB207 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAB208 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.Ad05GridView = new System.Windows.Forms.DataGridView();
            this.AAF502 = new System.Windows.Forms.TextBox();
            this.AAF503 = new System.Windows.Forms.DateTimePicker();
            this.but_ykgzS = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.but_Save = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.but_NewAb02 = new System.Windows.Forms.Button();
            this.but_Ab01_QueryByAAB003 = new System.Windows.Forms.Button();
            this.Ab06_T_ComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Ab06_S_ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.AAD502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD503 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD504 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD507 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD509 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD505 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD506 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AAD508 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ( (System.ComponentModel.ISupportInitialize)( this.Ab02GridView ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.Ad05GridView ) ).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // Q_AAB203
            // 
            this.Q_AAB203.Location = new System.Drawing.Point( 62 , 16 );
            this.Q_AAB203.Name = "Q_AAB203";
            this.Q_AAB203.Size = new System.Drawing.Size( 193 , 21 );
            this.Q_AAB203.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point( 5 , 18 );
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size( 53 , 12 );
            this.label12.TabIndex = 31;
            this.label12.Text = "配件名称";
            // 
            // Ab02GridView
            // 
            this.Ab02GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ab02GridView.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.add,
            this.AAB202,
            this.AAB203,
            this.AAB205,
            this.KKC005,
            this.KKC004,
            this.KKC006,
            this.AAB204,
            this.AAB207,
            this.AAB208} );
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte)( 134 ) ) );
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ab02GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ab02GridView.Location = new System.Drawing.Point( 5 , 43 );
            this.Ab02GridView.Name = "Ab02GridView";
            this.Ab02GridView.RowHeadersVisible = false;
            this.Ab02GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Ab02GridView.Size = new System.Drawing.Size( 496 , 550 );
            this.Ab02GridView.TabIndex = 0;
            this.Ab02GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.Ab02GridView_CellContentClick );
            // 
            // add
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "添加";
            this.add.DefaultCellStyle = dataGridViewCellStyle2;
            this.add.HeaderText = "添加";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Width = 50;
            // 
            // AAB202
            // 
            this.AAB202.DataPropertyName = "AAB202";
            this.AAB202.HeaderText = "编号";
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Width = 60;
            // 
            // AAB203
            // 
            this.AAB203.DataPropertyName = "AAB203";
            this.AAB203.HeaderText = "配件名称";
            this.AAB203.Name = "AAB203";
            this.AAB203.ReadOnly = true;
            // 
            // AAB205
            // 
            this.AAB205.DataPropertyName = "AAB205";
            this.AAB205.HeaderText = "售价";
            this.AAB205.Name = "AAB205";
            this.AAB205.ReadOnly = true;
            this.AAB205.Width = 60;
            // 
            // KKC005
            // 
            this.KKC005.DataPropertyName = "KKC005";
            this.KKC005.HeaderText = "成本价";
            this.KKC005.Name = "KKC005";
            this.KKC005.Width = 70;
            // 
            // KKC004
            // 
            this.KKC004.DataPropertyName = "KKC004";
            this.KKC004.HeaderText = "库存数";
            this.KKC004.Name = "KKC004";
            this.KKC004.Width = 70;
            // 
            // KKC006
            // 
            this.KKC006.DataPropertyName = "KKC006";
            this.KKC006.HeaderText = "库位";
            this.KKC006.Name = "KKC006";
            this.KKC006.ReadOnly = true;
            // 
            // AAB204
            // 
            this.AAB204.DataPropertyName = "AAB204";
            this.AAB204.HeaderText = "配件编码";
            this.AAB204.Name = "AAB204";
            this.AAB204.ReadOnly = true;
            // 
            // AAB207
            // 
            this.AAB207.DataPropertyName = "AAB207";
            this.AAB207.HeaderText = "单位";
            this.AAB207.Name = "AAB207";
            this.AAB207.ReadOnly = true;
            this.AAB207.Width = 60;
            // 
            // AAB208
            // 
            this.AAB208.DataPropertyName = "AAB208";
            this.AAB208.HeaderText = "规格";
            this.AAB208.Name = "AAB208";
            this.AAB208.ReadOnly = true;
            this.AAB208.Width = 60;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point( 1044 , 42 );
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size( 53 , 12 );
            this.label9.TabIndex = 104;
            this.label9.Text = "移库日期";
            // 
            // Ad05GridView
            // 
            this.Ad05GridView.AllowUserToDeleteRows = false;
            this.Ad05GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Ad05GridView.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.delete,
            this.AAD502,
            this.AAD503,
            this.AAD504,
            this.AAD507,
            this.AAD509,
            this.AAD505,
            this.AAD506,
            this.AAD508} );
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte)( 134 ) ) );
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Ad05GridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad05GridView.Location = new System.Drawing.Point( 543 , 93 );
            this.Ad05GridView.Name = "Ad05GridView";
            this.Ad05GridView.RowHeadersVisible = false;
            this.Ad05GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Ad05GridView.Size = new System.Drawing.Size( 669 , 517 );
            this.Ad05GridView.TabIndex = 103;
            this.Ad05GridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.Ad05GridView_CellContentClick );
            this.Ad05GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler( this.Ad05GridView_CellEndEdit );
            // 
            // AAF502
            // 
            this.AAF502.Location = new System.Drawing.Point( 632 , 65 );
            this.AAF502.Name = "AAF502";
            this.AAF502.ReadOnly = true;
            this.AAF502.Size = new System.Drawing.Size( 109 , 21 );
            this.AAF502.TabIndex = 94;
            // 
            // AAF503
            // 
            this.AAF503.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF503.CustomFormat = "yyyy-MM-dd";
            this.AAF503.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF503.Location = new System.Drawing.Point( 1099 , 38 );
            this.AAF503.Name = "AAF503";
            this.AAF503.Size = new System.Drawing.Size( 103 , 21 );
            this.AAF503.TabIndex = 105;
            this.AAF503.UseWaitCursor = true;
            this.AAF503.Value = new System.DateTime( 2018 , 12 , 25 , 23 , 59 , 59 , 0 );
            // 
            // but_ykgzS
            // 
            this.but_ykgzS.Location = new System.Drawing.Point( 679 , 9 );
            this.but_ykgzS.Name = "but_ykgzS";
            this.but_ykgzS.Size = new System.Drawing.Size( 75 , 21 );
            this.but_ykgzS.TabIndex = 106;
            this.but_ykgzS.Text = "过账";
            this.but_ykgzS.UseVisualStyleBackColor = true;
            this.but_ykgzS.Click += new System.EventHandler( this.but_ykgzS_Click );
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point( 577 , 68 );
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 53 , 12 );
            this.label4.TabIndex = 93;
            this.label4.Text = "移库单号";
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point( 807 , 65 );
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size( 109 , 20 );
            this.Aa02_ComboBox.TabIndex = 90;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler( this.Aa02_ComboBox_SelectionChangeCommitted );
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler( this.Aa02_ComboBox_TextUpdate );
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point( 749 , 68 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 53 , 12 );
            this.label1.TabIndex = 89;
            this.label1.Text = "员工姓名";
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point( 549 , 9 );
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size( 75 , 21 );
            this.but_Save.TabIndex = 85;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler( this.but_Save_Click );
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add( this.but_NewAb02 );
            this.groupBox3.Controls.Add( this.but_Ab01_QueryByAAB003 );
            this.groupBox3.Controls.Add( this.Q_AAB203 );
            this.groupBox3.Controls.Add( this.label12 );
            this.groupBox3.Controls.Add( this.Ab02GridView );
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point( 13 , 10 );
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size( 516 , 604 );
            this.groupBox3.TabIndex = 86;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择配件";
            // 
            // but_NewAb02
            // 
            this.but_NewAb02.Location = new System.Drawing.Point( 351 , 15 );
            this.but_NewAb02.Name = "but_NewAb02";
            this.but_NewAb02.Size = new System.Drawing.Size( 75 , 21 );
            this.but_NewAb02.TabIndex = 36;
            this.but_NewAb02.Text = "新增/修改";
            this.but_NewAb02.UseVisualStyleBackColor = true;
            this.but_NewAb02.Click += new System.EventHandler( this.but_NewAb02_Click );
            // 
            // but_Ab01_QueryByAAB003
            // 
            this.but_Ab01_QueryByAAB003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.but_Ab01_QueryByAAB003.Location = new System.Drawing.Point( 266 , 15 );
            this.but_Ab01_QueryByAAB003.Name = "but_Ab01_QueryByAAB003";
            this.but_Ab01_QueryByAAB003.Size = new System.Drawing.Size( 75 , 21 );
            this.but_Ab01_QueryByAAB003.TabIndex = 5;
            this.but_Ab01_QueryByAAB003.Text = "查询";
            this.but_Ab01_QueryByAAB003.UseVisualStyleBackColor = true;
            this.but_Ab01_QueryByAAB003.Click += new System.EventHandler( this.but_Ab01_QueryByAAB003_Click );
            // 
            // Ab06_T_ComboBox
            // 
            this.Ab06_T_ComboBox.DisplayMember = "display";
            this.Ab06_T_ComboBox.FormattingEnabled = true;
            this.Ab06_T_ComboBox.Location = new System.Drawing.Point( 878 , 36 );
            this.Ab06_T_ComboBox.Name = "Ab06_T_ComboBox";
            this.Ab06_T_ComboBox.Size = new System.Drawing.Size( 161 , 20 );
            this.Ab06_T_ComboBox.TabIndex = 111;
            this.Ab06_T_ComboBox.ValueMember = "AAB602";
            this.Ab06_T_ComboBox.SelectionChangeCommitted += new System.EventHandler( this.Ab06_T_ComboBox_SelectionChangeCommitted );
            this.Ab06_T_ComboBox.TextUpdate += new System.EventHandler( this.Ab06_T_ComboBox_TextUpdate );
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point( 798 , 39 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 77 , 12 );
            this.label3.TabIndex = 110;
            this.label3.Text = "移入库房名称";
            // 
            // Ab06_S_ComboBox
            // 
            this.Ab06_S_ComboBox.DisplayMember = "display";
            this.Ab06_S_ComboBox.FormattingEnabled = true;
            this.Ab06_S_ComboBox.Location = new System.Drawing.Point( 631 , 36 );
            this.Ab06_S_ComboBox.Name = "Ab06_S_ComboBox";
            this.Ab06_S_ComboBox.Size = new System.Drawing.Size( 161 , 20 );
            this.Ab06_S_ComboBox.TabIndex = 109;
            this.Ab06_S_ComboBox.ValueMember = "AAB602";
            this.Ab06_S_ComboBox.SelectionChangeCommitted += new System.EventHandler( this.Ab06_S_ComboBox_SelectionChangeCommitted );
            this.Ab06_S_ComboBox.TextUpdate += new System.EventHandler( this.Ab06_S_ComboBox_TextUpdate );
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point( 549 , 39 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 77 , 12 );
            this.label2.TabIndex = 108;
            this.label2.Text = "移出库房名称";
            // 
            // delete
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "删除";
            this.delete.DefaultCellStyle = dataGridViewCellStyle4;
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Width = 60;
            // 
            // AAD502
            // 
            this.AAD502.DataPropertyName = "AAD502";
            this.AAD502.HeaderText = "编号";
            this.AAD502.Name = "AAD502";
            this.AAD502.ReadOnly = true;
            this.AAD502.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AAD502.Width = 60;
            // 
            // AAD503
            // 
            this.AAD503.DataPropertyName = "AAD503";
            this.AAD503.HeaderText = "配件名称";
            this.AAD503.Name = "AAD503";
            this.AAD503.ReadOnly = true;
            // 
            // AAD504
            // 
            this.AAD504.DataPropertyName = "AAD504";
            this.AAD504.HeaderText = "配件编码";
            this.AAD504.Name = "AAD504";
            this.AAD504.ReadOnly = true;
            // 
            // AAD507
            // 
            this.AAD507.DataPropertyName = "AAD507";
            this.AAD507.HeaderText = "单位";
            this.AAD507.Name = "AAD507";
            this.AAD507.ReadOnly = true;
            this.AAD507.Width = 70;
            // 
            // AAD509
            // 
            this.AAD509.DataPropertyName = "AAD509";
            this.AAD509.HeaderText = "规格";
            this.AAD509.Name = "AAD509";
            this.AAD509.ReadOnly = true;
            this.AAD509.Width = 60;
            // 
            // AAD505
            // 
            this.AAD505.DataPropertyName = "AAD505";
            this.AAD505.HeaderText = "移出价格";
            this.AAD505.Name = "AAD505";
            this.AAD505.Width = 80;
            // 
            // AAD506
            // 
            this.AAD506.DataPropertyName = "AAD506";
            this.AAD506.HeaderText = "数量";
            this.AAD506.Name = "AAD506";
            this.AAD506.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AAD506.Width = 60;
            // 
            // AAD508
            // 
            this.AAD508.DataPropertyName = "AAD508";
            this.AAD508.HeaderText = "金额";
            this.AAD508.Name = "AAD508";
            this.AAD508.ReadOnly = true;
            this.AAD508.Width = 80;
            // 
            // Af05_newS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 1226 , 623 );
            this.Controls.Add( this.Ab06_T_ComboBox );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.Ab06_S_ComboBox );
            this.Controls.Add( this.label2 );
            this.Controls.Add( this.label9 );
            this.Controls.Add( this.Ad05GridView );
            this.Controls.Add( this.AAF502 );
            this.Controls.Add( this.AAF503 );
            this.Controls.Add( this.but_ykgzS );
            this.Controls.Add( this.label4 );
            this.Controls.Add( this.Aa02_ComboBox );
            this.Controls.Add( this.label1 );
            this.Controls.Add( this.but_Save );
            this.Controls.Add( this.groupBox3 );
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.Name = "Af05_newS";
            this.Text = "新增移库";
            this.Load += new System.EventHandler( this.Af05_newS_Load );
            ( (System.ComponentModel.ISupportInitialize)( this.Ab02GridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.Ad05GridView ) ).EndInit();
            this.groupBox3.ResumeLayout( false );
            this.groupBox3.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Q_AAB203;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView Ab02GridView;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView Ad05GridView;
        private System.Windows.Forms.TextBox AAF502;
        private System.Windows.Forms.DateTimePicker AAF503;
        private System.Windows.Forms.Button but_ykgzS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button but_NewAb02;
        private System.Windows.Forms.Button but_Ab01_QueryByAAB003;
        private System.Windows.Forms.ComboBox Ab06_T_ComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Ab06_S_ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB202;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB203;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB205;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC005;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC004;
        private System.Windows.Forms.DataGridViewTextBoxColumn KKC006;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB204;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB207;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAB208;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD502;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD503;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD504;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD507;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD509;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD505;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD506;
        private System.Windows.Forms.DataGridViewTextBoxColumn AAD508;
    }
}
