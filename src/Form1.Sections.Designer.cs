namespace GaldaTo
{
    using System;
    using System.Windows.Forms;
    public partial class Form1
    {
        private void InitializeComponentPart3()
        {

            #region Modbus Register address

            label36.TabIndex = 0;
            label36.Text = "Control Enable";
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(7, 75);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(34, 13);
            label2.TabIndex = 0;
            label2.Text = "Mode";
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(164, 21);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(75, 13);
            label63.TabIndex = 0;
            label63.Text = "Read Channel";
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(7, 49);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(49, 13);
            label65.TabIndex = 0;
            label65.Text = "Set point";
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(7, 22);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(56, 13);
            label67.TabIndex = 0;
            label67.Text = "Select DO";


            #endregion

            #region Calculator

            //
            // groupBox28
            //
            this.groupBox28.Controls.Add(this.BtCopyChannel);
            this.groupBox28.Controls.Add(this.label60);
            this.groupBox28.Controls.Add(this.label59);
            this.groupBox28.Controls.Add(this.CbCalculateFunction);
            this.groupBox28.Controls.Add(this.CbCalculateChannel);
            this.groupBox28.Location = new System.Drawing.Point(558, 6);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(197, 100);
            this.groupBox28.TabIndex = 2;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Calculator input mode";


            BtCopyChannel.Location = new System.Drawing.Point(78, 75);
            BtCopyChannel.Name = "BtCopyChannel";
            BtCopyChannel.Size = new System.Drawing.Size(109, 20);
            BtCopyChannel.TabIndex = 3;
            BtCopyChannel.Text = "Copy All";
            BtCopyChannel.UseVisualStyleBackColor = true;
            BtCopyChannel.Click += new System.EventHandler(this.BtCopyChannel_Click);

            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 48);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(34, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "Mode";

            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 23);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(46, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "Channel";

            this.CbCalculateFunction.FormattingEnabled = true;
            this.CbCalculateFunction.Items.AddRange(new object[] {
            "Auto",
            "Max",
            "Min",
            "Average"});
            this.CbCalculateFunction.Location = new System.Drawing.Point(77, 46);
            this.CbCalculateFunction.Name = "CbCalculateFunction";
            this.CbCalculateFunction.Size = new System.Drawing.Size(109, 21);
            this.CbCalculateFunction.TabIndex = 1;

            this.CbCalculateChannel.FormattingEnabled = true;
            this.CbCalculateChannel.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12"});
            this.CbCalculateChannel.Location = new System.Drawing.Point(77, 19);
            this.CbCalculateChannel.Name = "CbCalculateChannel";
            this.CbCalculateChannel.Size = new System.Drawing.Size(110, 21);
            this.CbCalculateChannel.TabIndex = 1;
            this.CbCalculateChannel.SelectedIndexChanged += new System.EventHandler(this.CbCalculateChannel_SelectedIndexChanged);

            #endregion

            #region Schedule by 24 hour

            //
            // groupBox53
            //

            groupBox53.Controls.Add(this.CbScheduleHour);
            groupBox53.Controls.Add(this.label8);
            groupBox53.Controls.Add(this.label91);
            groupBox53.Controls.Add(this.TbScheduleActiveTime);
            groupBox53.Controls.Add(this.TbScheduleStartTime);
            groupBox53.Location = new System.Drawing.Point(7, 380);
            groupBox53.Name = "groupBox53";
            groupBox53.Size = new System.Drawing.Size(365, 45);
            groupBox53.TabIndex = 8;
            groupBox53.TabStop = false;
            groupBox53.Text = "Schedule by 24 hour   Format: HH:MM";


            CbScheduleHour.FormattingEnabled = true;
            CbScheduleHour.Items.AddRange(new object[] {
            "Schedule 1",
            "Schedule 2",
            "Schedule 3",
            "Schedule 4",
            "Schedule 5",
            "Schedule 6",
            "Schedule 7",
            "Schedule 8"});
            CbScheduleHour.Location = new System.Drawing.Point(106, 18);
            CbScheduleHour.Name = "CbScheduleHour";
            CbScheduleHour.Size = new System.Drawing.Size(95, 21);
            CbScheduleHour.TabIndex = 0;
            CbScheduleHour.SelectedIndexChanged += new System.EventHandler(CbScheduleHour_SelectedIndexChanged);

            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(282, 19);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(16, 13);
            label8.TabIndex = 0;
            label8.Text = "->";

            // label91
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(7, 21);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(93, 13);
            label91.TabIndex = 0;
            label91.Text = "Schedule channel";

            // TbScheduleActiveTime

            TbScheduleActiveTime.Location = new System.Drawing.Point(318, 19);
            TbScheduleActiveTime.Name = "TbScheduleActiveTime";
            TbScheduleActiveTime.Size = new System.Drawing.Size(41, 20);
            TbScheduleActiveTime.TabIndex = 0;
            TbScheduleActiveTime.Text = "00:00";

            // TbScheduleStartTime

            TbScheduleStartTime.Location = new System.Drawing.Point(240, 19);
            TbScheduleStartTime.Name = "TbScheduleStartTime";
            TbScheduleStartTime.Size = new System.Drawing.Size(36, 20);
            TbScheduleStartTime.TabIndex = 0;
            TbScheduleStartTime.Text = "00:00";



            #endregion


            #region Analog output

            //
            // groupBox27
            //
            this.groupBox27.Controls.Add(this.BtCopyAO);
            this.groupBox27.Controls.Add(this.TbAOOverrideValue);
            this.groupBox27.Controls.Add(this.TbAOPValue);
            this.groupBox27.Controls.Add(this.TbAOSetpoint);
            this.groupBox27.Controls.Add(this.TbAODelayOFF);
            this.groupBox27.Controls.Add(this.TbAODelayON);
            this.groupBox27.Controls.Add(this.TbAOTValue);
            this.groupBox27.Controls.Add(this.TbAODValue);
            this.groupBox27.Controls.Add(this.TbAOIValue);
            this.groupBox27.Controls.Add(this.CbAOControlEnable);
            this.groupBox27.Controls.Add(this.CbAOControlMode);
            this.groupBox27.Controls.Add(this.TbAOMinOutput);
            this.groupBox27.Controls.Add(this.TbAOMaxOutput);
            this.groupBox27.Controls.Add(this.CbAOOverrideEnable);
            this.groupBox27.Controls.Add(this.label3);
            this.groupBox27.Controls.Add(this.label30);
            this.groupBox27.Controls.Add(this.label70);
            this.groupBox27.Controls.Add(this.CbAOConnectChannel);
            this.groupBox27.Controls.Add(this.label7);
            this.groupBox27.Controls.Add(this.label69);
            this.groupBox27.Controls.Add(this.CbAOSelectPin);
            this.groupBox27.Controls.Add(this.label68);
            this.groupBox27.Controls.Add(this.label64);
            this.groupBox27.Controls.Add(this.label51);
            this.groupBox27.Controls.Add(this.label52);
            this.groupBox27.Controls.Add(this.label53);
            this.groupBox27.Controls.Add(this.label54);
            this.groupBox27.Controls.Add(this.label55);
            this.groupBox27.Controls.Add(this.label56);
            this.groupBox27.Controls.Add(this.label57);
            this.groupBox27.Controls.Add(this.label58);
            this.groupBox27.Location = new System.Drawing.Point(7, 112);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(747, 139);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Analog output";


            this.BtCopyAO.Location = new System.Drawing.Point(627, 104);
            this.BtCopyAO.Name = "BtCopyAO";
            this.BtCopyAO.Size = new System.Drawing.Size(110, 21);
            this.BtCopyAO.TabIndex = 3;
            this.BtCopyAO.Text = "Copy All ";
            this.BtCopyAO.UseVisualStyleBackColor = true;
            this.BtCopyAO.Click += new System.EventHandler(this.BtCopyAO_Click);

            this.TbAOOverrideValue.Location = new System.Drawing.Point(627, 46);
            this.TbAOOverrideValue.Name = "TbAOOverrideValue";
            this.TbAOOverrideValue.Size = new System.Drawing.Size(110, 20);
            this.TbAOOverrideValue.TabIndex = 2;
            this.TbAOOverrideValue.Text = "0";

            this.TbAOPValue.Location = new System.Drawing.Point(61, 46);
            this.TbAOPValue.Name = "TbAOPValue";
            this.TbAOPValue.Size = new System.Drawing.Size(92, 20);
            this.TbAOPValue.TabIndex = 2;
            this.TbAOPValue.Text = "4";

            this.TbAOSetpoint.Location = new System.Drawing.Point(61, 100);
            this.TbAOSetpoint.Name = "TbAOSetpoint";
            this.TbAOSetpoint.Size = new System.Drawing.Size(92, 20);
            this.TbAOSetpoint.TabIndex = 2;
            this.TbAOSetpoint.Text = "25";

            this.TbAODelayOFF.Location = new System.Drawing.Point(454, 102);
            this.TbAODelayOFF.Name = "TbAODelayOFF";
            this.TbAODelayOFF.Size = new System.Drawing.Size(84, 20);
            this.TbAODelayOFF.TabIndex = 2;
            this.TbAODelayOFF.Text = "0";

            this.TbAODelayON.Location = new System.Drawing.Point(454, 75);
            this.TbAODelayON.Name = "TbAODelayON";
            this.TbAODelayON.Size = new System.Drawing.Size(84, 20);
            this.TbAODelayON.TabIndex = 2;
            this.TbAODelayON.Text = "0";

            this.TbAOTValue.Location = new System.Drawing.Point(243, 73);
            this.TbAOTValue.Name = "TbAOTValue";
            this.TbAOTValue.Size = new System.Drawing.Size(123, 20);
            this.TbAOTValue.TabIndex = 2;
            this.TbAOTValue.Text = "5";

            this.TbAODValue.Location = new System.Drawing.Point(61, 74);
            this.TbAODValue.Name = "TbAODValue";
            this.TbAODValue.Size = new System.Drawing.Size(92, 20);
            this.TbAODValue.TabIndex = 2;
            this.TbAODValue.Text = "0";

            this.TbAOIValue.Location = new System.Drawing.Point(243, 45);
            this.TbAOIValue.Name = "TbAOIValue";
            this.TbAOIValue.Size = new System.Drawing.Size(123, 20);
            this.TbAOIValue.TabIndex = 2;
            this.TbAOIValue.Text = "1";
            this.CbAOControlEnable.FormattingEnabled = true;
            this.CbAOControlEnable.Items.AddRange(new object[] {
            "Main Control",
            "Always ON",
            "Alway OFF",
            "UI 01",
            "UI 02",
            "UI 03",
            "UI 04",
            "UI 05",
            "UI 06",
            "UI 07",
            "UI 08",
            "UI 09",
            "UI 10",
            "UI 11",
            "UI 12",
            "MB_UI_01",
            "MB_UI_02",
            "MB_UI_03",
            "MB_UI_04",
            "MB_UI_05",
            "MB_UI_06",
            "MB_UI_07",
            "MB_UI_08",
            "MB_UI_09",
            "MB_UI_10",
            "MB_UI_11",
            "MB_UI_12",
            "MB_UI_13",
            "MB_UI_14",
            "MB_UI_15",
            "MB_UI_16",
            "DO 01",
            "DO 02",
            "DO 03",
            "DO 04",
            "DO 05",
            "DO 06",
            "MB_DO_01",
            "MB_DO_02",
            "MB_DO_03",
            "MB_DO_04",
            "MB_DO_05",
            "MB_DO_06",
            "MB_DO_07",
            "MB_DO_08",
            "MB_DO_09",
            "MB_DO_10",
            "MB_DO_11",
            "MB_DO_12",
            "MB_DO_13",
            "MB_DO_14",
            "MB_DO_15",
            "MB_DO_16",
            "DO_01 + SetP",
            "DO_02 + SetP",
            "DO_03 + SetP",
            "DO_04 + SetP",
            "DO_05 + SetP",
            "DO_06 + SetP",
            "MDO_01 + SetP",
            "MDO_02 + SetP",
            "MDO_03 + SetP",
            "MDO_04 + SetP",
            "MDO_05 + SetP",
            "MDO_06 + SetP",
            "MDO_07 + SetP",
            "MDO_08 + SetP",
            "MDO_09 + SetP",
            "MDO_10 + SetP",
            "MDO_11 + SetP",
            "MDO_12 + SetP",
            "MDO_13 + SetP",
            "MDO_14 + SetP",
            "MDO_15 + SetP",
            "MDO_16 + SetP",
            "DO1 = SetPoint",
            "DO2 = SetPoint",
            "DO3 = SetPoint",
            "DO4 = SetPoint",
            "DO5 = SetPoint",
            "DO6 = SetPoint",
            "MDO_01 = SetP",
            "MDO_02 = SetP",
            "MDO_03 = SetP",
            "MDO_04 = SetP",
            "MDO_05 = SetP",
            "MDO_06 = SetP",
            "MDO_07 = SetP",
            "MDO_08 = SetP",
            "MDO_09 = SetP",
            "MDO_10 = SetP",
            "MDO_11 = SetP",
            "MDO_12 = SetP",
            "MDO_13 = SetP",
            "MDO_14 = SetP",
            "MDO_15 = SetP",
            "MDO_16 = SetP",
            "ScheduleHour1",
            "ScheduleHour2",
            "ScheduleHour3",
            "ScheduleHour4",
            "ScheduleHour5",
            "ScheduleHour6",
            "ScheduleHour7",
            "ScheduleHour8",
            "ScheduleHourA",
            "ScheduleDelay1",
            "ScheduleDelay2",
            "ScheduleDelay3",
            "ScheduleDelay4",
            "ScheduleDelay5",
            "ScheduleDelay6",
            "ScheduleDelay7",
            "ScheduleDelay8",
            "DO1 + Delay",
            "DO2 + Delay",
            "DO3 + Delay",
            "DO4 + Delay",
            "DO5 + Delay",
            "DO6 + Delay",
            "MDO1 + Delay",
            "MDO2 + Delay",
            "MDO3 + Delay",
            "MDO4 + Delay",
            "MDO5 + Delay",
            "MDO6 + Delay",
            "MDO7 + Delay",
            "MDO8 + Delay",
            "MDO9 + Delay",
            "MDO10 + Delay",
            "MDO11 + Delay",
            "MDO12 + Delay",
            "MDO13 + Delay",
            "MDO14 + Delay",
            "MDO15 + Delay",
            "MDO16 + Delay",
            "UI 01 + Delay",
            "UI 02 + Delay",
            "UI 03 + Delay",
            "UI 04 + Delay",
            "UI 05 + Delay",
            "UI 06 + Delay",
            "UI 07 + Delay",
            "UI 08 + Delay",
            "UI 09 + Delay",
            "UI 10 + Delay",
            "UI 11 + Delay",
            "UI 12 + Delay",
            "MUI01 + Delay",
            "MUI02 + Delay",
            "MUI03 + Delay",
            "MUI04 + Delay",
            "MUI05 + Delay",
            "MUI06 + Delay",
            "MUI07 + Delay",
            "MUI08 + Delay",
            "MUI09 + Delay",
            "MUI10 + Delay",
            "MUI11 + Delay",
            "MUI12 + Delay",
            "MUI13 + Delay",
            "MUI14 + Delay",
            "MUI15 + Delay",
            "MUI16 + Delay",
            "Calculator Channel 01",
            "Calculator Channel 02",
            "Calculator Channel 03",
            "Calculator Channel 04",
            "Calculator Channel 05",
            "Calculator Channel 06",
            "Calculator Channel 07",
            "Calculator Channel 08",
            "Calculator Channel 09",
            "Calculator Channel 10",
            "Calculator Channel 11",
            "Calculator Channel 12",
            "DO_01 =+ Setp",
            "DO_02 =+ Setp",
            "DO_03 =+ Setp",
            "DO_04 =+ Setp",
            "DO_05 =+ Setp",
            "DO_06 =+ Setp",
            "MDO_01 =+ Setp",
            "MDO_02 =+ Setp",
            "MDO_03 =+ Setp",
            "MDO_04 =+ Setp",
            "MDO_05 =+ Setp",
            "MDO_06 =+ Setp",
            "MDO_07 =+ Setp",
            "MDO_08 =+ Setp",
            "MDO_09 =+ Setp",
            "MDO_10 =+ Setp",
            "MDO_11 =+ Setp",
            "MDO_12 =+ Setp",
            "MDO_13 =+ Setp",
            "MDO_14 =+ Setp",
            "MDO_15 =+ Setp",
            "MDO_16 =+ Setp",
            "Command Only"});
            this.CbAOControlEnable.Location = new System.Drawing.Point(243, 100);
            this.CbAOControlEnable.Name = "CbAOControlEnable";
            this.CbAOControlEnable.Size = new System.Drawing.Size(123, 21);
            this.CbAOControlEnable.TabIndex = 1;

            this.CbAOControlMode.FormattingEnabled = true;
            this.CbAOControlMode.Items.AddRange(new object[] {
            "DECREASE VO",
            "INCREASE VO",
            "DECREASE CO",
            "INCREASE CO",
            "DECREASE DO",
            "INCREASE DO"});
            this.CbAOControlMode.Location = new System.Drawing.Point(627, 74);
            this.CbAOControlMode.Name = "CbAOControlMode";
            this.CbAOControlMode.Size = new System.Drawing.Size(110, 21);
            this.CbAOControlMode.TabIndex = 1;

            this.TbAOMinOutput.Location = new System.Drawing.Point(454, 19);
            this.TbAOMinOutput.Name = "TbAOMinOutput";
            this.TbAOMinOutput.Size = new System.Drawing.Size(84, 20);
            this.TbAOMinOutput.TabIndex = 2;
            this.TbAOMinOutput.Text = "10";

            this.TbAOMaxOutput.Location = new System.Drawing.Point(454, 46);
            this.TbAOMaxOutput.Name = "TbAOMaxOutput";
            this.TbAOMaxOutput.Size = new System.Drawing.Size(84, 20);
            this.TbAOMaxOutput.TabIndex = 2;
            this.TbAOMaxOutput.Text = "100";

            this.CbAOOverrideEnable.FormattingEnabled = true;
            this.CbAOOverrideEnable.Items.AddRange(new object[] {
            "Disable",
            "Enable",           
            "UI01",
            "UI02",
            "UI03",
            "UI04",
            "UI05",
            "UI06",
            "UI07",
            "UI08",
            "UI09",
            "UI10",
            "UI11",
            "UI12",
            "UMB01",
            "UMB02",
            "UMB03",
            "UMB04",
            "UMB05",
            "UMB06",
            "UMB07",
            "UMB08",
            "UMB09",
            "UMB10",
            "UMB11",
            "UMB12",
            "UMB13",
            "UMB14",
            "UMB15",
            "UMB16",
            "DO 01",
            "DO 02",
            "DO 03",
            "DO 04",
            "DO 05",
            "DO 06",
            "MB_DO_01",
            "MB_DO_02",
            "MB_DO_03",
            "MB_DO_04",
            "MB_DO_05",
            "MB_DO_06",
            "MB_DO_07",
            "MB_DO_08",
            "MB_DO_09",
            "MB_DO_10",
            "MB_DO_11",
            "MB_DO_12",
            "MB_DO_13",
            "MB_DO_14",
            "MB_DO_15",
            "MB_DO_16",
            "Channel 01",
            "Channel 02",
            "Channel 03",
            "Channel 04",
            "Channel 05",
            "Channel 06",
            "Channel 07",
            "Channel 08",
            "Channel 09",
            "Channel 10"});

            this.CbAOOverrideEnable.Location = new System.Drawing.Point(627, 20);
            this.CbAOOverrideEnable.Name = "CbAOOverrideEnable";
            this.CbAOOverrideEnable.Size = new System.Drawing.Size(110, 21);
            this.CbAOOverrideEnable.TabIndex = 1;

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(546, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Control Mode";

            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(381, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Delay OFF (s)";

            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(164, 104);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(76, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "Control Enable";
            this.CbAOConnectChannel.FormattingEnabled = true;
            this.CbAOConnectChannel.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "ERROR",
            "UI 01",
            "UI 02",
            "UI 03",
            "UI 04",
            "UI 05",
            "UI 06",
            "UI 07",
            "UI 08",
            "UI 09",
            "UI 10",
            "UI 11",
            "UI 12",
            "MB_UI_01",
            "MB_UI_02",
            "MB_UI_03",
            "MB_UI_04",
            "MB_UI_05",
            "MB_UI_06",
            "MB_UI_07",
            "MB_UI_08",
            "MB_UI_09",
            "MB_UI_10",
            "MB_UI_11",
            "MB_UI_12",
            "MB_UI_13",
            "MB_UI_14",
            "MB_UI_15",
            "MB_UI_16"});
            this.CbAOConnectChannel.Location = new System.Drawing.Point(243, 19);
            this.CbAOConnectChannel.Name = "CbAOConnectChannel";
            this.CbAOConnectChannel.Size = new System.Drawing.Size(123, 21);
            this.CbAOConnectChannel.TabIndex = 1;

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(381, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Delay ON (s)";

            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(162, 78);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(57, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "T value (s)";

            this.CbAOSelectPin.FormattingEnabled = true;
            this.CbAOSelectPin.Items.AddRange(new object[] {
            "AO 1",
            "AO 2",
            "AO 3",
            "AO 4",
            "MB_AO_01",
            "MB_AO_02",
            "MB_AO_03",
            "MB_AO_04",
            "MB_AO_05",
            "MB_AO_06",
            "MB_AO_07",
            "MB_AO_08",
            "MB_AO_09",
            "MB_AO_10",
            "MB_AO_11",
            "MB_AO_12",
            "MB_AO_13",
            "MB_AO_14",
            "MB_AO_15",
            "MB_AO_16"});
            this.CbAOSelectPin.Location = new System.Drawing.Point(61, 19);
            this.CbAOSelectPin.Name = "CbAOSelectPin";
            this.CbAOSelectPin.Size = new System.Drawing.Size(92, 21);
            this.CbAOSelectPin.TabIndex = 1;
            this.CbAOSelectPin.SelectedIndexChanged += new System.EventHandler(this.CbAOSelectPin_SelectedIndexChanged);

            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 78);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "D value";

            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 104);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(52, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "Set point:";

            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(162, 48);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(39, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "I value";

            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(7, 51);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(43, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "P value";

            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(546, 49);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Override Value";

            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(5, 23);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(55, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "Select AO";

            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(162, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(75, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Read Channel";

            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(381, 48);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "Max Output";

            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(381, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(59, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "Min Output";

            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(545, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "Override Enable";


            #endregion

            #region Delay Schedule

            //
            // groupBox54
            //
            this.groupBox54.Controls.Add(this.CbScheduleDelay);
            this.groupBox54.Controls.Add(this.label99);
            this.groupBox54.Controls.Add(this.label98);
            this.groupBox54.Controls.Add(this.TbScheduleDelayTime);
            this.groupBox54.Location = new System.Drawing.Point(383, 380);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(370, 49);
            this.groupBox54.TabIndex = 10;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Schedule by delay time   Format: HH:MM";

            // CbScheduleDelay

            CbScheduleDelay.FormattingEnabled = true;
            CbScheduleDelay.Items.AddRange(new object[] {
            "Schedule 1",
            "Schedule 2",
            "Schedule 3",
            "Schedule 4",
            "Schedule 5",
            "Schedule 6",
            "Schedule 7",
            "Schedule 8"});
            CbScheduleDelay.Location = new System.Drawing.Point(77, 17);
            CbScheduleDelay.Name = "CbScheduleDelay";
            CbScheduleDelay.Size = new System.Drawing.Size(85, 21);
            CbScheduleDelay.TabIndex = 0;
            this.CbScheduleDelay.SelectedIndexChanged += new System.EventHandler(this.CbScheduleDelay_SelectedIndexChanged);

            // label99
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(170, 21);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(56, 13);
            this.label99.TabIndex = 0;
            this.label99.Text = "Delay time";

            // label98
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 21);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(52, 13);
            this.label98.TabIndex = 0;
            this.label98.Text = "Schedule";

            // TbScheduleDelayTime
            TbScheduleDelayTime.Location = new System.Drawing.Point(250, 19);
            TbScheduleDelayTime.Name = "TbScheduleDelayTime";
            TbScheduleDelayTime.Size = new System.Drawing.Size(50, 20);
            TbScheduleDelayTime.TabIndex = 0;
            TbScheduleDelayTime.Text = "00:00";

            #endregion

            #region Universal input

            //
            // groupBox26
            //
            this.groupBox26.Controls.Add(this.BtCopyUI);
            this.groupBox26.Controls.Add(this.TbUICalib);
            this.groupBox26.Controls.Add(this.label44);
            this.groupBox26.Controls.Add(this.TbUIMinInput);
            this.groupBox26.Controls.Add(this.TbUIMaxReal);
            this.groupBox26.Controls.Add(this.label48);
            this.groupBox26.Controls.Add(this.TbUIMaxInput);
            this.groupBox26.Controls.Add(this.label46);
            this.groupBox26.Controls.Add(this.TbUIMinReal);
            this.groupBox26.Controls.Add(this.CbUIType);
            this.groupBox26.Controls.Add(this.CbUIConnectChannel);
            this.groupBox26.Controls.Add(this.CbUISelectPin);
            this.groupBox26.Controls.Add(this.label45);
            this.groupBox26.Controls.Add(this.label50);
            this.groupBox26.Controls.Add(this.label49);
            this.groupBox26.Controls.Add(this.label47);
            this.groupBox26.Controls.Add(this.label43);
            this.groupBox26.Location = new System.Drawing.Point(7, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(553, 100);
            this.groupBox26.TabIndex = 1;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Universal input";

            this.BtCopyUI.Location = new System.Drawing.Point(453, 73);
            this.BtCopyUI.Name = "BtCopyUI";
            this.BtCopyUI.Size = new System.Drawing.Size(84, 20);
            this.BtCopyUI.TabIndex = 3;
            this.BtCopyUI.Text = "Copy All";
            this.BtCopyUI.UseVisualStyleBackColor = true;
            this.BtCopyUI.Click += new System.EventHandler(this.BtCopyUI_Click);

            this.TbUICalib.Location = new System.Drawing.Point(453, 46);
            this.TbUICalib.Name = "TbUICalib";
            this.TbUICalib.Size = new System.Drawing.Size(84, 20);
            this.TbUICalib.TabIndex = 2;
            this.TbUICalib.Text = "0";

            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(381, 48);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(59, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Calibration:";

            this.TbUIMinInput.Location = new System.Drawing.Point(61, 47);
            this.TbUIMinInput.Name = "TbUIMinInput";
            this.TbUIMinInput.Size = new System.Drawing.Size(93, 20);
            this.TbUIMinInput.TabIndex = 2;
            this.TbUIMinInput.Text = "0";

            this.TbUIMaxReal.Location = new System.Drawing.Point(243, 72);
            this.TbUIMaxReal.Name = "TbUIMaxReal";
            this.TbUIMaxReal.Size = new System.Drawing.Size(122, 20);
            this.TbUIMaxReal.TabIndex = 2;
            this.TbUIMaxReal.Text = "100";

            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(164, 76);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Max Real:";

            this.TbUIMaxInput.Location = new System.Drawing.Point(243, 45);
            this.TbUIMaxInput.Name = "TbUIMaxInput";
            this.TbUIMaxInput.Size = new System.Drawing.Size(122, 20);
            this.TbUIMaxInput.TabIndex = 2;
            this.TbUIMaxInput.Text = "100";

            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(164, 50);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(56, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Max input:";

            this.TbUIMinReal.Location = new System.Drawing.Point(61, 73);
            this.TbUIMinReal.Name = "TbUIMinReal";
            this.TbUIMinReal.Size = new System.Drawing.Size(93, 20);
            this.TbUIMinReal.TabIndex = 2;
            this.TbUIMinReal.Text = "0";

            this.CbUIType.FormattingEnabled = true;
            this.CbUIType.Items.AddRange(new object[] {
            "Drycontact",
            "Resistor",
            "Voltage",
            "Current",
            "Thermistor T2",
            "Thermistor T3",
            "Pulse Voltage",
            "Pulse DryContact",
            "MB_Raw",
            "MB_Real",
            "Not Use",
            "ADC_Resistor",
            "ADC_Voltage",
            "ADC_Current"});
            this.CbUIType.Location = new System.Drawing.Point(243, 18);
            this.CbUIType.Name = "CbUIType";
            this.CbUIType.Size = new System.Drawing.Size(122, 21);
            this.CbUIType.TabIndex = 1;

            this.CbUIConnectChannel.FormattingEnabled = true;
            this.CbUIConnectChannel.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12"});
            this.CbUIConnectChannel.Location = new System.Drawing.Point(454, 19);
            this.CbUIConnectChannel.Name = "CbUIConnectChannel";
            this.CbUIConnectChannel.Size = new System.Drawing.Size(83, 21);
            this.CbUIConnectChannel.TabIndex = 1;

            this.CbUISelectPin.FormattingEnabled = true;
            this.CbUISelectPin.Items.AddRange(new object[] {
            "UI 01",
            "UI 02",
            "UI 03",
            "UI 04",
            "UI 05",
            "UI 06",
            "UI 07",
            "UI 08",
            "UI 09",
            "UI 10",
            "UI 11",
            "UI 12",
            "MB_UI01",
            "MB_UI02",
            "MB_UI03",
            "MB_UI04",
            "MB_UI05",
            "MB_UI06",
            "MB_UI07",
            "MB_UI08",
            "MB_UI09",
            "MB_UI10",
            "MB_UI11",
            "MB_UI12",
            "MB_UI13",
            "MB_UI14",
            "MB_UI15",
            "MB_UI16"});
            this.CbUISelectPin.Location = new System.Drawing.Point(61, 19);
            this.CbUISelectPin.Name = "CbUISelectPin";
            this.CbUISelectPin.Size = new System.Drawing.Size(93, 21);
            this.CbUISelectPin.TabIndex = 1;
            this.CbUISelectPin.SelectedIndexChanged += new System.EventHandler(this.CbUISelectPin_SelectedIndexChanged);

            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(7, 49);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Min input:";

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(7, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(54, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Select UI:";

            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(381, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(49, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "Channel:";

            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 78);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "Min Real:";

            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(164, 24);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(48, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "UI Type:";


            #endregion

            #region Remote Setting

            this.TabRemoteConfig.BackColor = System.Drawing.Color.LightSkyBlue;
            this.TabRemoteConfig.Controls.Add(this.groupBox48);
            this.TabRemoteConfig.Location = new System.Drawing.Point(4, 22);
            this.TabRemoteConfig.Name = "TabRemoteConfig";
            this.TabRemoteConfig.Size = new System.Drawing.Size(1005, 440);
            this.TabRemoteConfig.TabIndex = 4;
            this.TabRemoteConfig.Text = "Remote Settings";

            this.groupBox48.Controls.Add(this.CheckAutoLoadRemote);
            this.groupBox48.Controls.Add(this.BtGetPointStatus);
            this.groupBox48.Controls.Add(this.BtDeleteRemote);
            this.groupBox48.Controls.Add(this.BtMoveDownRemote);
            this.groupBox48.Controls.Add(this.BtMoveUpRemote);
            this.groupBox48.Controls.Add(this.BtInsertRemote);
            this.groupBox48.Controls.Add(this.groupBox50);
            this.groupBox48.Controls.Add(this.TablePointList);
            this.groupBox48.Location = new System.Drawing.Point(3, 3);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(999, 434);
            this.groupBox48.TabIndex = 1;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Remote point list Configurator";


            this.CheckAutoLoadRemote.AutoSize = true;
            this.CheckAutoLoadRemote.Location = new System.Drawing.Point(604, 407);
            this.CheckAutoLoadRemote.Name = "CheckAutoLoadRemote";
            this.CheckAutoLoadRemote.Size = new System.Drawing.Size(126, 17);
            this.CheckAutoLoadRemote.TabIndex = 19;
            this.CheckAutoLoadRemote.Text = "Auto load point value";
            this.CheckAutoLoadRemote.UseVisualStyleBackColor = true;

            this.BtGetPointStatus.Location = new System.Drawing.Point(898, 374);
            this.BtGetPointStatus.Name = "BtGetPointStatus";
            this.BtGetPointStatus.Size = new System.Drawing.Size(95, 52);
            this.BtGetPointStatus.TabIndex = 1;
            this.BtGetPointStatus.Text = "Get Point Status";
            this.BtGetPointStatus.UseVisualStyleBackColor = true;
            this.BtGetPointStatus.Click += new System.EventHandler(this.BtGetPointStatus_Click);


            this.BtDeleteRemote.Location = new System.Drawing.Point(817, 403);
            this.BtDeleteRemote.Name = "BtDeleteRemote";
            this.BtDeleteRemote.Size = new System.Drawing.Size(75, 23);
            this.BtDeleteRemote.TabIndex = 4;
            this.BtDeleteRemote.Text = "Delete";
            this.BtDeleteRemote.UseVisualStyleBackColor = true;
            this.BtDeleteRemote.Click += new System.EventHandler(this.BtDeleteRemote_Click);

            this.BtMoveDownRemote.Location = new System.Drawing.Point(736, 403);
            this.BtMoveDownRemote.Name = "BtMoveDownRemote";
            this.BtMoveDownRemote.Size = new System.Drawing.Size(75, 23);
            this.BtMoveDownRemote.TabIndex = 4;
            this.BtMoveDownRemote.Text = "Move Down";
            this.BtMoveDownRemote.UseVisualStyleBackColor = true;
            this.BtMoveDownRemote.Click += new System.EventHandler(this.BtMoveDownRemote_Click);

            this.BtMoveUpRemote.Location = new System.Drawing.Point(736, 374);
            this.BtMoveUpRemote.Name = "BtMoveUpRemote";
            this.BtMoveUpRemote.Size = new System.Drawing.Size(75, 23);
            this.BtMoveUpRemote.TabIndex = 4;
            this.BtMoveUpRemote.Text = "Move Up";
            this.BtMoveUpRemote.UseVisualStyleBackColor = true;
            this.BtMoveUpRemote.Click += new System.EventHandler(this.BtMoveUpRemote_Click);

            this.BtInsertRemote.Location = new System.Drawing.Point(817, 374);
            this.BtInsertRemote.Name = "BtInsertRemote";
            this.BtInsertRemote.Size = new System.Drawing.Size(75, 23);
            this.BtInsertRemote.TabIndex = 4;
            this.BtInsertRemote.Text = "Insert";
            this.BtInsertRemote.UseVisualStyleBackColor = true;
            this.BtInsertRemote.Click += new System.EventHandler(this.BtInsertRemote_Click);




            this.groupBox50.Location = new System.Drawing.Point(7, 374);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(560, 54);
            this.groupBox50.TabIndex = 3;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Support";

            this.TablePointList.AllowUserToAddRows = false;
            this.TablePointList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TablePointList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClRemoteNo,
            this.ClRemoteAddress,
            this.ClRemoteRegType,
            this.ClRemoteRegID,
            this.ClRemoteDataType,
            this.ClRemoteInternalID,
            this.ClRemoteReadWrite,
            this.ClRemoteScale,
            this.ClRemoteValue,
            this.ClRemoteStatus});
            this.TablePointList.Location = new System.Drawing.Point(7, 20);
            this.TablePointList.Name = "TablePointList";
            this.TablePointList.RowHeadersWidth = 25;
            this.TablePointList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TablePointList.Size = new System.Drawing.Size(986, 348);
            this.TablePointList.TabIndex = 0;
            this.TablePointList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TablePointList_CellClick);
            this.TablePointList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TablePointList_CellDoubleClick);

            // 
            // ClRemoteNo
            // 
            this.ClRemoteNo.HeaderText = "No.";
            this.ClRemoteNo.Name = "ClRemoteNo";
            this.ClRemoteNo.ReadOnly = true;
            this.ClRemoteNo.Width = 35;
            // 
            // ClRemoteAddress
            // 
            this.ClRemoteAddress.HeaderText = "Address";
            this.ClRemoteAddress.Name = "ClRemoteAddress";
            // 
            // ClRemoteRegType
            // 
            this.ClRemoteRegType.HeaderText = "Reg Type";
            this.ClRemoteRegType.Name = "ClRemoteRegType";
            this.ClRemoteRegType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ClRemoteRegID
            // 
            this.ClRemoteRegID.HeaderText = "Reg ID";
            this.ClRemoteRegID.Name = "ClRemoteRegID";
            this.ClRemoteRegID.Width = 75;
            // 
            // ClRemoteDataType
            // 
            this.ClRemoteDataType.HeaderText = "Data Type";
            this.ClRemoteDataType.Name = "ClRemoteDataType";
            this.ClRemoteDataType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClRemoteDataType.Width = 120;
            // 
            // ClRemoteInternalID
            // 
            this.ClRemoteInternalID.HeaderText = "Internal Variable";
            this.ClRemoteInternalID.Name = "ClRemoteInternalID";
            this.ClRemoteInternalID.Width = 200;

            // 
            // ClRemoteReadWrite
            // 
            this.ClRemoteReadWrite.HeaderText = "Read/Write";
            this.ClRemoteReadWrite.Name = "ClRemoteReadWrite";
            this.ClRemoteReadWrite.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClRemoteReadWrite.Width = 80;
            // 
            // ClRemoteScale
            // 
            this.ClRemoteScale.HeaderText = "Scale 10^x ";
            this.ClRemoteScale.Name = "ClRemoteScale";
            this.ClRemoteScale.Width = 85;
            // 
            // ClRemoteValue
            // 
            this.ClRemoteValue.HeaderText = "Value";
            this.ClRemoteValue.Name = "ClRemoteValue";
            this.ClRemoteValue.Width = 70;
            // 
            // ClRemoteStatus
            // 
            this.ClRemoteStatus.HeaderText = "Status";
            this.ClRemoteStatus.Name = "ClRemoteStatus";
            this.ClRemoteStatus.ReadOnly = true;
            this.ClRemoteStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClRemoteStatus.Width = 150;



            #endregion

            #region Function / Command

            this.TabFunction.BackColor = System.Drawing.Color.LightSkyBlue;
            this.TabFunction.Controls.Add(this.BtMoveDownFunction);
            this.TabFunction.Controls.Add(this.btDeleteFunction);
            this.TabFunction.Controls.Add(this.BtInsertFunction);
            this.TabFunction.Controls.Add(this.BtMoveUpFunction);
            this.TabFunction.Controls.Add(this.groupBox60);
            this.TabFunction.Controls.Add(this.TableProgram);
            this.TabFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TabFunction.Location = new System.Drawing.Point(4, 22);
            this.TabFunction.Name = "TabFunction";
            this.TabFunction.Size = new System.Drawing.Size(1005, 440);
            this.TabFunction.TabIndex = 7;
            this.TabFunction.Text = "Function / Command";


            this.BtMoveDownFunction.Location = new System.Drawing.Point(842, 409);
            this.BtMoveDownFunction.Name = "BtMoveDownFunction";
            this.BtMoveDownFunction.Size = new System.Drawing.Size(75, 23);
            this.BtMoveDownFunction.TabIndex = 6;
            this.BtMoveDownFunction.Text = "Move Down";
            this.BtMoveDownFunction.UseVisualStyleBackColor = true;
            this.BtMoveDownFunction.Click += new System.EventHandler(this.BtMoveDownFunction_Click);

            this.btDeleteFunction.Location = new System.Drawing.Point(923, 409);
            this.btDeleteFunction.Name = "btDeleteFunction";
            this.btDeleteFunction.Size = new System.Drawing.Size(75, 23);
            this.btDeleteFunction.TabIndex = 6;
            this.btDeleteFunction.Text = "Delete";
            this.btDeleteFunction.UseVisualStyleBackColor = true;
            this.btDeleteFunction.Click += new System.EventHandler(this.btDeleteFunction_Click);

            this.BtInsertFunction.Location = new System.Drawing.Point(923, 380);
            this.BtInsertFunction.Name = "BtInsertFunction";
            this.BtInsertFunction.Size = new System.Drawing.Size(75, 23);
            this.BtInsertFunction.TabIndex = 6;
            this.BtInsertFunction.Text = "Insert";
            this.BtInsertFunction.UseVisualStyleBackColor = true;
            this.BtInsertFunction.Click += new System.EventHandler(this.BtInsertFunction_Click);

            this.BtMoveUpFunction.Location = new System.Drawing.Point(842, 380);
            this.BtMoveUpFunction.Name = "BtMoveUpFunction";
            this.BtMoveUpFunction.Size = new System.Drawing.Size(75, 23);
            this.BtMoveUpFunction.TabIndex = 6;
            this.BtMoveUpFunction.Text = "Move Up";
            this.BtMoveUpFunction.UseVisualStyleBackColor = true;
            this.BtMoveUpFunction.Click += new System.EventHandler(this.BtMoveUpFunction_Click);

            this.groupBox60.Controls.Add(this.TbCommandNote);
            this.groupBox60.Location = new System.Drawing.Point(6, 371);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(823, 66);
            this.groupBox60.TabIndex = 5;
            this.groupBox60.TabStop = false;


            this.TbCommandNote.Location = new System.Drawing.Point(7, 11);
            this.TbCommandNote.Multiline = true;
            this.TbCommandNote.Name = "TbCommandNote";
            this.TbCommandNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TbCommandNote.Size = new System.Drawing.Size(810, 50);
            this.TbCommandNote.TabIndex = 0;
            this.TableProgram.AllowUserToOrderColumns = true;
            this.TableProgram.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TableProgram.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClP_No,
            this.ClP_Function,
            this.ClP_ParameterA,
            this.ClP_ParameterB,
            this.ClP_ParameterC,
            this.ClP_ParameterD});
            this.TableProgram.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TableProgram.Location = new System.Drawing.Point(6, 3);
            this.TableProgram.Name = "TableProgram";
            this.TableProgram.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TableProgram.Size = new System.Drawing.Size(992, 362);
            this.TableProgram.TabIndex = 1;
            this.TableProgram.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TableProgram_CellDoubleClick);
            this.TableProgram.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.TableProgram_CellEnter);
            // 
            // ClP_No
            // 
            this.ClP_No.HeaderText = "No";
            this.ClP_No.Name = "ClP_No";
            this.ClP_No.ReadOnly = true;
            this.ClP_No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ClP_No.Width = 50;
            // 
            // ClP_Function
            // 
            this.ClP_Function.HeaderText = "Function Code";
            this.ClP_Function.Name = "ClP_Function";
            this.ClP_Function.ReadOnly = true;
            this.ClP_Function.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ClP_Function.Width = 180;
            // 
            // ClP_ParameterA
            // 
            this.ClP_ParameterA.HeaderText = "Operator A";
            this.ClP_ParameterA.Name = "ClP_ParameterA";
            this.ClP_ParameterA.Width = 180;
            // 
            // ClP_ParameterB
            // 
            this.ClP_ParameterB.HeaderText = "Operator B";
            this.ClP_ParameterB.Name = "ClP_ParameterB";
            this.ClP_ParameterB.Width = 180;
            // 
            // ClP_ParameterC
            // 
            this.ClP_ParameterC.HeaderText = "Operator C";
            this.ClP_ParameterC.Name = "ClP_ParameterC";
            this.ClP_ParameterC.Width = 180;
            // 
            // ClP_ParameterD
            // 
            this.ClP_ParameterD.HeaderText = "Operator D";
            this.ClP_ParameterD.Name = "ClP_ParameterD";
            this.ClP_ParameterD.Width = 180;





            #endregion

            #region Communication

            this.TbCommunication.BackColor = System.Drawing.Color.LightSkyBlue;
            this.TbCommunication.Controls.Add(this.groupBox25);
            this.TbCommunication.Controls.Add(this.groupBox61);
            this.TbCommunication.Controls.Add(this.LbStatus);
            this.TbCommunication.Controls.Add(this.groupBox57);
            this.TbCommunication.Controls.Add(this.groupBox72);
            this.TbCommunication.Controls.Add(this.groupBox74);
            this.TbCommunication.Controls.Add(this.GroupLicense);
            this.TbCommunication.Location = new System.Drawing.Point(4, 22);
            this.TbCommunication.Name = "TbCommunication";
            this.TbCommunication.Size = new System.Drawing.Size(1005, 440);
            this.TbCommunication.TabIndex = 6;
            this.TbCommunication.Text = "Communication";


            this.groupBox25.Controls.Add(this.checkAutoRead);
            this.groupBox25.Controls.Add(this.TbConnectAddress);
            this.groupBox25.Controls.Add(this.label76);
            this.groupBox25.Controls.Add(this.label75);
            this.groupBox25.Controls.Add(this.BtConnect);
            this.groupBox25.Controls.Add(this.label77);
            this.groupBox25.Controls.Add(this.label74);
            this.groupBox25.Controls.Add(this.CbConnectComport);
            this.groupBox25.Controls.Add(this.CbConnectBaud);
            this.groupBox25.Controls.Add(this.CbConnectProtocol);
            this.groupBox25.Location = new System.Drawing.Point(9, 9);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(532, 88);
            this.groupBox25.TabIndex = 19;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Connection";


            this.checkAutoRead.AutoSize = true;
            this.checkAutoRead.Location = new System.Drawing.Point(340, 65);
            this.checkAutoRead.Name = "checkAutoRead";
            this.checkAutoRead.Size = new System.Drawing.Size(186, 17);
            this.checkAutoRead.TabIndex = 4;
            this.checkAutoRead.Text = "Auto Read Modbus status register";
            this.checkAutoRead.UseVisualStyleBackColor = true;

            this.TbConnectAddress.Location = new System.Drawing.Point(224, 28);
            this.TbConnectAddress.Name = "TbConnectAddress";
            this.TbConnectAddress.Size = new System.Drawing.Size(98, 20);
            this.TbConnectAddress.TabIndex = 2;
            this.TbConnectAddress.Text = "1";

            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(325, 14);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(49, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "Protocol:";

            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(221, 15);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(48, 13);
            this.label75.TabIndex = 0;
            this.label75.Text = "Address:";

            this.BtConnect.Location = new System.Drawing.Point(437, 15);
            this.BtConnect.Name = "BtConnect";
            this.BtConnect.Size = new System.Drawing.Size(89, 33);
            this.BtConnect.TabIndex = 0;
            this.BtConnect.Text = "Connect";
            this.BtConnect.UseVisualStyleBackColor = true;
            this.BtConnect.Click += new System.EventHandler(this.BtConnect_Click);

            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(3, 14);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(49, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "Comport:";

            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(112, 14);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "Baudrate:";
            this.CbConnectComport.FormattingEnabled = true;
            this.CbConnectComport.Location = new System.Drawing.Point(6, 28);
            this.CbConnectComport.Name = "CbConnectComport";
            this.CbConnectComport.Size = new System.Drawing.Size(103, 21);
            this.CbConnectComport.TabIndex = 1;
            this.CbConnectBaud.FormattingEnabled = true;
            this.CbConnectBaud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "76800",
            "115200",
            "128000",
            "256000",
            "512000"});
            this.CbConnectBaud.Location = new System.Drawing.Point(115, 28);
            this.CbConnectBaud.Name = "CbConnectBaud";
            this.CbConnectBaud.Size = new System.Drawing.Size(103, 21);
            this.CbConnectBaud.TabIndex = 1;

            this.CbConnectProtocol.FormattingEnabled = true;
            this.CbConnectProtocol.Items.AddRange(new object[] {
            "Modbus 485",
            "Modus TCP"});
            this.CbConnectProtocol.Location = new System.Drawing.Point(328, 28);
            this.CbConnectProtocol.Name = "CbConnectProtocol";
            this.CbConnectProtocol.Size = new System.Drawing.Size(103, 21);
            this.CbConnectProtocol.TabIndex = 1;
            this.CbConnectProtocol.SelectedIndexChanged += new System.EventHandler(this.CbConnectProtocol_SelectedIndexChanged);

            this.groupBox61.Controls.Add(this.BtSaveFile);
            this.groupBox61.Controls.Add(this.BtLoadFile);
            this.groupBox61.Controls.Add(this.TbConfigFile);
            this.groupBox61.Location = new System.Drawing.Point(9, 103);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(532, 55);
            this.groupBox61.TabIndex = 18;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Backup / Restore configurators from file";


            this.BtSaveFile.Location = new System.Drawing.Point(414, 20);
            this.BtSaveFile.Name = "BtSaveFile";
            this.BtSaveFile.Size = new System.Drawing.Size(112, 29);
            this.BtSaveFile.TabIndex = 6;
            this.BtSaveFile.Text = "Save Data To File";
            this.BtSaveFile.UseVisualStyleBackColor = true;
            this.BtSaveFile.Click += new System.EventHandler(this.BtSaveFile_Click);

            this.BtLoadFile.Location = new System.Drawing.Point(296, 20);
            this.BtLoadFile.Name = "BtLoadFile";
            this.BtLoadFile.Size = new System.Drawing.Size(112, 29);
            this.BtLoadFile.TabIndex = 6;
            this.BtLoadFile.Text = "Load Data From File";
            this.BtLoadFile.UseVisualStyleBackColor = true;
            this.BtLoadFile.Click += new System.EventHandler(this.BtLoadFile_Click);

            this.TbConfigFile.Location = new System.Drawing.Point(6, 25);
            this.TbConfigFile.Name = "TbConfigFile";
            this.TbConfigFile.Size = new System.Drawing.Size(284, 20);
            this.TbConfigFile.TabIndex = 0;
            this.LbStatus.AutoSize = true;
            this.LbStatus.Location = new System.Drawing.Point(12, 418);
            this.LbStatus.Name = "LbStatus";
            this.LbStatus.Size = new System.Drawing.Size(40, 13);
            this.LbStatus.TabIndex = 1;
            this.LbStatus.Text = "Status:";


            this.groupBox57.Controls.Add(this.BtClearLog);
            this.groupBox57.Controls.Add(this.TbGlobalStatus);
            this.groupBox57.Location = new System.Drawing.Point(547, 9);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(455, 428);
            this.groupBox57.TabIndex = 12;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "Communication Logs";


            this.BtClearLog.Location = new System.Drawing.Point(380, 399);
            this.BtClearLog.Name = "BtClearLog";
            this.BtClearLog.Size = new System.Drawing.Size(75, 23);
            this.BtClearLog.TabIndex = 1;
            this.BtClearLog.Text = "Clear log";
            this.BtClearLog.UseVisualStyleBackColor = true;
            this.BtClearLog.Click += new System.EventHandler(this.BtClearLog_Click);


            this.TbGlobalStatus.Location = new System.Drawing.Point(10, 15);
            this.TbGlobalStatus.Multiline = true;
            this.TbGlobalStatus.Name = "TbGlobalStatus";
            this.TbGlobalStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TbGlobalStatus.Size = new System.Drawing.Size(439, 378);
            this.TbGlobalStatus.TabIndex = 0;


            this.groupBox72.BackColor = System.Drawing.Color.LightSkyBlue;
            this.groupBox72.Controls.Add(this.BtDownload);
            this.groupBox72.Controls.Add(this.BtUpload);
            this.groupBox72.Location = new System.Drawing.Point(9, 164);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(532, 55);
            this.groupBox72.TabIndex = 17;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "Transfer configurations to DDC";


            this.BtDownload.BackColor = System.Drawing.Color.LightSalmon;
            this.BtDownload.Location = new System.Drawing.Point(296, 19);
            this.BtDownload.Name = "BtDownload";
            this.BtDownload.Size = new System.Drawing.Size(194, 29);
            this.BtDownload.TabIndex = 6;
            this.BtDownload.Text = "Download From PC To DDC";


            #endregion

        }

    }
}
