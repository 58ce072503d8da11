using System;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.CompilerServices;

namespace ADMS12
{
    public partial class SetForm
    {
        private void InitializeComponentPart7()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_TurnTime);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnAngle_Unit);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_TurnSlope);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_FastRate_Unit);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_TurnAngle);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_SlowRate_Unit);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_FastRate);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeed_Unit);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_HighSpeed_Unit);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_SlowRate);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_HighSpeed);
			this.grb_SmartBeaconing1.Controls.Add(this.num_SmartBeaconing1_LowSpeed);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_Type);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeed);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnTime);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnSlope);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnAngle);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_FastRate);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_SlowRate);
			this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_HighSpeed);
			resources.ApplyResources(this.grb_SmartBeaconing1, "grb_SmartBeaconing1");
			this.grb_SmartBeaconing1.Name = "grb_SmartBeaconing1";
			this.grb_SmartBeaconing1.TabStop = false;
			// 
			// lbl_SmartBeaconing1_TurnTime_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_TurnTime_Unit, "lbl_SmartBeaconing1_TurnTime_Unit");
			this.lbl_SmartBeaconing1_TurnTime_Unit.Name = "lbl_SmartBeaconing1_TurnTime_Unit";
			// 
			// num_SmartBeaconing1_TurnTime
			// 
			this.num_SmartBeaconing1_TurnTime.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_TurnTime, "num_SmartBeaconing1_TurnTime");
			this.num_SmartBeaconing1_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnTime.Name = "num_SmartBeaconing1_TurnTime";
			this.num_SmartBeaconing1_TurnTime.ReadOnly = true;
			this.num_SmartBeaconing1_TurnTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing1_TurnAngle_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_TurnAngle_Unit, "lbl_SmartBeaconing1_TurnAngle_Unit");
			this.lbl_SmartBeaconing1_TurnAngle_Unit.Name = "lbl_SmartBeaconing1_TurnAngle_Unit";
			// 
			// num_SmartBeaconing1_TurnSlope
			// 
			this.num_SmartBeaconing1_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_TurnSlope, "num_SmartBeaconing1_TurnSlope");
			this.num_SmartBeaconing1_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnSlope.Name = "num_SmartBeaconing1_TurnSlope";
			this.num_SmartBeaconing1_TurnSlope.ReadOnly = true;
			this.num_SmartBeaconing1_TurnSlope.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing1_FastRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_FastRate_Unit, "lbl_SmartBeaconing1_FastRate_Unit");
			this.lbl_SmartBeaconing1_FastRate_Unit.Name = "lbl_SmartBeaconing1_FastRate_Unit";
			// 
			// num_SmartBeaconing1_TurnAngle
			// 
			this.num_SmartBeaconing1_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_TurnAngle, "num_SmartBeaconing1_TurnAngle");
			this.num_SmartBeaconing1_TurnAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing1_TurnAngle.Name = "num_SmartBeaconing1_TurnAngle";
			this.num_SmartBeaconing1_TurnAngle.ReadOnly = true;
			this.num_SmartBeaconing1_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing1_SlowRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_SlowRate_Unit, "lbl_SmartBeaconing1_SlowRate_Unit");
			this.lbl_SmartBeaconing1_SlowRate_Unit.Name = "lbl_SmartBeaconing1_SlowRate_Unit";
			// 
			// num_SmartBeaconing1_FastRate
			// 
			this.num_SmartBeaconing1_FastRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_FastRate, "num_SmartBeaconing1_FastRate");
			this.num_SmartBeaconing1_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing1_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_SmartBeaconing1_FastRate.Name = "num_SmartBeaconing1_FastRate";
			this.num_SmartBeaconing1_FastRate.ReadOnly = true;
			this.num_SmartBeaconing1_FastRate.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing1_LowSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeed_Unit, "lbl_SmartBeaconing1_LowSpeed_Unit");
			this.lbl_SmartBeaconing1_LowSpeed_Unit.Name = "lbl_SmartBeaconing1_LowSpeed_Unit";
			// 
			// lbl_SmartBeaconing1_HighSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_HighSpeed_Unit, "lbl_SmartBeaconing1_HighSpeed_Unit");
			this.lbl_SmartBeaconing1_HighSpeed_Unit.Name = "lbl_SmartBeaconing1_HighSpeed_Unit";
			// 
			// num_SmartBeaconing1_SlowRate
			// 
			this.num_SmartBeaconing1_SlowRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_SlowRate, "num_SmartBeaconing1_SlowRate");
			this.num_SmartBeaconing1_SlowRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing1_SlowRate.Name = "num_SmartBeaconing1_SlowRate";
			this.num_SmartBeaconing1_SlowRate.ReadOnly = true;
			this.num_SmartBeaconing1_SlowRate.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing1_HighSpeed
			// 
			this.num_SmartBeaconing1_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_HighSpeed, "num_SmartBeaconing1_HighSpeed");
			this.num_SmartBeaconing1_HighSpeed.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing1_HighSpeed.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.num_SmartBeaconing1_HighSpeed.Name = "num_SmartBeaconing1_HighSpeed";
			this.num_SmartBeaconing1_HighSpeed.ReadOnly = true;
			this.num_SmartBeaconing1_HighSpeed.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
			this.num_SmartBeaconing1_HighSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// num_SmartBeaconing1_LowSpeed
			// 
			this.num_SmartBeaconing1_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing1_LowSpeed, "num_SmartBeaconing1_LowSpeed");
			this.num_SmartBeaconing1_LowSpeed.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.num_SmartBeaconing1_LowSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.num_SmartBeaconing1_LowSpeed.Name = "num_SmartBeaconing1_LowSpeed";
			this.num_SmartBeaconing1_LowSpeed.ReadOnly = true;
			this.num_SmartBeaconing1_LowSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing1_LowSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// lbl_SmartBeaconing1_Type
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_Type, "lbl_SmartBeaconing1_Type");
			this.lbl_SmartBeaconing1_Type.Name = "lbl_SmartBeaconing1_Type";
			// 
			// lbl_SmartBeaconing1_LowSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeed, "lbl_SmartBeaconing1_LowSpeed");
			this.lbl_SmartBeaconing1_LowSpeed.Name = "lbl_SmartBeaconing1_LowSpeed";
			// 
			// lbl_SmartBeaconing1_TurnTime
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_TurnTime, "lbl_SmartBeaconing1_TurnTime");
			this.lbl_SmartBeaconing1_TurnTime.Name = "lbl_SmartBeaconing1_TurnTime";
			// 
			// lbl_SmartBeaconing1_TurnSlope
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_TurnSlope, "lbl_SmartBeaconing1_TurnSlope");
			this.lbl_SmartBeaconing1_TurnSlope.Name = "lbl_SmartBeaconing1_TurnSlope";
			// 
			// lbl_SmartBeaconing1_TurnAngle
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_TurnAngle, "lbl_SmartBeaconing1_TurnAngle");
			this.lbl_SmartBeaconing1_TurnAngle.Name = "lbl_SmartBeaconing1_TurnAngle";
			// 
			// lbl_SmartBeaconing1_FastRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_FastRate, "lbl_SmartBeaconing1_FastRate");
			this.lbl_SmartBeaconing1_FastRate.Name = "lbl_SmartBeaconing1_FastRate";
			// 
			// lbl_SmartBeaconing1_SlowRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_SlowRate, "lbl_SmartBeaconing1_SlowRate");
			this.lbl_SmartBeaconing1_SlowRate.Name = "lbl_SmartBeaconing1_SlowRate";
			// 
			// lbl_SmartBeaconing1_HighSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing1_HighSpeed, "lbl_SmartBeaconing1_HighSpeed");
			this.lbl_SmartBeaconing1_HighSpeed.Name = "lbl_SmartBeaconing1_HighSpeed";
			// 
			// grb_SmartBeaconing2
			// 
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnTime_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_TurnTime);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnAngle_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_TurnSlope);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_FastRate_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_TurnAngle);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_SlowRate_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_FastRate);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_LowSpeed_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_HighSpeed_Unit);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_SlowRate);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_HighSpeed);
			this.grb_SmartBeaconing2.Controls.Add(this.num_SmartBeaconing2_LowSpeed);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_Type);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_LowSpeed);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnTime);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnSlope);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnAngle);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_FastRate);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_SlowRate);
			this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_HighSpeed);
			resources.ApplyResources(this.grb_SmartBeaconing2, "grb_SmartBeaconing2");
			this.grb_SmartBeaconing2.Name = "grb_SmartBeaconing2";
			this.grb_SmartBeaconing2.TabStop = false;
			// 
			// lbl_SmartBeaconing2_TurnTime_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnTime_Unit, "lbl_SmartBeaconing2_TurnTime_Unit");
			this.lbl_SmartBeaconing2_TurnTime_Unit.Name = "lbl_SmartBeaconing2_TurnTime_Unit";
			// 
			// num_SmartBeaconing2_TurnTime
			// 
			this.num_SmartBeaconing2_TurnTime.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_TurnTime, "num_SmartBeaconing2_TurnTime");
			this.num_SmartBeaconing2_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnTime.Name = "num_SmartBeaconing2_TurnTime";
			this.num_SmartBeaconing2_TurnTime.ReadOnly = true;
			this.num_SmartBeaconing2_TurnTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_TurnAngle_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnAngle_Unit, "lbl_SmartBeaconing2_TurnAngle_Unit");
			this.lbl_SmartBeaconing2_TurnAngle_Unit.Name = "lbl_SmartBeaconing2_TurnAngle_Unit";
			// 
			// num_SmartBeaconing2_TurnSlope
			// 
			this.num_SmartBeaconing2_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_TurnSlope, "num_SmartBeaconing2_TurnSlope");
			this.num_SmartBeaconing2_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnSlope.Name = "num_SmartBeaconing2_TurnSlope";
			this.num_SmartBeaconing2_TurnSlope.ReadOnly = true;
			this.num_SmartBeaconing2_TurnSlope.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_FastRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_FastRate_Unit, "lbl_SmartBeaconing2_FastRate_Unit");
			this.lbl_SmartBeaconing2_FastRate_Unit.Name = "lbl_SmartBeaconing2_FastRate_Unit";
			// 
			// num_SmartBeaconing2_TurnAngle
			// 
			this.num_SmartBeaconing2_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_TurnAngle, "num_SmartBeaconing2_TurnAngle");
			this.num_SmartBeaconing2_TurnAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing2_TurnAngle.Name = "num_SmartBeaconing2_TurnAngle";
			this.num_SmartBeaconing2_TurnAngle.ReadOnly = true;
			this.num_SmartBeaconing2_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_SlowRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_SlowRate_Unit, "lbl_SmartBeaconing2_SlowRate_Unit");
			this.lbl_SmartBeaconing2_SlowRate_Unit.Name = "lbl_SmartBeaconing2_SlowRate_Unit";
			// 
			// num_SmartBeaconing2_FastRate
			// 
			this.num_SmartBeaconing2_FastRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_FastRate, "num_SmartBeaconing2_FastRate");
			this.num_SmartBeaconing2_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing2_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_SmartBeaconing2_FastRate.Name = "num_SmartBeaconing2_FastRate";
			this.num_SmartBeaconing2_FastRate.ReadOnly = true;
			this.num_SmartBeaconing2_FastRate.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_LowSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_LowSpeed_Unit, "lbl_SmartBeaconing2_LowSpeed_Unit");
			this.lbl_SmartBeaconing2_LowSpeed_Unit.Name = "lbl_SmartBeaconing2_LowSpeed_Unit";
			// 
			// lbl_SmartBeaconing2_HighSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_HighSpeed_Unit, "lbl_SmartBeaconing2_HighSpeed_Unit");
			this.lbl_SmartBeaconing2_HighSpeed_Unit.Name = "lbl_SmartBeaconing2_HighSpeed_Unit";
			// 
			// num_SmartBeaconing2_SlowRate
			// 
			this.num_SmartBeaconing2_SlowRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_SlowRate, "num_SmartBeaconing2_SlowRate");
			this.num_SmartBeaconing2_SlowRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing2_SlowRate.Name = "num_SmartBeaconing2_SlowRate";
			this.num_SmartBeaconing2_SlowRate.ReadOnly = true;
			this.num_SmartBeaconing2_SlowRate.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing2_HighSpeed
			// 
			this.num_SmartBeaconing2_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_HighSpeed, "num_SmartBeaconing2_HighSpeed");
			this.num_SmartBeaconing2_HighSpeed.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing2_HighSpeed.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.num_SmartBeaconing2_HighSpeed.Name = "num_SmartBeaconing2_HighSpeed";
			this.num_SmartBeaconing2_HighSpeed.ReadOnly = true;
			this.num_SmartBeaconing2_HighSpeed.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.num_SmartBeaconing2_HighSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// num_SmartBeaconing2_LowSpeed
			// 
			this.num_SmartBeaconing2_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing2_LowSpeed, "num_SmartBeaconing2_LowSpeed");
			this.num_SmartBeaconing2_LowSpeed.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.num_SmartBeaconing2_LowSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.num_SmartBeaconing2_LowSpeed.Name = "num_SmartBeaconing2_LowSpeed";
			this.num_SmartBeaconing2_LowSpeed.ReadOnly = true;
			this.num_SmartBeaconing2_LowSpeed.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.num_SmartBeaconing2_LowSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// lbl_SmartBeaconing2_Type
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_Type, "lbl_SmartBeaconing2_Type");
			this.lbl_SmartBeaconing2_Type.Name = "lbl_SmartBeaconing2_Type";
			// 
			// lbl_SmartBeaconing2_LowSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_LowSpeed, "lbl_SmartBeaconing2_LowSpeed");
			this.lbl_SmartBeaconing2_LowSpeed.Name = "lbl_SmartBeaconing2_LowSpeed";
			// 
			// lbl_SmartBeaconing2_TurnTime
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnTime, "lbl_SmartBeaconing2_TurnTime");
			this.lbl_SmartBeaconing2_TurnTime.Name = "lbl_SmartBeaconing2_TurnTime";
			// 
			// lbl_SmartBeaconing2_TurnSlope
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnSlope, "lbl_SmartBeaconing2_TurnSlope");
			this.lbl_SmartBeaconing2_TurnSlope.Name = "lbl_SmartBeaconing2_TurnSlope";
			// 
			// lbl_SmartBeaconing2_TurnAngle
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnAngle, "lbl_SmartBeaconing2_TurnAngle");
			this.lbl_SmartBeaconing2_TurnAngle.Name = "lbl_SmartBeaconing2_TurnAngle";
			// 
			// lbl_SmartBeaconing2_FastRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_FastRate, "lbl_SmartBeaconing2_FastRate");
			this.lbl_SmartBeaconing2_FastRate.Name = "lbl_SmartBeaconing2_FastRate";
			// 
			// lbl_SmartBeaconing2_SlowRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_SlowRate, "lbl_SmartBeaconing2_SlowRate");
			this.lbl_SmartBeaconing2_SlowRate.Name = "lbl_SmartBeaconing2_SlowRate";
			// 
			// lbl_SmartBeaconing2_HighSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_HighSpeed, "lbl_SmartBeaconing2_HighSpeed");
			this.lbl_SmartBeaconing2_HighSpeed.Name = "lbl_SmartBeaconing2_HighSpeed";
			// 
			// grb_SmartBeaconing3
			// 
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_TurnTime);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_TurnSlope);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_TurnAngle);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_FastRate);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_SlowRate);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_HighSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.num_SmartBeaconing3_LowSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnTime_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnAngle_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_FastRate_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowRate_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_LowSpeed_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_HighSpeed_Unit);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_Type);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_LowSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnTime);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnSlope);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnAngle);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_FastRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_HighSpeed);
			resources.ApplyResources(this.grb_SmartBeaconing3, "grb_SmartBeaconing3");
			this.grb_SmartBeaconing3.Name = "grb_SmartBeaconing3";
			this.grb_SmartBeaconing3.TabStop = false;
			// 
			// num_SmartBeaconing3_TurnTime
			// 
			this.num_SmartBeaconing3_TurnTime.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_TurnTime, "num_SmartBeaconing3_TurnTime");
			this.num_SmartBeaconing3_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnTime.Name = "num_SmartBeaconing3_TurnTime";
			this.num_SmartBeaconing3_TurnTime.ReadOnly = true;
			this.num_SmartBeaconing3_TurnTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing3_TurnSlope
			// 
			this.num_SmartBeaconing3_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_TurnSlope, "num_SmartBeaconing3_TurnSlope");
			this.num_SmartBeaconing3_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnSlope.Name = "num_SmartBeaconing3_TurnSlope";
			this.num_SmartBeaconing3_TurnSlope.ReadOnly = true;
			this.num_SmartBeaconing3_TurnSlope.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing3_TurnAngle
			// 
			this.num_SmartBeaconing3_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_TurnAngle, "num_SmartBeaconing3_TurnAngle");
			this.num_SmartBeaconing3_TurnAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.num_SmartBeaconing3_TurnAngle.Name = "num_SmartBeaconing3_TurnAngle";
			this.num_SmartBeaconing3_TurnAngle.ReadOnly = true;
			this.num_SmartBeaconing3_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing3_FastRate
			// 
			this.num_SmartBeaconing3_FastRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_FastRate, "num_SmartBeaconing3_FastRate");
			this.num_SmartBeaconing3_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.num_SmartBeaconing3_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_SmartBeaconing3_FastRate.Name = "num_SmartBeaconing3_FastRate";
			this.num_SmartBeaconing3_FastRate.ReadOnly = true;
			this.num_SmartBeaconing3_FastRate.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing3_SlowRate
			// 
			this.num_SmartBeaconing3_SlowRate.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_SlowRate, "num_SmartBeaconing3_SlowRate");
			this.num_SmartBeaconing3_SlowRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_SmartBeaconing3_SlowRate.Name = "num_SmartBeaconing3_SlowRate";
			this.num_SmartBeaconing3_SlowRate.ReadOnly = true;
			this.num_SmartBeaconing3_SlowRate.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			// 
			// num_SmartBeaconing3_HighSpeed
			// 
			this.num_SmartBeaconing3_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_HighSpeed, "num_SmartBeaconing3_HighSpeed");
			this.num_SmartBeaconing3_HighSpeed.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.num_SmartBeaconing3_HighSpeed.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.num_SmartBeaconing3_HighSpeed.Name = "num_SmartBeaconing3_HighSpeed";
			this.num_SmartBeaconing3_HighSpeed.ReadOnly = true;
			this.num_SmartBeaconing3_HighSpeed.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.num_SmartBeaconing3_HighSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// num_SmartBeaconing3_LowSpeed
			// 
			this.num_SmartBeaconing3_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.num_SmartBeaconing3_LowSpeed, "num_SmartBeaconing3_LowSpeed");
			this.num_SmartBeaconing3_LowSpeed.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.num_SmartBeaconing3_LowSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.num_SmartBeaconing3_LowSpeed.Name = "num_SmartBeaconing3_LowSpeed";
			this.num_SmartBeaconing3_LowSpeed.ReadOnly = true;
			this.num_SmartBeaconing3_LowSpeed.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.num_SmartBeaconing3_LowSpeed.ValueChanged += new System.EventHandler(this.num_ValueChanged);
			// 
			// lbl_SmartBeaconing3_TurnTime_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnTime_Unit, "lbl_SmartBeaconing3_TurnTime_Unit");
			this.lbl_SmartBeaconing3_TurnTime_Unit.Name = "lbl_SmartBeaconing3_TurnTime_Unit";
			// 
			// lbl_SmartBeaconing3_TurnAngle_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnAngle_Unit, "lbl_SmartBeaconing3_TurnAngle_Unit");
			this.lbl_SmartBeaconing3_TurnAngle_Unit.Name = "lbl_SmartBeaconing3_TurnAngle_Unit";
			// 
			// lbl_SmartBeaconing3_FastRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_FastRate_Unit, "lbl_SmartBeaconing3_FastRate_Unit");
			this.lbl_SmartBeaconing3_FastRate_Unit.Name = "lbl_SmartBeaconing3_FastRate_Unit";
			// 
			// lbl_SmartBeaconing3_SlowRate_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_SlowRate_Unit, "lbl_SmartBeaconing3_SlowRate_Unit");
			this.lbl_SmartBeaconing3_SlowRate_Unit.Name = "lbl_SmartBeaconing3_SlowRate_Unit";
			// 
			// lbl_SmartBeaconing3_LowSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_LowSpeed_Unit, "lbl_SmartBeaconing3_LowSpeed_Unit");
			this.lbl_SmartBeaconing3_LowSpeed_Unit.Name = "lbl_SmartBeaconing3_LowSpeed_Unit";
			// 
			// lbl_SmartBeaconing3_HighSpeed_Unit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_HighSpeed_Unit, "lbl_SmartBeaconing3_HighSpeed_Unit");
			this.lbl_SmartBeaconing3_HighSpeed_Unit.Name = "lbl_SmartBeaconing3_HighSpeed_Unit";
			// 
			// lbl_SmartBeaconing3_Type
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_Type, "lbl_SmartBeaconing3_Type");
			this.lbl_SmartBeaconing3_Type.Name = "lbl_SmartBeaconing3_Type";
			// 
			// lbl_SmartBeaconing3_LowSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_LowSpeed, "lbl_SmartBeaconing3_LowSpeed");
			this.lbl_SmartBeaconing3_LowSpeed.Name = "lbl_SmartBeaconing3_LowSpeed";
			// 
			// lbl_SmartBeaconing3_TurnTime
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnTime, "lbl_SmartBeaconing3_TurnTime");
			this.lbl_SmartBeaconing3_TurnTime.Name = "lbl_SmartBeaconing3_TurnTime";
			// 
			// lbl_SmartBeaconing3_TurnSlope
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnSlope, "lbl_SmartBeaconing3_TurnSlope");
			this.lbl_SmartBeaconing3_TurnSlope.Name = "lbl_SmartBeaconing3_TurnSlope";
			// 
			// lbl_SmartBeaconing3_TurnAngle
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnAngle, "lbl_SmartBeaconing3_TurnAngle");
			this.lbl_SmartBeaconing3_TurnAngle.Name = "lbl_SmartBeaconing3_TurnAngle";
			// 
			// lbl_SmartBeaconing3_FastRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_FastRate, "lbl_SmartBeaconing3_FastRate");
			this.lbl_SmartBeaconing3_FastRate.Name = "lbl_SmartBeaconing3_FastRate";
			// 
			// lbl_SmartBeaconing3_SlowRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_SlowRate, "lbl_SmartBeaconing3_SlowRate");
			this.lbl_SmartBeaconing3_SlowRate.Name = "lbl_SmartBeaconing3_SlowRate";
			// 
			// lbl_SmartBeaconing3_HighSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_HighSpeed, "lbl_SmartBeaconing3_HighSpeed");
			this.lbl_SmartBeaconing3_HighSpeed.Name = "lbl_SmartBeaconing3_HighSpeed";
			// 
			// grb_AprsFilter
			// 
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_RangeLimit);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_RangeLimit);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Altnet);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Altnet);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Other);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Other);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Status);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Status);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Object);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Object);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Item);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Item);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Weather);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Weather);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Position);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Position);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_MicE);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_MicE);
			resources.ApplyResources(this.grb_AprsFilter, "grb_AprsFilter");
			this.grb_AprsFilter.Name = "grb_AprsFilter";
			this.grb_AprsFilter.TabStop = false;
			// 
			// cmb_AprsFilter_RangeLimit
			// 
			this.cmb_AprsFilter_RangeLimit.BackColor = System.Drawing.SystemColors.Window;
			this.cmb_AprsFilter_RangeLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_RangeLimit, "cmb_AprsFilter_RangeLimit");
			this.cmb_AprsFilter_RangeLimit.FormattingEnabled = true;
			this.cmb_AprsFilter_RangeLimit.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_RangeLimit.Items"),
            resources.GetString("cmb_AprsFilter_RangeLimit.Items1"),
            resources.GetString("cmb_AprsFilter_RangeLimit.Items2"),
            resources.GetString("cmb_AprsFilter_RangeLimit.Items3"),
            resources.GetString("cmb_AprsFilter_RangeLimit.Items4"),
            resources.GetString("cmb_AprsFilter_RangeLimit.Items5")});
			this.cmb_AprsFilter_RangeLimit.Name = "cmb_AprsFilter_RangeLimit";
			// 
			// lbl_AprsFilter_RangeLimit
			// 
			resources.ApplyResources(this.lbl_AprsFilter_RangeLimit, "lbl_AprsFilter_RangeLimit");
			this.lbl_AprsFilter_RangeLimit.Name = "lbl_AprsFilter_RangeLimit";
			// 
			// cmb_AprsFilter_Altnet
			// 
			this.cmb_AprsFilter_Altnet.BackColor = System.Drawing.SystemColors.Window;
			this.cmb_AprsFilter_Altnet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Altnet, "cmb_AprsFilter_Altnet");
			this.cmb_AprsFilter_Altnet.FormattingEnabled = true;
			this.cmb_AprsFilter_Altnet.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Altnet.Items"),
            resources.GetString("cmb_AprsFilter_Altnet.Items1")});
			this.cmb_AprsFilter_Altnet.Name = "cmb_AprsFilter_Altnet";
			// 
			// lbl_AprsFilter_Altnet
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Altnet, "lbl_AprsFilter_Altnet");
			this.lbl_AprsFilter_Altnet.Name = "lbl_AprsFilter_Altnet";
			// 
			// cmb_AprsFilter_Other
			// 
			this.cmb_AprsFilter_Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Other, "cmb_AprsFilter_Other");
			this.cmb_AprsFilter_Other.FormattingEnabled = true;
			this.cmb_AprsFilter_Other.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Other.Items"),
            resources.GetString("cmb_AprsFilter_Other.Items1")});
			this.cmb_AprsFilter_Other.Name = "cmb_AprsFilter_Other";
			// 
			// lbl_AprsFilter_Other
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Other, "lbl_AprsFilter_Other");
			this.lbl_AprsFilter_Other.Name = "lbl_AprsFilter_Other";
			// 
			// cmb_AprsFilter_Status
			// 
			this.cmb_AprsFilter_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Status, "cmb_AprsFilter_Status");
			this.cmb_AprsFilter_Status.FormattingEnabled = true;
			this.cmb_AprsFilter_Status.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Status.Items"),
            resources.GetString("cmb_AprsFilter_Status.Items1")});
			this.cmb_AprsFilter_Status.Name = "cmb_AprsFilter_Status";
			// 
			// lbl_AprsFilter_Status
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Status, "lbl_AprsFilter_Status");
			this.lbl_AprsFilter_Status.Name = "lbl_AprsFilter_Status";
			// 
			// cmb_AprsFilter_Object
			// 
			this.cmb_AprsFilter_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Object, "cmb_AprsFilter_Object");
			this.cmb_AprsFilter_Object.FormattingEnabled = true;
			this.cmb_AprsFilter_Object.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Object.Items"),
            resources.GetString("cmb_AprsFilter_Object.Items1")});
			this.cmb_AprsFilter_Object.Name = "cmb_AprsFilter_Object";
			// 
			// lbl_AprsFilter_Object
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Object, "lbl_AprsFilter_Object");
			this.lbl_AprsFilter_Object.Name = "lbl_AprsFilter_Object";
			// 
			// cmb_AprsFilter_Item
			// 
			this.cmb_AprsFilter_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Item, "cmb_AprsFilter_Item");
			this.cmb_AprsFilter_Item.FormattingEnabled = true;
			this.cmb_AprsFilter_Item.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Item.Items"),
            resources.GetString("cmb_AprsFilter_Item.Items1")});
			this.cmb_AprsFilter_Item.Name = "cmb_AprsFilter_Item";
			// 
			// lbl_AprsFilter_Item
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Item, "lbl_AprsFilter_Item");
			this.lbl_AprsFilter_Item.Name = "lbl_AprsFilter_Item";
			// 
			// cmb_AprsFilter_Weather
			// 
			this.cmb_AprsFilter_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Weather, "cmb_AprsFilter_Weather");
			this.cmb_AprsFilter_Weather.FormattingEnabled = true;
			this.cmb_AprsFilter_Weather.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Weather.Items"),
            resources.GetString("cmb_AprsFilter_Weather.Items1")});
			this.cmb_AprsFilter_Weather.Name = "cmb_AprsFilter_Weather";
			// 
			// lbl_AprsFilter_Weather
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Weather, "lbl_AprsFilter_Weather");
			this.lbl_AprsFilter_Weather.Name = "lbl_AprsFilter_Weather";
			// 
			// cmb_AprsFilter_Position
			// 
			this.cmb_AprsFilter_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Position, "cmb_AprsFilter_Position");
			this.cmb_AprsFilter_Position.FormattingEnabled = true;
			this.cmb_AprsFilter_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Position.Items"),
            resources.GetString("cmb_AprsFilter_Position.Items1")});
			this.cmb_AprsFilter_Position.Name = "cmb_AprsFilter_Position";
			// 
			// lbl_AprsFilter_Position
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Position, "lbl_AprsFilter_Position");
			this.lbl_AprsFilter_Position.Name = "lbl_AprsFilter_Position";
			// 
			// cmb_AprsFilter_MicE
			// 
			this.cmb_AprsFilter_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_MicE, "cmb_AprsFilter_MicE");
			this.cmb_AprsFilter_MicE.FormattingEnabled = true;
			this.cmb_AprsFilter_MicE.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_MicE.Items"),
            resources.GetString("cmb_AprsFilter_MicE.Items1")});
			this.cmb_AprsFilter_MicE.Name = "cmb_AprsFilter_MicE";
			// 
			// lbl_AprsFilter_MicE
			// 
			resources.ApplyResources(this.lbl_AprsFilter_MicE, "lbl_AprsFilter_MicE");
			this.lbl_AprsFilter_MicE.Name = "lbl_AprsFilter_MicE";
			// 
			// num_WiresX_PresetFreqUHF
			// 
			this.num_WiresX_PresetFreqUHF.BackColor = System.Drawing.SystemColors.Window;
			this.num_WiresX_PresetFreqUHF.ChangedCtrl = NumericUpDownWithState.ChangedControl.E_NONE;
			this.num_WiresX_PresetFreqUHF.DecimalPlaces = 5;
			this.num_WiresX_PresetFreqUHF.Increment = new decimal(new int[] {
            2000,
            0,
            0,
            327680});
			resources.ApplyResources(this.num_WiresX_PresetFreqUHF, "num_WiresX_PresetFreqUHF");
			this.num_WiresX_PresetFreqUHF.Maximum = new decimal(new int[] {
            4700000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqUHF.Minimum = new decimal(new int[] {
            1370000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqUHF.Name = "num_WiresX_PresetFreqUHF";
			this.num_WiresX_PresetFreqUHF.Value = new decimal(new int[] {
            4300000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqUHF.ValueChanged += new System.EventHandler(this.num_WiresX_PresetFreq_ValueChanged);
			// 
			// num_WiresX_PresetFreqVHF
			// 
			this.num_WiresX_PresetFreqVHF.BackColor = System.Drawing.SystemColors.Window;
			this.num_WiresX_PresetFreqVHF.ChangedCtrl = NumericUpDownWithState.ChangedControl.E_NONE;
			this.num_WiresX_PresetFreqVHF.DecimalPlaces = 5;
			this.num_WiresX_PresetFreqVHF.Increment = new decimal(new int[] {
            2000,
            0,
            0,
            327680});
			resources.ApplyResources(this.num_WiresX_PresetFreqVHF, "num_WiresX_PresetFreqVHF");
			this.num_WiresX_PresetFreqVHF.Maximum = new decimal(new int[] {
            4700000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqVHF.Minimum = new decimal(new int[] {
            1370000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqVHF.Name = "num_WiresX_PresetFreqVHF";
			this.num_WiresX_PresetFreqVHF.Value = new decimal(new int[] {
            1400000,
            0,
            0,
            262144});
			this.num_WiresX_PresetFreqVHF.ValueChanged += new System.EventHandler(this.num_WiresX_PresetFreq_ValueChanged);
			// 
			// SetForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SetForm";
			this.ShowIcon = false;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetForm_FormClosed);
			this.Load += new System.EventHandler(this.SetForm_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.grb_WxChannel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_WxChannel)).EndInit();
			this.grb_Data.ResumeLayout(false);
			this.grb_Data_DataSquelch.ResumeLayout(false);
			this.grb_Data_DataSpeedSelect.ResumeLayout(false);
			this.grb_Data_DataBandSelect.ResumeLayout(false);
			this.grb_ComportSettingData.ResumeLayout(false);
			this.grb_Option.ResumeLayout(false);
			this.grb_Option_VoiceMemory.ResumeLayout(false);
			this.grb_UsbCamera.ResumeLayout(false);
			this.grp_Bluetooth.ResumeLayout(false);
			this.grb_Scan.ResumeLayout(false);
			this.grb_Signaling.ResumeLayout(false);
			this.grp_Signaling_Pager.ResumeLayout(false);
			this.grb_DtmfMemory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_DtmfSelect)).EndInit();
			this.grb_Config.ResumeLayout(false);
			this.grb_Audio.ResumeLayout(false);
			this.grb_Audio_RecordSetting.ResumeLayout(false);
			this.grb_Audio_VoxSetting.ResumeLayout(false);
			this.grb_Display.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.grb_Category.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Category)).EndInit();
			this.grb_WiresX.ResumeLayout(false);
			this.grb_WiresX.PerformLayout();
			this.grb_MessageSave.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_MessageSave)).EndInit();
			this.grb_DPDI_LST.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_DpIdList)).EndInit();
			this.grb_Digital.ResumeLayout(false);
			this.grb_Gm.ResumeLayout(false);
			this.grb_Gm.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.grb_MsgReply.ResumeLayout(false);
			this.grb_MsgReply.PerformLayout();
			this.grb_DigiPath.ResumeLayout(false);
			this.grb_DigiPath.PerformLayout();
			this.grb_SortFilter.ResumeLayout(false);
			this.grb_VoiceAlert.ResumeLayout(false);
			this.grb_AprsPopup.ResumeLayout(false);
			this.grb_MyPosition.ResumeLayout(false);
			this.grb_MyPosition.PerformLayout();
			this.grb_AprsMsgText.ResumeLayout(false);
			this.grb_AprsMsgText.PerformLayout();
			this.grb_MySymbol.ResumeLayout(false);
			this.grb_MySymbol.PerformLayout();
			this.grb_AprsMsgGroup.ResumeLayout(false);
			this.grb_AprsMsgGroup.PerformLayout();
			this.grb_AprsCommon.ResumeLayout(false);
			this.grb_AprsCommon.PerformLayout();
			this.grb_AprsCommon_BeaconTx.ResumeLayout(false);
			this.grp_AprsCommon_BeaconInfo.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.grp_AprsRingerCall.ResumeLayout(false);
			this.grp_AprsRingerCall.PerformLayout();
			this.grb_AprsRinger.ResumeLayout(false);
			this.grb_AprsUnit.ResumeLayout(false);
			this.grb_BeaconStatusText.ResumeLayout(false);
			this.grb_BeaconStatusText.PerformLayout();
			this.grb_SmartBeaconing.ResumeLayout(false);
			this.grb_SmartBeaconing.PerformLayout();
			this.grb_SmartBeaconing1.ResumeLayout(false);
			this.grb_SmartBeaconing1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_TurnTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_TurnSlope)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_TurnAngle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_FastRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_SlowRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_HighSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing1_LowSpeed)).EndInit();
			this.grb_SmartBeaconing2.ResumeLayout(false);
			this.grb_SmartBeaconing2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_TurnTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_TurnSlope)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_TurnAngle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_FastRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_SlowRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_HighSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing2_LowSpeed)).EndInit();
			this.grb_SmartBeaconing3.ResumeLayout(false);
			this.grb_SmartBeaconing3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_TurnTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_TurnSlope)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_TurnAngle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_FastRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_SlowRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_HighSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_SmartBeaconing3_LowSpeed)).EndInit();
			this.grb_AprsFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.num_WiresX_PresetFreqUHF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_WiresX_PresetFreqVHF)).EndInit();
			this.ResumeLayout(false);

        }
    }
}
