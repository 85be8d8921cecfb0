namespace GaldaTo
{
    partial class Form2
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.BtSelect = new System.Windows.Forms.Button();
            this.configData = new System.Windows.Forms.DataGridView();
            this.ClNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClConfigType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabConfigVariable = new System.Windows.Forms.TabControl();
            this.tabConfig = new System.Windows.Forms.TabPage();
            this.tabStatus = new System.Windows.Forms.TabPage();
            this.statusData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClStatusType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPoints = new System.Windows.Forms.TabPage();
            this.pointData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClPointDataType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabVariable = new System.Windows.Forms.TabPage();
            this.tempData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClDefault = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClTempDataType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabRemotePoint = new System.Windows.Forms.TabPage();
            this.remotePointData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteDataType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabSystem = new System.Windows.Forms.TabPage();
            this.systemData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClSystemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtCancel = new System.Windows.Forms.Button();
            this.LbSelectedPoint = new System.Windows.Forms.Label();
            this.BtClear = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.configData)).BeginInit();
            this.tabConfigVariable.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.tabStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusData)).BeginInit();
            this.tabPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pointData)).BeginInit();
            this.tabVariable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tempData)).BeginInit();
            this.tabRemotePoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remotePointData)).BeginInit();
            this.tabSystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemData)).BeginInit();
            this.SuspendLayout();
            // 
            // BtSelect
            // 
            this.BtSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtSelect.Location = new System.Drawing.Point(691, 390);
            this.BtSelect.Name = "BtSelect";
            this.BtSelect.Size = new System.Drawing.Size(75, 23);
            this.BtSelect.TabIndex = 0;
            this.BtSelect.Text = "Select";
            this.BtSelect.UseVisualStyleBackColor = true;
            this.BtSelect.Click += new System.EventHandler(this.BtSelect_Click);
            // 
            // configData
            // 
            this.configData.AllowUserToAddRows = false;
            this.configData.AllowUserToDeleteRows = false;
            this.configData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.configData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClNo,
            this.ClName,
            this.ClValue,
            this.ClConfigType});
            this.configData.Location = new System.Drawing.Point(6, 6);
            this.configData.Name = "configData";
            this.configData.ReadOnly = true;
            this.configData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.configData.Size = new System.Drawing.Size(744, 334);
            this.configData.TabIndex = 1;
            this.configData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.configData_CellEnter);
            // 
            // ClNo
            // 
            this.ClNo.HeaderText = "Internal ID";
            this.ClNo.Name = "ClNo";
            this.ClNo.ReadOnly = true;
            // 
            // ClName
            // 
            this.ClName.HeaderText = "Variable Name";
            this.ClName.Name = "ClName";
            this.ClName.ReadOnly = true;
            this.ClName.Width = 400;
            // 
            // ClValue
            // 
            this.ClValue.HeaderText = "Config Value";
            this.ClValue.Name = "ClValue";
            this.ClValue.ReadOnly = true;
            // 
            // ClConfigType
            // 
            this.ClConfigType.HeaderText = "Data Type";
            this.ClConfigType.Name = "ClConfigType";
            this.ClConfigType.ReadOnly = true;
            // 
            // tabConfigVariable
            // 
            this.tabConfigVariable.Controls.Add(this.tabConfig);
            this.tabConfigVariable.Controls.Add(this.tabStatus);
            this.tabConfigVariable.Controls.Add(this.tabPoints);
            this.tabConfigVariable.Controls.Add(this.tabVariable);
            this.tabConfigVariable.Controls.Add(this.tabRemotePoint);
            this.tabConfigVariable.Controls.Add(this.tabSystem);
            this.tabConfigVariable.Location = new System.Drawing.Point(12, 12);
            this.tabConfigVariable.Name = "tabConfigVariable";
            this.tabConfigVariable.SelectedIndex = 0;
            this.tabConfigVariable.Size = new System.Drawing.Size(762, 372);
            this.tabConfigVariable.TabIndex = 2;
            // 
            // tabConfig
            // 
            this.tabConfig.Controls.Add(this.configData);
            this.tabConfig.Location = new System.Drawing.Point(4, 22);
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabConfig.Size = new System.Drawing.Size(754, 346);
            this.tabConfig.TabIndex = 0;
            this.tabConfig.Text = "Config Variable";
            this.tabConfig.UseVisualStyleBackColor = true;
            // 
            // tabStatus
            // 
            this.tabStatus.Controls.Add(this.statusData);
            this.tabStatus.Location = new System.Drawing.Point(4, 22);
            this.tabStatus.Name = "tabStatus";
            this.tabStatus.Size = new System.Drawing.Size(754, 346);
            this.tabStatus.TabIndex = 3;
            this.tabStatus.Text = "Status Variable";
            this.tabStatus.UseVisualStyleBackColor = true;
            // 
            // statusData
            // 
            this.statusData.AllowUserToAddRows = false;
            this.statusData.AllowUserToDeleteRows = false;
            this.statusData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.statusData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.ClStatusType});
            this.statusData.Location = new System.Drawing.Point(5, 6);
            this.statusData.Name = "statusData";
            this.statusData.ReadOnly = true;
            this.statusData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.statusData.Size = new System.Drawing.Size(744, 334);
            this.statusData.TabIndex = 2;
            this.statusData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.statusData_CellEnter);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Internal ID";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Variable Name";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 400;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Current Value";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // ClStatusType
            // 
            this.ClStatusType.HeaderText = "Data Type";
            this.ClStatusType.Name = "ClStatusType";
            this.ClStatusType.ReadOnly = true;
            // 
            // tabPoints
            // 
            this.tabPoints.Controls.Add(this.pointData);
            this.tabPoints.Location = new System.Drawing.Point(4, 22);
            this.tabPoints.Name = "tabPoints";
            this.tabPoints.Padding = new System.Windows.Forms.Padding(3);
            this.tabPoints.Size = new System.Drawing.Size(754, 346);
            this.tabPoints.TabIndex = 1;
            this.tabPoints.Text = "Point Variable";
            this.tabPoints.UseVisualStyleBackColor = true;
            // 
            // pointData
            // 
            this.pointData.AllowUserToAddRows = false;
            this.pointData.AllowUserToDeleteRows = false;
            this.pointData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.pointData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.ClPointDataType});
            this.pointData.Location = new System.Drawing.Point(5, 6);
            this.pointData.Name = "pointData";
            this.pointData.ReadOnly = true;
            this.pointData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pointData.Size = new System.Drawing.Size(744, 334);
            this.pointData.TabIndex = 2;
            this.pointData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.pointData_CellDoubleClick);
            this.pointData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.pointData_CellEnter);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Internal ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Variable Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 400;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Point Value";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // ClPointDataType
            // 
            this.ClPointDataType.HeaderText = "Data Type";
            this.ClPointDataType.Name = "ClPointDataType";
            this.ClPointDataType.ReadOnly = true;
            // 
            // tabVariable
            // 
            this.tabVariable.Controls.Add(this.tempData);
            this.tabVariable.Location = new System.Drawing.Point(4, 22);
            this.tabVariable.Name = "tabVariable";
            this.tabVariable.Size = new System.Drawing.Size(754, 346);
            this.tabVariable.TabIndex = 2;
            this.tabVariable.Text = "Temp Variable";
            this.tabVariable.UseVisualStyleBackColor = true;
            // 
            // tempData
            // 
            this.tempData.AllowUserToAddRows = false;
            this.tempData.AllowUserToDeleteRows = false;
            this.tempData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tempData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.ClDefault,
            this.dataGridViewTextBoxColumn6,
            this.ClTempDataType});
            this.tempData.Location = new System.Drawing.Point(5, 6);
            this.tempData.Name = "tempData";
            this.tempData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tempData.Size = new System.Drawing.Size(744, 334);
            this.tempData.TabIndex = 3;
            this.tempData.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.tempData_CellBeginEdit);
            this.tempData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tempData_CellDoubleClick);
            this.tempData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.tempData_CellEnter);
            this.tempData.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.tempData_CellLeave);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Internal ID";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Variable Name";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 300;
            // 
            // ClDefault
            // 
            this.ClDefault.HeaderText = "Default Value";
            this.ClDefault.Name = "ClDefault";
            this.ClDefault.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Current Value";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // ClTempDataType
            // 
            this.ClTempDataType.HeaderText = "Data Type";
            this.ClTempDataType.Name = "ClTempDataType";
            this.ClTempDataType.ReadOnly = true;
            // 
            // tabRemotePoint
            // 
            this.tabRemotePoint.Controls.Add(this.remotePointData);
            this.tabRemotePoint.Location = new System.Drawing.Point(4, 22);
            this.tabRemotePoint.Name = "tabRemotePoint";
            this.tabRemotePoint.Size = new System.Drawing.Size(754, 346);
            this.tabRemotePoint.TabIndex = 4;
            this.tabRemotePoint.Text = "Remote Point Config";
            this.tabRemotePoint.UseVisualStyleBackColor = true;
            // 
            // remotePointData
            // 
            this.remotePointData.AllowUserToAddRows = false;
            this.remotePointData.AllowUserToDeleteRows = false;
            this.remotePointData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.remotePointData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.ClRemoteDataType});
            this.remotePointData.Location = new System.Drawing.Point(5, 6);
            this.remotePointData.Name = "remotePointData";
            this.remotePointData.ReadOnly = true;
            this.remotePointData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.remotePointData.Size = new System.Drawing.Size(744, 334);
            this.remotePointData.TabIndex = 4;
            this.remotePointData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.remotePointData_CellEnter);
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Internal ID";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "Variable Name";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 400;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "Current Value";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // ClRemoteDataType
            // 
            this.ClRemoteDataType.HeaderText = "Data Type";
            this.ClRemoteDataType.Name = "ClRemoteDataType";
            this.ClRemoteDataType.ReadOnly = true;
            // 
            // tabSystem
            // 
            this.tabSystem.Controls.Add(this.systemData);
            this.tabSystem.Location = new System.Drawing.Point(4, 22);
            this.tabSystem.Name = "tabSystem";
            this.tabSystem.Size = new System.Drawing.Size(754, 346);
            this.tabSystem.TabIndex = 5;
            this.tabSystem.Text = "System Data";
            this.tabSystem.UseVisualStyleBackColor = true;
            // 
            // systemData
            // 
            this.systemData.AllowUserToAddRows = false;
            this.systemData.AllowUserToDeleteRows = false;
            this.systemData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.systemData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.ClSystemType});
            this.systemData.Location = new System.Drawing.Point(5, 6);
            this.systemData.Name = "systemData";
            this.systemData.ReadOnly = true;
            this.systemData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.systemData.Size = new System.Drawing.Size(744, 334);
            this.systemData.TabIndex = 5;
            this.systemData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.systemData_CellEnter);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Internal ID";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "Variable Name";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 400;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "Current Value";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // ClSystemType
            // 
            this.ClSystemType.HeaderText = "Data Type";
            this.ClSystemType.Name = "ClSystemType";
            this.ClSystemType.ReadOnly = true;
            // 
            // BtCancel
            // 
            this.BtCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtCancel.Location = new System.Drawing.Point(529, 389);
            this.BtCancel.Name = "BtCancel";
            this.BtCancel.Size = new System.Drawing.Size(75, 23);
            this.BtCancel.TabIndex = 0;
            this.BtCancel.Text = "Cancel";
            this.BtCancel.UseVisualStyleBackColor = true;
            this.BtCancel.Click += new System.EventHandler(this.BtCancel_Click);
            // 
            // LbSelectedPoint
            // 
            this.LbSelectedPoint.AutoSize = true;
            this.LbSelectedPoint.Location = new System.Drawing.Point(13, 394);
            this.LbSelectedPoint.Name = "LbSelectedPoint";
            this.LbSelectedPoint.Size = new System.Drawing.Size(82, 13);
            this.LbSelectedPoint.TabIndex = 3;
            this.LbSelectedPoint.Text = "Selected Point: ";
            // 
            // BtClear
            // 
            this.BtClear.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtClear.Location = new System.Drawing.Point(610, 389);
            this.BtClear.Name = "BtClear";
            this.BtClear.Size = new System.Drawing.Size(75, 23);
            this.BtClear.TabIndex = 0;
            this.BtClear.Text = "Clear";
            this.BtClear.UseVisualStyleBackColor = true;
            this.BtClear.Click += new System.EventHandler(this.BtClear_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ClientSize = new System.Drawing.Size(780, 419);
            this.Controls.Add(this.LbSelectedPoint);
            this.Controls.Add(this.tabConfigVariable);
            this.Controls.Add(this.BtCancel);
            this.Controls.Add(this.BtClear);
            this.Controls.Add(this.BtSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.Text = "Variable Controls";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.configData)).EndInit();
            this.tabConfigVariable.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.tabStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusData)).EndInit();
            this.tabPoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pointData)).EndInit();
            this.tabVariable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tempData)).EndInit();
            this.tabRemotePoint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.remotePointData)).EndInit();
            this.tabSystem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.systemData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button BtSelect;
        private System.Windows.Forms.DataGridView configData;
        private System.Windows.Forms.TabControl tabConfigVariable;
        private System.Windows.Forms.TabPage tabConfig;
        private System.Windows.Forms.TabPage tabPoints;
        private System.Windows.Forms.DataGridView pointData;
        private System.Windows.Forms.TabPage tabVariable;
        private System.Windows.Forms.DataGridView tempData;
        private System.Windows.Forms.TabPage tabStatus;
        private System.Windows.Forms.DataGridView statusData;
        private System.Windows.Forms.Button BtCancel;
        private System.Windows.Forms.TabPage tabRemotePoint;
        private System.Windows.Forms.DataGridView remotePointData;
        private System.Windows.Forms.Label LbSelectedPoint;
        private System.Windows.Forms.Button BtClear;
        private System.Windows.Forms.TabPage tabSystem;
        private System.Windows.Forms.DataGridView systemData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClConfigType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClStatusType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClPointDataType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteDataType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClSystemType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClDefault;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClTempDataType;
    }
}
