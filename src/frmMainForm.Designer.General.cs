/*
 * Creates and lays out the editor form's controls and menus, and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sango7
{
    public partial class frmMainForm : Form
    {
        private void InitializeComponentPart2()
        {
            this.cbCharacteristic134 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic133 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic132 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic131 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic130 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic129 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic128 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic127 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic126 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic125 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic124 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic123 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic122 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic121 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic120 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic119 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic118 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic117 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic116 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic115 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic114 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic113 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic112 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic111 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic110 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic109 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic108 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic107 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic106 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic105 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic104 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic103 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic102 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic101 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic100 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic099 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic098 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic097 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic096 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic095 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic094 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic093 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic092 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic091 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic090 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic089 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic088 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic087 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic086 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic085 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic180 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic179 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic178 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic177 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic176 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic175 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic174 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic173 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic172 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic171 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic170 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic169 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic190 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic181 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic189 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic182 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic183 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic188 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic184 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic185 = new System.Windows.Forms.CheckBox();
            this.cbCharacteristic187 = new System.Windows.Forms.CheckBox();
            this.tcMoreSuperbFeat = new System.Windows.Forms.TabPage();
            this.cobUniqueSkill = new System.Windows.Forms.ComboBox();
            this.lblUniqueSkill = new System.Windows.Forms.Label();
            this.nudBow = new System.Windows.Forms.NumericUpDown();
            this.nudPike = new System.Windows.Forms.NumericUpDown();
            this.nudKnife = new System.Windows.Forms.NumericUpDown();
            this.nudFan = new System.Windows.Forms.NumericUpDown();
            this.nudSword = new System.Windows.Forms.NumericUpDown();
            this.lblKValue1 = new System.Windows.Forms.Label();
            this.lblSValue1 = new System.Windows.Forms.Label();
            this.lblSword = new System.Windows.Forms.Label();
            this.lblBow3 = new System.Windows.Forms.Label();
            this.lblBValue3 = new System.Windows.Forms.Label();
            this.lblPike3 = new System.Windows.Forms.Label();
            this.lblPValue1 = new System.Windows.Forms.Label();
            this.lblPike2 = new System.Windows.Forms.Label();
            this.lblBow1 = new System.Windows.Forms.Label();
            this.lblBow2 = new System.Windows.Forms.Label();
            this.lblBow = new System.Windows.Forms.Label();
            this.lblKnife2 = new System.Windows.Forms.Label();
            this.lblPike = new System.Windows.Forms.Label();
            this.lblFan = new System.Windows.Forms.Label();
            this.lblAll3 = new System.Windows.Forms.Label();
            this.lblAValue3 = new System.Windows.Forms.Label();
            this.lblAValue2 = new System.Windows.Forms.Label();
            this.lblAll2 = new System.Windows.Forms.Label();
            this.lblAll1 = new System.Windows.Forms.Label();
            this.lblAValue1 = new System.Windows.Forms.Label();
            this.lblHide3 = new System.Windows.Forms.Label();
            this.lblHValue3 = new System.Windows.Forms.Label();
            this.lblHValue2 = new System.Windows.Forms.Label();
            this.lblHide2 = new System.Windows.Forms.Label();
            this.lblHide1 = new System.Windows.Forms.Label();
            this.lblHValue1 = new System.Windows.Forms.Label();
            this.lblSword3 = new System.Windows.Forms.Label();
            this.lblSword2 = new System.Windows.Forms.Label();
            this.lblSword1 = new System.Windows.Forms.Label();
            this.lblFValue3 = new System.Windows.Forms.Label();
            this.lblFValue2 = new System.Windows.Forms.Label();
            this.lblFan2 = new System.Windows.Forms.Label();
            this.lblFan3 = new System.Windows.Forms.Label();
            this.lblFan1 = new System.Windows.Forms.Label();
            this.lblSValue3 = new System.Windows.Forms.Label();
            this.lblSValue2 = new System.Windows.Forms.Label();
            this.lblKnife3 = new System.Windows.Forms.Label();
            this.lblKValue3 = new System.Windows.Forms.Label();
            this.lblFValue1 = new System.Windows.Forms.Label();
            this.lblPValue3 = new System.Windows.Forms.Label();
            this.lblPValue2 = new System.Windows.Forms.Label();
            this.lblBValue1 = new System.Windows.Forms.Label();
            this.lblBValue2 = new System.Windows.Forms.Label();
            this.lblPike1 = new System.Windows.Forms.Label();
            this.lblKValue2 = new System.Windows.Forms.Label();
            this.lblKnife1 = new System.Windows.Forms.Label();
            this.lblKnife = new System.Windows.Forms.Label();
            this.cobRace = new System.Windows.Forms.ComboBox();
            this.lblRace = new System.Windows.Forms.Label();
            this.btnWeapon = new System.Windows.Forms.Button();
            this.btnHorse = new System.Windows.Forms.Button();
            this.btnItem = new System.Windows.Forms.Button();
            this.tbWeapon = new System.Windows.Forms.TextBox();
            this.tbHorse = new System.Windows.Forms.TextBox();
            this.tbItem = new System.Windows.Forms.TextBox();
            this.cobNation = new System.Windows.Forms.ComboBox();
            this.lbNation = new System.Windows.Forms.ListBox();
            this.cmsItem = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsItemSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPopulation = new System.Windows.Forms.Label();
            this.lblSupport = new System.Windows.Forms.Label();
            this.lblDefense = new System.Windows.Forms.Label();
            this.lblDevelopment = new System.Windows.Forms.Label();
            this.lblCityStrength = new System.Windows.Forms.Label();
            this.lblArmCount = new System.Windows.Forms.Label();
            this.lblMoney = new System.Windows.Forms.Label();
            this.cobCity = new System.Windows.Forms.ComboBox();
            this.btnCity = new System.Windows.Forms.Button();
            this.btnFortifications = new System.Windows.Forms.Button();
            this.nudMoney = new System.Windows.Forms.NumericUpDown();
            this.nudDefense = new System.Windows.Forms.NumericUpDown();
            this.nudCityStrength = new System.Windows.Forms.NumericUpDown();
            this.nudDevelopment = new System.Windows.Forms.NumericUpDown();
            this.nudSupport = new System.Windows.Forms.NumericUpDown();
            this.nudPopulation = new System.Windows.Forms.NumericUpDown();
            this.tbArmCount = new System.Windows.Forms.TextBox();
            this.msMain.SuspendLayout();
            this.ssStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntelligence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJustice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPersonality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMorale)).BeginInit();
            this.cmsFind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLoyal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExploit)).BeginInit();
            this.tcMore.SuspendLayout();
            this.tcMoreArm.SuspendLayout();
            this.cmsMore.SuspendLayout();
            this.tcMoreArray.SuspendLayout();
            this.tcMoreSkill.SuspendLayout();
            this.tcMoreSkill2.SuspendLayout();
            this.tcMoreSkill3.SuspendLayout();
            this.tcMoreTactics.SuspendLayout();
            this.tcMoreTactics2.SuspendLayout();
            this.tcMoreStrategy.SuspendLayout();
            this.tcMoreStrategy2.SuspendLayout();
            this.tcMoreCharacteristic.SuspendLayout();
            this.tcMoreCharacteristic2.SuspendLayout();
            this.tcMoreSuperbFeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPike)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKnife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSword)).BeginInit();
            this.cmsItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCityStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDevelopment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSupport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPopulation)).BeginInit();
            this.SuspendLayout();
            this.ofdFile.FileName = "CustomGen.sav"; //預設的檔名
            this.ofdFile.Filter = "群英傳存檔(*.sav)|*.sav";
            this.ofdFile.ReadOnlyChecked = true;
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msMainFile});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(792, 24);
            this.msMain.TabIndex = 3;
            this.msMain.Text = "menuStrip1";
            // 
            // msMainFile
            // 
            this.msMainFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msMainFileOpen,
            this.msMainFileSave,
            this.msMainFileApply,
            this.msMainFileS1,
            this.msMainFileExit});
            this.msMainFile.Name = "msMainFile";
            this.msMainFile.Size = new System.Drawing.Size(55, 20);
            this.msMainFile.Text = "檔案(&F)";
            // 
            // msMainFileOpen
            // 
            this.msMainFileOpen.Name = "msMainFileOpen";
            this.msMainFileOpen.Size = new System.Drawing.Size(143, 22);
            this.msMainFileOpen.Text = "開啟存檔(&O)...";
            this.msMainFileOpen.Click += new System.EventHandler(this.msMainFileOpen_Click);
            // 
            // msMainFileSave
            // 
            this.msMainFileSave.Enabled = false;
            this.msMainFileSave.Name = "msMainFileSave";
            this.msMainFileSave.Size = new System.Drawing.Size(143, 22);
            this.msMainFileSave.Text = "儲存檔案(&S)";
            this.msMainFileSave.Click += new System.EventHandler(this.msMainFileSave_Click);
            // 
            // msMainFileApply
            // 
            this.msMainFileApply.Enabled = false;
            this.msMainFileApply.Name = "msMainFileApply";
            this.msMainFileApply.Size = new System.Drawing.Size(143, 22);
            this.msMainFileApply.Text = "確定修改(&A)";
            this.msMainFileApply.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // msMainFileS1
            // 
            this.msMainFileS1.Name = "msMainFileS1";
            this.msMainFileS1.Size = new System.Drawing.Size(140, 6);
            // 
            // msMainFileExit
            // 
            this.msMainFileExit.Name = "msMainFileExit";
            this.msMainFileExit.Size = new System.Drawing.Size(143, 22);
            this.msMainFileExit.Text = "結束(&X)";
            this.msMainFileExit.Click += new System.EventHandler(this.msMainFileExit_Click);
            // 
            // ssStatus
            // 
            this.ssStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssStatusData});
            this.ssStatus.Location = new System.Drawing.Point(0, 523);
            this.ssStatus.Name = "ssStatus";
            this.ssStatus.Size = new System.Drawing.Size(792, 22);
            this.ssStatus.TabIndex = 4;
            // 
            // ssStatusData
            // 
            this.ssStatusData.AutoSize = false;
            this.ssStatusData.Name = "ssStatusData";
            this.ssStatusData.Size = new System.Drawing.Size(777, 17);
            this.ssStatusData.Spring = true;
            this.ssStatusData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudMight
            // 
            this.nudMight.Enabled = false;
            this.nudMight.Location = new System.Drawing.Point(137, 60);
            this.nudMight.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudMight.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMight.Name = "nudMight";
            this.nudMight.Size = new System.Drawing.Size(42, 22);
            this.nudMight.TabIndex = 6;
            this.nudMight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMight.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudIntelligence
            // 
            this.nudIntelligence.Enabled = false;
            this.nudIntelligence.Location = new System.Drawing.Point(221, 59);
            this.nudIntelligence.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudIntelligence.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIntelligence.Name = "nudIntelligence";
            this.nudIntelligence.Size = new System.Drawing.Size(42, 22);
            this.nudIntelligence.TabIndex = 8;
            this.nudIntelligence.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudIntelligence.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudHp
            // 
            this.nudHp.Enabled = false;
            this.nudHp.Location = new System.Drawing.Point(137, 88);
            this.nudHp.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudHp.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHp.Name = "nudHp";
            this.nudHp.Size = new System.Drawing.Size(42, 22);
            this.nudHp.TabIndex = 10;
            this.nudHp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHp.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudSp
            // 
            this.nudSp.Enabled = false;
            this.nudSp.Location = new System.Drawing.Point(221, 88);
            this.nudSp.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudSp.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSp.Name = "nudSp";
            this.nudSp.Size = new System.Drawing.Size(42, 22);
            this.nudSp.TabIndex = 12;
            this.nudSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSp.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudJustice
            // 
            this.nudJustice.Enabled = false;
            this.nudJustice.Location = new System.Drawing.Point(137, 116);
            this.nudJustice.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudJustice.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudJustice.Name = "nudJustice";
            this.nudJustice.Size = new System.Drawing.Size(42, 22);
            this.nudJustice.TabIndex = 14;
            this.nudJustice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJustice.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudPersonality
            // 
            this.nudPersonality.Enabled = false;
            this.nudPersonality.Location = new System.Drawing.Point(221, 116);
            this.nudPersonality.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudPersonality.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPersonality.Name = "nudPersonality";
            this.nudPersonality.Size = new System.Drawing.Size(42, 22);
            this.nudPersonality.TabIndex = 16;
            this.nudPersonality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPersonality.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudMorale
            // 
            this.nudMorale.Enabled = false;
            this.nudMorale.Location = new System.Drawing.Point(137, 170);
            this.nudMorale.Maximum =  new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudMorale.Minimum =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMorale.Name = "nudMorale";
            this.nudMorale.Size = new System.Drawing.Size(42, 22);
            this.nudMorale.TabIndex = 18;
            this.nudMorale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMorale.Value =  new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cobArm
            // 
            this.cobArm.ContextMenuStrip = this.cmsFind;
            this.cobArm.DisplayMember = "Text";
            this.cobArm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobArm.Enabled = false;
            this.cobArm.FormattingEnabled = true;
            this.cobArm.Location = new System.Drawing.Point(137, 144);
            this.cobArm.Name = "cobArm";
            this.cobArm.Size = new System.Drawing.Size(126, 20);
            this.cobArm.TabIndex = 29;
            this.cobArm.ValueMember = "Value";
            // 
            // cmsFind
            // 
            this.cmsFind.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsFindFind});
            this.cmsFind.Name = "cmsFind";
            this.cmsFind.Size = new System.Drawing.Size(118, 26);
            // 
            // cmsFindFind
            // 
            this.cmsFindFind.Name = "cmsFindFind";
            this.cmsFindFind.Size = new System.Drawing.Size(117, 22);
            this.cmsFindFind.Text = "尋找(&F)...";
            this.cmsFindFind.Click += new System.EventHandler(this.cmsFindFind_Click);
            // 
            // nudStrength
            // 
            this.nudStrength.Enabled = false;
            this.nudStrength.Location = new System.Drawing.Point(221, 170);
            this.nudStrength.Maximum =  new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudStrength.Name = "nudStrength";
            this.nudStrength.Size = new System.Drawing.Size(42, 22);
            this.nudStrength.TabIndex = 30;
            this.nudStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLastName
            // 
            this.lblLastName.Location = new System.Drawing.Point(101, 30);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(16, 22);
            this.lblLastName.TabIndex = 31;
            this.lblLastName.Text = "姓";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtendName
            // 
            this.lblExtendName.Location = new System.Drawing.Point(142, 30);
            this.lblExtendName.Name = "lblExtendName";
            this.lblExtendName.Size = new System.Drawing.Size(16, 22);
            this.lblExtendName.TabIndex = 32;
            this.lblExtendName.Text = "字";
            this.lblExtendName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbLastName
            // 
            this.tbLastName.Location = new System.Drawing.Point(117, 30);
            this.tbLastName.Name = "tbLastName";
            this.tbLastName.ReadOnly = true;
            this.tbLastName.Size = new System.Drawing.Size(19, 22);
            this.tbLastName.TabIndex = 33;
            this.tbLastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbExtendName
            // 
            this.tbExtendName.Location = new System.Drawing.Point(159, 30);
            this.tbExtendName.Name = "tbExtendName";
            this.tbExtendName.ReadOnly = true;
            this.tbExtendName.Size = new System.Drawing.Size(47, 22);
            this.tbExtendName.TabIndex = 34;
            this.tbExtendName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSex
            // 
            this.lblSex.Location = new System.Drawing.Point(212, 30);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(30, 22);
            this.lblSex.TabIndex = 35;
            this.lblSex.Text = "性別";
            this.lblSex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSex
            // 
            this.tbSex.Location = new System.Drawing.Point(244, 30);
            this.tbSex.Name = "tbSex";
            this.tbSex.ReadOnly = true;
            this.tbSex.Size = new System.Drawing.Size(19, 22);
            this.tbSex.TabIndex = 36;
            this.tbSex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbGeneral
            // 
            this.lbGeneral.ContextMenuStrip = this.cmsFind;
            this.lbGeneral.FormattingEnabled = true;
            this.lbGeneral.ItemHeight = 12;
            this.lbGeneral.Location = new System.Drawing.Point(10, 30);
            this.lbGeneral.Name = "lbGeneral";
            this.lbGeneral.Size = new System.Drawing.Size(85, 172);
            this.lbGeneral.TabIndex = 38;
            this.lbGeneral.SelectedIndexChanged += new System.EventHandler(this.lbGeneral_SelectedIndexChanged);
            // 
            // btnSure
            // 
            this.btnSure.Enabled = false;
            this.btnSure.Location = new System.Drawing.Point(439, 172);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size(67, 20);
            this.btnSure.TabIndex = 39;
            this.btnSure.Text = "確定修改";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // nudLoyal
            // 
            this.nudLoyal.Enabled = false;
            this.nudLoyal.Location = new System.Drawing.Point(307, 170);
            this.nudLoyal.Name = "nudLoyal";
            this.nudLoyal.Size = new System.Drawing.Size(42, 22);
            this.nudLoyal.TabIndex = 41;
            this.nudLoyal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLost
            // 
            this.lblLost.Location = new System.Drawing.Point(355, 59);
            this.lblLost.Name = "lblLost";
            this.lblLost.Size = new System.Drawing.Size(16, 22);
            this.lblLost.TabIndex = 42;
            this.lblLost.Text = "敗";
            this.lblLost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cobRank
            // 
            this.cobRank.ContextMenuStrip = this.cmsFind;
            this.cobRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRank.Enabled = false;
            this.cobRank.FormattingEnabled = true;
            this.cobRank.Location = new System.Drawing.Point(307, 144);
            this.cobRank.Name = "cobRank";
            this.cobRank.Size = new System.Drawing.Size(126, 20);
            this.cobRank.TabIndex = 43;
            // 
            // lblRank
            // 
            this.lblRank.Location = new System.Drawing.Point(271, 144);
            this.lblRank.Name = "lblRank";
            this.lblRank.Size = new System.Drawing.Size(30, 20);
            this.lblRank.TabIndex = 46;
            this.lblRank.Text = "官職";
            this.lblRank.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBody
            // 
            this.lblBody.Location = new System.Drawing.Point(271, 30);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(30, 22);
            this.lblBody.TabIndex = 47;
            this.lblBody.Text = "圖像";
            this.lblBody.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFace
            // 
            this.lblFace.Location = new System.Drawing.Point(355, 30);
            this.lblFace.Name = "lblFace";
            this.lblFace.Size = new System.Drawing.Size(30, 22);
            this.lblFace.TabIndex = 48;
            this.lblFace.Text = "頭像";
            this.lblFace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWin
            // 
            this.lblWin.Location = new System.Drawing.Point(271, 60);
            this.lblWin.Name = "lblWin";
            this.lblWin.Size = new System.Drawing.Size(16, 22);
            this.lblWin.TabIndex = 49;
            this.lblWin.Text = "勝";
            this.lblWin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJustice
            // 
            this.lblJustice.Location = new System.Drawing.Point(101, 116);
            this.lblJustice.Name = "lblJustice";
            this.lblJustice.Size = new System.Drawing.Size(30, 22);
            this.lblJustice.TabIndex = 50;
            this.lblJustice.Text = "義理";
            this.lblJustice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonality
            // 
            this.lblPersonality.Location = new System.Drawing.Point(185, 116);
            this.lblPersonality.Name = "lblPersonality";
            this.lblPersonality.Size = new System.Drawing.Size(30, 22);
            this.lblPersonality.TabIndex = 51;
            this.lblPersonality.Text = "相性";
            this.lblPersonality.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMight
            // 
            this.lblMight.Location = new System.Drawing.Point(101, 60);
            this.lblMight.Name = "lblMight";
            this.lblMight.Size = new System.Drawing.Size(30, 22);
            this.lblMight.TabIndex = 52;
            this.lblMight.Text = "武力";
            this.lblMight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntelligence
            // 
            this.lblIntelligence.Location = new System.Drawing.Point(185, 60);
            this.lblIntelligence.Name = "lblIntelligence";
            this.lblIntelligence.Size = new System.Drawing.Size(30, 22);
            this.lblIntelligence.TabIndex = 53;
            this.lblIntelligence.Text = "智力";
            this.lblIntelligence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSp
            // 
            this.lblSp.Location = new System.Drawing.Point(185, 88);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(30, 22);
            this.lblSp.TabIndex = 54;
            this.lblSp.Text = "技力";
            this.lblSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHp
            // 
            this.lblHp.Location = new System.Drawing.Point(101, 88);
            this.lblHp.Name = "lblHp";
            this.lblHp.Size = new System.Drawing.Size(30, 22);
            this.lblHp.TabIndex = 55;
            this.lblHp.Text = "生命";
            this.lblHp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLoyal
            // 
            this.lblLoyal.Location = new System.Drawing.Point(271, 170);
            this.lblLoyal.Name = "lblLoyal";
            this.lblLoyal.Size = new System.Drawing.Size(30, 22);
            this.lblLoyal.TabIndex = 56;
            this.lblLoyal.Text = "忠誠";
            this.lblLoyal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExp
            // 
            this.lblExp.Location = new System.Drawing.Point(271, 116);
            this.lblExp.Name = "lblExp";
            this.lblExp.Size = new System.Drawing.Size(30, 22);
            this.lblExp.TabIndex = 57;
            this.lblExp.Text = "經驗";
            this.lblExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMorale
            // 
            this.lblMorale.Location = new System.Drawing.Point(101, 170);
            this.lblMorale.Name = "lblMorale";
            this.lblMorale.Size = new System.Drawing.Size(30, 22);
            this.lblMorale.TabIndex = 58;
            this.lblMorale.Text = "士氣";
            this.lblMorale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStrength
            // 
            this.lblStrength.Location = new System.Drawing.Point(185, 170);
            this.lblStrength.Name = "lblStrength";
            this.lblStrength.Size = new System.Drawing.Size(30, 22);
            this.lblStrength.TabIndex = 59;
            this.lblStrength.Text = "兵數";
            this.lblStrength.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblArm
            // 
            this.lblArm.Location = new System.Drawing.Point(101, 144);
            this.lblArm.Name = "lblArm";
            this.lblArm.Size = new System.Drawing.Size(30, 20);
            this.lblArm.TabIndex = 60;
            this.lblArm.Text = "兵種";
            this.lblArm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExploit
            // 
            this.lblExploit.Location = new System.Drawing.Point(271, 88);
            this.lblExploit.Name = "lblExploit";
            this.lblExploit.Size = new System.Drawing.Size(30, 22);
            this.lblExploit.TabIndex = 61;
            this.lblExploit.Text = "功勳";
            this.lblExploit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nudBody
            // 
            this.nudBody.Enabled = false;
            this.nudBody.Location = new System.Drawing.Point(307, 30);
            this.nudBody.Maximum =  new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudBody.Name = "nudBody";
            this.nudBody.Size = new System.Drawing.Size(42, 22);
            this.nudBody.TabIndex = 62;
            this.nudBody.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudFace
            // 
            this.nudFace.Enabled = false;
            this.nudFace.Location = new System.Drawing.Point(391, 30);
            this.nudFace.Maximum =  new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudFace.Name = "nudFace";
            this.nudFace.Size = new System.Drawing.Size(42, 22);
            this.nudFace.TabIndex = 63;
            this.nudFace.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudWin
            // 
            this.nudWin.Enabled = false;
            this.nudWin.Location = new System.Drawing.Point(293, 60);
            this.nudWin.Maximum =  new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudWin.Name = "nudWin";
            this.nudWin.Size = new System.Drawing.Size(56, 22);
            this.nudWin.TabIndex = 64;
            this.nudWin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudLost
            // 
            this.nudLost.Enabled = false;
            this.nudLost.Location = new System.Drawing.Point(377, 60);
            this.nudLost.Maximum =  new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudLost.Name = "nudLost";
            this.nudLost.Size = new System.Drawing.Size(56, 22);
            this.nudLost.TabIndex = 65;
            this.nudLost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudExp
            // 
            this.nudExp.Enabled = false;
            this.nudExp.Location = new System.Drawing.Point(307, 116);
            this.nudExp.Maximum =  new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudExp.Name = "nudExp";
            this.nudExp.Size = new System.Drawing.Size(126, 22);
            this.nudExp.TabIndex = 66;
            this.nudExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudExploit
            // 
            this.nudExploit.Enabled = false;
            this.nudExploit.Location = new System.Drawing.Point(307, 88);
            this.nudExploit.Maximum =  new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudExploit.Name = "nudExploit";
            this.nudExploit.Size = new System.Drawing.Size(126, 22);
            this.nudExploit.TabIndex = 67;
            this.nudExploit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tcMore
            // 
            this.tcMore.Controls.Add(this.tcMoreArm);
            this.tcMore.Controls.Add(this.tcMoreArray);
            this.tcMore.Controls.Add(this.tcMoreSkill);
            this.tcMore.Controls.Add(this.tcMoreSkill2);
            this.tcMore.Controls.Add(this.tcMoreSkill3);
            this.tcMore.Controls.Add(this.tcMoreTactics);
            this.tcMore.Controls.Add(this.tcMoreTactics2);
            this.tcMore.Controls.Add(this.tcMoreStrategy);
            this.tcMore.Controls.Add(this.tcMoreStrategy2);
            this.tcMore.Controls.Add(this.tcMoreCharacteristic);
            this.tcMore.Controls.Add(this.tcMoreCharacteristic2);
            this.tcMore.Controls.Add(this.tcMoreSuperbFeat);
            this.tcMore.Enabled = false;
            this.tcMore.Location = new System.Drawing.Point(10, 208);
            this.tcMore.Name = "tcMore";
            this.tcMore.SelectedIndex = 0;
            this.tcMore.Size = new System.Drawing.Size(770, 309);
            this.tcMore.TabIndex = 68;
            // 
            // tcMoreArm
            // 
            this.tcMoreArm.ContextMenuStrip = this.cmsMore;
            this.tcMoreArm.Controls.Add(this.cbArm08);
            this.tcMoreArm.Controls.Add(this.cbArm10);
            this.tcMoreArm.Controls.Add(this.cbArm15);
            this.tcMoreArm.Controls.Add(this.cbArm17);
            this.tcMoreArm.Controls.Add(this.cbArm09);
            this.tcMoreArm.Controls.Add(this.cbArm16);
            this.tcMoreArm.Controls.Add(this.cbArm18);
            this.tcMoreArm.Controls.Add(this.cbArm88);
            this.tcMoreArm.Controls.Add(this.cbArm87);
            this.tcMoreArm.Controls.Add(this.cbArm82);
            this.tcMoreArm.Controls.Add(this.cbArm77);
            this.tcMoreArm.Controls.Add(this.cbArm76);
            this.tcMoreArm.Controls.Add(this.cbArm73);
            this.tcMoreArm.Controls.Add(this.cbArm67);
            this.tcMoreArm.Controls.Add(this.cbArm65);
            this.tcMoreArm.Controls.Add(this.cbArm62);
            this.tcMoreArm.Controls.Add(this.cbArm56);
            this.tcMoreArm.Controls.Add(this.cbArm53);
            this.tcMoreArm.Controls.Add(this.cbArm51);
            this.tcMoreArm.Controls.Add(this.cbArm47);
            this.tcMoreArm.Controls.Add(this.cbArm20);
            this.tcMoreArm.Controls.Add(this.cbArm33);
            this.tcMoreArm.Controls.Add(this.cbArm27);
            this.tcMoreArm.Controls.Add(this.cbArm28);
            this.tcMoreArm.Controls.Add(this.cbArm85);
            this.tcMoreArm.Controls.Add(this.cbArm86);
            this.tcMoreArm.Controls.Add(this.cbArm12);
            this.tcMoreArm.Controls.Add(this.cbArm23);
            this.tcMoreArm.Controls.Add(this.cbArm55);
            this.tcMoreArm.Controls.Add(this.cbArm04);
            this.tcMoreArm.Controls.Add(this.cbArm13);
            this.tcMoreArm.Controls.Add(this.cbArm02);
            this.tcMoreArm.Controls.Add(this.cbArm96);
            this.tcMoreArm.Controls.Add(this.cbArm95);
            this.tcMoreArm.Controls.Add(this.cbArm93);
            this.tcMoreArm.Controls.Add(this.cbArm90);
            this.tcMoreArm.Controls.Add(this.cbArm89);
            this.tcMoreArm.Controls.Add(this.cbArm83);
            this.tcMoreArm.Controls.Add(this.cbArm80);
            this.tcMoreArm.Controls.Add(this.cbArm78);
            this.tcMoreArm.Controls.Add(this.cbArm74);
            this.tcMoreArm.Controls.Add(this.cbArm71);
            this.tcMoreArm.Controls.Add(this.cbArm69);
            this.tcMoreArm.Controls.Add(this.cbArm66);
            this.tcMoreArm.Controls.Add(this.cbArm63);
            this.tcMoreArm.Controls.Add(this.cbArm59);
            this.tcMoreArm.Controls.Add(this.cbArm57);
            this.tcMoreArm.Controls.Add(this.cbArm52);
            this.tcMoreArm.Controls.Add(this.cbArm49);
            this.tcMoreArm.Controls.Add(this.cbArm45);
            this.tcMoreArm.Controls.Add(this.cbArm44);
            this.tcMoreArm.Controls.Add(this.cbArm41);
            this.tcMoreArm.Controls.Add(this.cbArm38);
            this.tcMoreArm.Controls.Add(this.cbArm34);
            this.tcMoreArm.Controls.Add(this.cbArm30);
            this.tcMoreArm.Controls.Add(this.cbArm29);
            this.tcMoreArm.Controls.Add(this.cbArm22);
            this.tcMoreArm.Controls.Add(this.cbArm19);
            this.tcMoreArm.Controls.Add(this.cbArm25);
            this.tcMoreArm.Controls.Add(this.cbArm37);
            this.tcMoreArm.Controls.Add(this.cbArm06);
            this.tcMoreArm.Controls.Add(this.cbArm14);
            this.tcMoreArm.Controls.Add(this.cbArm07);
            this.tcMoreArm.Controls.Add(this.cbArm03);
            this.tcMoreArm.Controls.Add(this.cbArm97);
            this.tcMoreArm.Controls.Add(this.cbArm98);
            this.tcMoreArm.Controls.Add(this.cbArm94);
            this.tcMoreArm.Controls.Add(this.cbArm92);
            this.tcMoreArm.Controls.Add(this.cbArm91);
            this.tcMoreArm.Controls.Add(this.cbArm84);
            this.tcMoreArm.Controls.Add(this.cbArm81);
            this.tcMoreArm.Controls.Add(this.cbArm79);
            this.tcMoreArm.Controls.Add(this.cbArm75);
            this.tcMoreArm.Controls.Add(this.cbArm72);
            this.tcMoreArm.Controls.Add(this.cbArm70);
            this.tcMoreArm.Controls.Add(this.cbArm68);
            this.tcMoreArm.Controls.Add(this.cbArm64);
            this.tcMoreArm.Controls.Add(this.cbArm60);
            this.tcMoreArm.Controls.Add(this.cbArm58);
            this.tcMoreArm.Controls.Add(this.cbArm54);
            this.tcMoreArm.Controls.Add(this.cbArm50);
            this.tcMoreArm.Controls.Add(this.cbArm48);
            this.tcMoreArm.Controls.Add(this.cbArm46);
            this.tcMoreArm.Controls.Add(this.cbArm43);
            this.tcMoreArm.Controls.Add(this.cbArm40);
            this.tcMoreArm.Controls.Add(this.cbArm39);
            this.tcMoreArm.Controls.Add(this.cbArm36);
            this.tcMoreArm.Controls.Add(this.cbArm35);
            this.tcMoreArm.Controls.Add(this.cbArm32);
            this.tcMoreArm.Controls.Add(this.cbArm31);
            this.tcMoreArm.Controls.Add(this.cbArm26);
            this.tcMoreArm.Controls.Add(this.cbArm24);
            this.tcMoreArm.Controls.Add(this.cbArm21);
            this.tcMoreArm.Controls.Add(this.cbArm61);
            this.tcMoreArm.Controls.Add(this.cbArm11);
            this.tcMoreArm.Controls.Add(this.cbArm42);
            this.tcMoreArm.Controls.Add(this.cbArm05);
            this.tcMoreArm.Controls.Add(this.cbArm01);
            this.tcMoreArm.Location = new System.Drawing.Point(4, 21);
            this.tcMoreArm.Name = "tcMoreArm";
            this.tcMoreArm.Padding = new System.Windows.Forms.Padding(3);
            this.tcMoreArm.Size = new System.Drawing.Size(762, 284);
            this.tcMoreArm.TabIndex = 0;
            this.tcMoreArm.Text = "兵種";
            this.tcMoreArm.UseVisualStyleBackColor = true;
            // 
            // cmsMore
            // 
            this.cmsMore.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsMoreFind,
            this.cmsMoreAll});
            this.cmsMore.Name = "cmsMore";
            this.cmsMore.Size = new System.Drawing.Size(118, 48);
            // 
            // cmsMoreFind
            // 
            this.cmsMoreFind.Name = "cmsMoreFind";
            this.cmsMoreFind.Size = new System.Drawing.Size(117, 22);
            this.cmsMoreFind.Text = "尋找(&F)...";
            this.cmsMoreFind.Click += new System.EventHandler(this.cmsFindFind_Click);
            // 
            // cmsMoreAll
            // 
            this.cmsMoreAll.Name = "cmsMoreAll";
            this.cmsMoreAll.Size = new System.Drawing.Size(117, 22);
            this.cmsMoreAll.Text = "全選(&A)";
            this.cmsMoreAll.Click += new System.EventHandler(this.cmsMoreAll_Click);
            // 
            // cbArm08
            // 
            this.cbArm08.Location = new System.Drawing.Point(6, 165);
            this.cbArm08.Name = "cbArm08";
            this.cbArm08.Size = new System.Drawing.Size(72, 24);
            this.cbArm08.TabIndex = 106;
            this.cbArm08.Tag = "2001";
            this.cbArm08.Text = "重弩兵";
            this.cbArm08.UseVisualStyleBackColor = true;
            this.cbArm08.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm08.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm10
            // 
            this.cbArm10.Location = new System.Drawing.Point(6, 213);
            this.cbArm10.Name = "cbArm10";
            this.cbArm10.Size = new System.Drawing.Size(72, 24);
            this.cbArm10.TabIndex = 105;
            this.cbArm10.Tag = "2004";
            this.cbArm10.Text = "重騎兵";
            this.cbArm10.UseVisualStyleBackColor = true;
            this.cbArm10.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm15
            // 
            this.cbArm15.Location = new System.Drawing.Point(89, 47);
            this.cbArm15.Name = "cbArm15";
            this.cbArm15.Size = new System.Drawing.Size(60, 24);
            this.cbArm15.TabIndex = 104;
            this.cbArm15.Tag = "2128";
            this.cbArm15.Text = "猛獸兵";
            this.cbArm15.UseVisualStyleBackColor = true;
            this.cbArm15.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm17
            // 
            this.cbArm17.Location = new System.Drawing.Point(89, 93);
            this.cbArm17.Name = "cbArm17";
            this.cbArm17.Size = new System.Drawing.Size(60, 24);
            this.cbArm17.TabIndex = 103;
            this.cbArm17.Tag = "3002";
            this.cbArm17.Text = "忍者";
            this.cbArm17.UseVisualStyleBackColor = true;
            this.cbArm17.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm09
            // 
            this.cbArm09.Location = new System.Drawing.Point(6, 189);
            this.cbArm09.Name = "cbArm09";
            this.cbArm09.Size = new System.Drawing.Size(72, 24);
            this.cbArm09.TabIndex = 102;
            this.cbArm09.Tag = "2002";
            this.cbArm09.Text = "斧騎兵";
            this.cbArm09.UseVisualStyleBackColor = true;
            this.cbArm09.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm09.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm16
            // 
            this.cbArm16.Location = new System.Drawing.Point(89, 69);
            this.cbArm16.Name = "cbArm16";
            this.cbArm16.Size = new System.Drawing.Size(60, 24);
            this.cbArm16.TabIndex = 101;
            this.cbArm16.Tag = "3001";
            this.cbArm16.Text = "象兵";
            this.cbArm16.UseVisualStyleBackColor = true;
            this.cbArm16.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm18
            // 
            this.cbArm18.Location = new System.Drawing.Point(89, 117);
            this.cbArm18.Name = "cbArm18";
            this.cbArm18.Size = new System.Drawing.Size(60, 24);
            this.cbArm18.TabIndex = 100;
            this.cbArm18.Tag = "3004";
            this.cbArm18.Text = "隱忍";
            this.cbArm18.UseVisualStyleBackColor = true;
            this.cbArm18.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm88
            // 
            this.cbArm88.Location = new System.Drawing.Point(587, 69);
            this.cbArm88.Name = "cbArm88";
            this.cbArm88.Size = new System.Drawing.Size(84, 24);
            this.cbArm88.TabIndex = 98;
            this.cbArm88.Tag = "12001";
            this.cbArm88.Text = "大蜈蚣";
            this.cbArm88.UseVisualStyleBackColor = true;
            this.cbArm88.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm88.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm87
            // 
            this.cbArm87.Location = new System.Drawing.Point(587, 47);
            this.cbArm87.Name = "cbArm87";
            this.cbArm87.Size = new System.Drawing.Size(84, 24);
            this.cbArm87.TabIndex = 97;
            this.cbArm87.Tag = "11128";
            this.cbArm87.Text = "大蛇";
            this.cbArm87.UseVisualStyleBackColor = true;
            this.cbArm87.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm87.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm82
            // 
            this.cbArm82.Location = new System.Drawing.Point(492, 213);
            this.cbArm82.Name = "cbArm82";
            this.cbArm82.Size = new System.Drawing.Size(84, 24);
            this.cbArm82.TabIndex = 96;
            this.cbArm82.Tag = "11004";
            this.cbArm82.Text = "巨蜘蛛";
            this.cbArm82.UseVisualStyleBackColor = true;
            this.cbArm82.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm82.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm77
            // 
            this.cbArm77.Location = new System.Drawing.Point(492, 93);
            this.cbArm77.Name = "cbArm77";
            this.cbArm77.Size = new System.Drawing.Size(84, 24);
            this.cbArm77.TabIndex = 95;
            this.cbArm77.Tag = "10032";
            this.cbArm77.Text = "山貓";
            this.cbArm77.UseVisualStyleBackColor = true;
            this.cbArm77.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm77.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm76
            // 
            this.cbArm76.Location = new System.Drawing.Point(492, 69);
            this.cbArm76.Name = "cbArm76";
            this.cbArm76.Size = new System.Drawing.Size(84, 24);
            this.cbArm76.TabIndex = 94;
            this.cbArm76.Tag = "10016";
            this.cbArm76.Text = "虎";
            this.cbArm76.UseVisualStyleBackColor = true;
            this.cbArm76.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm76.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm73
            // 
            this.cbArm73.Location = new System.Drawing.Point(492, 1);
            this.cbArm73.Name = "cbArm73";
            this.cbArm73.Size = new System.Drawing.Size(84, 24);
            this.cbArm73.TabIndex = 93;
            this.cbArm73.Tag = "10002";
            this.cbArm73.Text = "兵馬俑劍兵";
            this.cbArm73.UseVisualStyleBackColor = true;
            this.cbArm73.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm73.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm67
            // 
            this.cbArm67.Location = new System.Drawing.Point(397, 141);
            this.cbArm67.Name = "cbArm67";
            this.cbArm67.Size = new System.Drawing.Size(84, 24);
            this.cbArm67.TabIndex = 91;
            this.cbArm67.Tag = "9008";
            this.cbArm67.Text = "砂龍";
            this.cbArm67.UseVisualStyleBackColor = true;
            this.cbArm67.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm67.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm65
            // 
            this.cbArm65.Location = new System.Drawing.Point(397, 93);
            this.cbArm65.Name = "cbArm65";
            this.cbArm65.Size = new System.Drawing.Size(84, 24);
            this.cbArm65.TabIndex = 90;
            this.cbArm65.Tag = "9002";
            this.cbArm65.Text = "西域力士";
            this.cbArm65.UseVisualStyleBackColor = true;
            this.cbArm65.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm65.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm62
            // 
            this.cbArm62.Location = new System.Drawing.Point(397, 23);
            this.cbArm62.Name = "cbArm62";
            this.cbArm62.Size = new System.Drawing.Size(84, 24);
            this.cbArm62.TabIndex = 89;
            this.cbArm62.Tag = "8064";
            this.cbArm62.Text = "沙漠盜賊";
            this.cbArm62.UseVisualStyleBackColor = true;
            this.cbArm62.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm62.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm56
            // 
            this.cbArm56.Location = new System.Drawing.Point(314, 165);
            this.cbArm56.Name = "cbArm56";
            this.cbArm56.Size = new System.Drawing.Size(72, 24);
            this.cbArm56.TabIndex = 88;
            this.cbArm56.Tag = "8001";
            this.cbArm56.Text = "海賊刀兵";
            this.cbArm56.UseVisualStyleBackColor = true;
            this.cbArm56.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm56.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm53
            // 
            this.cbArm53.Location = new System.Drawing.Point(314, 93);
            this.cbArm53.Name = "cbArm53";
            this.cbArm53.Size = new System.Drawing.Size(72, 24);
            this.cbArm53.TabIndex = 87;
            this.cbArm53.Tag = "7032";
            this.cbArm53.Text = "山賊刀兵";
            this.cbArm53.UseVisualStyleBackColor = true;
            this.cbArm53.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm53.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm51
            // 
            this.cbArm51.Location = new System.Drawing.Point(314, 47);
            this.cbArm51.Name = "cbArm51";
            this.cbArm51.Size = new System.Drawing.Size(72, 24);
            this.cbArm51.TabIndex = 86;
            this.cbArm51.Tag = "7008";
            this.cbArm51.Text = "天狗";
            this.cbArm51.UseVisualStyleBackColor = true;
            this.cbArm51.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm51.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm47
            // 
            this.cbArm47.Location = new System.Drawing.Point(231, 237);
            this.cbArm47.Name = "cbArm47";
            this.cbArm47.Size = new System.Drawing.Size(72, 24);
            this.cbArm47.TabIndex = 85;
            this.cbArm47.Tag = "6128";
            this.cbArm47.Text = "神劍禁衛";
            this.cbArm47.UseVisualStyleBackColor = true;
            this.cbArm47.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm47.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm20
            // 
            this.cbArm20.Location = new System.Drawing.Point(89, 165);
            this.cbArm20.Name = "cbArm20";
            this.cbArm20.Size = new System.Drawing.Size(60, 24);
            this.cbArm20.TabIndex = 80;
            this.cbArm20.Tag = "3016";
            this.cbArm20.Text = "連弩車";
            this.cbArm20.UseVisualStyleBackColor = true;
            this.cbArm20.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm20.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm33
            // 
            this.cbArm33.Location = new System.Drawing.Point(160, 189);
            this.cbArm33.Name = "cbArm33";
            this.cbArm33.Size = new System.Drawing.Size(60, 24);
            this.cbArm33.TabIndex = 78;
            this.cbArm33.Tag = "5002";
            this.cbArm33.Text = "刀車兵";
            this.cbArm33.UseVisualStyleBackColor = true;
            this.cbArm33.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm33.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm27
            // 
            this.cbArm27.Location = new System.Drawing.Point(160, 47);
            this.cbArm27.Name = "cbArm27";
            this.cbArm27.Size = new System.Drawing.Size(60, 24);
            this.cbArm27.TabIndex = 77;
            this.cbArm27.Tag = "4008";
            this.cbArm27.Text = "浪人";
            this.cbArm27.UseVisualStyleBackColor = true;
            this.cbArm27.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm27.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm28
            // 
            this.cbArm28.Location = new System.Drawing.Point(160, 69);
            this.cbArm28.Name = "cbArm28";
            this.cbArm28.Size = new System.Drawing.Size(60, 24);
            this.cbArm28.TabIndex = 76;
            this.cbArm28.Tag = "4016";
            this.cbArm28.Text = "武士";
            this.cbArm28.UseVisualStyleBackColor = true;
            this.cbArm28.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm28.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm85
            // 
            this.cbArm85.Location = new System.Drawing.Point(587, 1);
            this.cbArm85.Name = "cbArm85";
            this.cbArm85.Size = new System.Drawing.Size(84, 24);
            this.cbArm85.TabIndex = 75;
            this.cbArm85.Tag = "11032";
            this.cbArm85.Text = "白熊";
            this.cbArm85.UseVisualStyleBackColor = true;
            this.cbArm85.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm85.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm86
            // 
            this.cbArm86.Location = new System.Drawing.Point(587, 23);
            this.cbArm86.Name = "cbArm86";
            this.cbArm86.Size = new System.Drawing.Size(84, 24);
            this.cbArm86.TabIndex = 74;
            this.cbArm86.Tag = "11064";
            this.cbArm86.Text = "冰蠶";
            this.cbArm86.UseVisualStyleBackColor = true;
            this.cbArm86.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm86.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm12
            // 
            this.cbArm12.Location = new System.Drawing.Point(6, 261);
            this.cbArm12.Name = "cbArm12";
            this.cbArm12.Size = new System.Drawing.Size(72, 24);
            this.cbArm12.TabIndex = 73;
            this.cbArm12.Tag = "2016";
            this.cbArm12.Text = "重蠻甲兵";
            this.cbArm12.UseVisualStyleBackColor = true;
            this.cbArm12.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm23
            // 
            this.cbArm23.Location = new System.Drawing.Point(89, 237);
            this.cbArm23.Name = "cbArm23";
            this.cbArm23.Size = new System.Drawing.Size(60, 24);
            this.cbArm23.TabIndex = 72;
            this.cbArm23.Tag = "3128";
            this.cbArm23.Text = "黃巾兵";
            this.cbArm23.UseVisualStyleBackColor = true;
            this.cbArm23.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm23.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm55
            // 
            this.cbArm55.Location = new System.Drawing.Point(314, 141);
            this.cbArm55.Name = "cbArm55";
            this.cbArm55.Size = new System.Drawing.Size(72, 24);
            this.cbArm55.TabIndex = 71;
            this.cbArm55.Tag = "7128";
            this.cbArm55.Text = "山賊弓兵";
            this.cbArm55.UseVisualStyleBackColor = true;
            this.cbArm55.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm55.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm04
            // 
            this.cbArm04.Location = new System.Drawing.Point(6, 69);
            this.cbArm04.Name = "cbArm04";
            this.cbArm04.Size = new System.Drawing.Size(72, 24);
            this.cbArm04.TabIndex = 70;
            this.cbArm04.Tag = "1016";
            this.cbArm04.Text = "強弓兵";
            this.cbArm04.UseVisualStyleBackColor = true;
            this.cbArm04.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm13
            // 
            this.cbArm13.Location = new System.Drawing.Point(89, 1);
            this.cbArm13.Name = "cbArm13";
            this.cbArm13.Size = new System.Drawing.Size(60, 24);
            this.cbArm13.TabIndex = 69;
            this.cbArm13.Tag = "2032";
            this.cbArm13.Text = "近衛兵";
            this.cbArm13.UseVisualStyleBackColor = true;
            this.cbArm13.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm02
            // 
            this.cbArm02.Location = new System.Drawing.Point(6, 23);
            this.cbArm02.Name = "cbArm02";
            this.cbArm02.Size = new System.Drawing.Size(72, 24);
            this.cbArm02.TabIndex = 68;
            this.cbArm02.Tag = "1004";
            this.cbArm02.Text = "神刀兵";
            this.cbArm02.UseVisualStyleBackColor = true;
            this.cbArm02.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm96
            // 
            this.cbArm96.Location = new System.Drawing.Point(587, 261);
            this.cbArm96.Name = "cbArm96";
            this.cbArm96.Size = new System.Drawing.Size(84, 24);
            this.cbArm96.TabIndex = 67;
            this.cbArm96.Tag = "13001";
            this.cbArm96.Text = "魔弓女妖";
            this.cbArm96.UseVisualStyleBackColor = true;
            this.cbArm96.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm96.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm95
            // 
            this.cbArm95.Location = new System.Drawing.Point(587, 237);
            this.cbArm95.Name = "cbArm95";
            this.cbArm95.Size = new System.Drawing.Size(84, 24);
            this.cbArm95.TabIndex = 66;
            this.cbArm95.Tag = "12128";
            this.cbArm95.Text = "鬼甲兵";
            this.cbArm95.UseVisualStyleBackColor = true;
            this.cbArm95.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm95.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm93
            // 
            this.cbArm93.Location = new System.Drawing.Point(587, 189);
            this.cbArm93.Name = "cbArm93";
            this.cbArm93.Size = new System.Drawing.Size(84, 24);
            this.cbArm93.TabIndex = 65;
            this.cbArm93.Tag = "12032";
            this.cbArm93.Text = "魔劍士";
            this.cbArm93.UseVisualStyleBackColor = true;
            this.cbArm93.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm93.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm90
            // 
            this.cbArm90.Location = new System.Drawing.Point(587, 117);
            this.cbArm90.Name = "cbArm90";
            this.cbArm90.Size = new System.Drawing.Size(84, 24);
            this.cbArm90.TabIndex = 64;
            this.cbArm90.Tag = "12004";
            this.cbArm90.Text = "高麗戰鼓兵";
            this.cbArm90.UseVisualStyleBackColor = true;
            this.cbArm90.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm90.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm89
            // 
            this.cbArm89.Location = new System.Drawing.Point(587, 93);
            this.cbArm89.Name = "cbArm89";
            this.cbArm89.Size = new System.Drawing.Size(84, 24);
            this.cbArm89.TabIndex = 63;
            this.cbArm89.Tag = "12002";
            this.cbArm89.Text = "噬人鱷魚";
            this.cbArm89.UseVisualStyleBackColor = true;
            this.cbArm89.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm89.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbArm_MouseMove);
            // 
            // cbArm83
            // 
            this.cbArm83.Location = new System.Drawing.Point(492, 237);
            this.cbArm83.Name = "cbArm83";
            this.cbArm83.Size = new System.Drawing.Size(84, 24);
            this.cbArm83.TabIndex = 62;
            this.cbArm83.Tag = "11008";
            this.cbArm83.Text = "活屍";
            this.cbArm83.UseVisualStyleBackColor = true;
        }
    }
}
