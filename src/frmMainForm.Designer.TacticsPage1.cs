/*
 * Positions skill and tactic controls, setting their tags and hover handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace Sango7
{
    public partial class frmMainForm : Form
    {
        private void InitializeComponentPart6()
        {
            this.cbSkill254.Size = new System.Drawing.Size(84, 24);
            this.cbSkill254.TabIndex = 153;
            this.cbSkill254.Tag = "39128";
            this.cbSkill254.Text = "破城神鎚";
            this.cbSkill254.UseVisualStyleBackColor = true;
            this.cbSkill254.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill254.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill253
            // 
            this.cbSkill253.Location = new System.Drawing.Point(399, 4);
            this.cbSkill253.Name = "cbSkill253";
            this.cbSkill253.Size = new System.Drawing.Size(84, 24);
            this.cbSkill253.TabIndex = 152;
            this.cbSkill253.Tag = "39064";
            this.cbSkill253.Text = "破城巨鎚";
            this.cbSkill253.UseVisualStyleBackColor = true;
            this.cbSkill253.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill253.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill251
            // 
            this.cbSkill251.Location = new System.Drawing.Point(300, 234);
            this.cbSkill251.Name = "cbSkill251";
            this.cbSkill251.Size = new System.Drawing.Size(84, 24);
            this.cbSkill251.TabIndex = 151;
            this.cbSkill251.Tag = "39016";
            this.cbSkill251.Text = "八方斬";
            this.cbSkill251.UseVisualStyleBackColor = true;
            this.cbSkill251.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill251.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill249
            // 
            this.cbSkill249.Location = new System.Drawing.Point(300, 188);
            this.cbSkill249.Name = "cbSkill249";
            this.cbSkill249.Size = new System.Drawing.Size(84, 24);
            this.cbSkill249.TabIndex = 150;
            this.cbSkill249.Tag = "39004";
            this.cbSkill249.Text = "三連斬";
            this.cbSkill249.UseVisualStyleBackColor = true;
            this.cbSkill249.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill249.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill245
            // 
            this.cbSkill245.Location = new System.Drawing.Point(300, 96);
            this.cbSkill245.Name = "cbSkill245";
            this.cbSkill245.Size = new System.Drawing.Size(84, 24);
            this.cbSkill245.TabIndex = 149;
            this.cbSkill245.Tag = "38064";
            this.cbSkill245.Text = "七星續命燈";
            this.cbSkill245.UseVisualStyleBackColor = true;
            this.cbSkill245.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill245.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill246
            // 
            this.cbSkill246.Location = new System.Drawing.Point(300, 119);
            this.cbSkill246.Name = "cbSkill246";
            this.cbSkill246.Size = new System.Drawing.Size(84, 24);
            this.cbSkill246.TabIndex = 148;
            this.cbSkill246.Tag = "38128";
            this.cbSkill246.Text = "重擊";
            this.cbSkill246.UseVisualStyleBackColor = true;
            this.cbSkill246.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill246.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill241
            // 
            this.cbSkill241.Location = new System.Drawing.Point(300, 4);
            this.cbSkill241.Name = "cbSkill241";
            this.cbSkill241.Size = new System.Drawing.Size(84, 24);
            this.cbSkill241.TabIndex = 147;
            this.cbSkill241.Tag = "37008";
            this.cbSkill241.Text = "騰龍";
            this.cbSkill241.UseVisualStyleBackColor = true;
            this.cbSkill241.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill241.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill242
            // 
            this.cbSkill242.Location = new System.Drawing.Point(300, 27);
            this.cbSkill242.Name = "cbSkill242";
            this.cbSkill242.Size = new System.Drawing.Size(84, 24);
            this.cbSkill242.TabIndex = 146;
            this.cbSkill242.Tag = "37016";
            this.cbSkill242.Text = "三龍騰";
            this.cbSkill242.UseVisualStyleBackColor = true;
            this.cbSkill242.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill242.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill238
            // 
            this.cbSkill238.Location = new System.Drawing.Point(201, 211);
            this.cbSkill238.Name = "cbSkill238";
            this.cbSkill238.Size = new System.Drawing.Size(84, 24);
            this.cbSkill238.TabIndex = 145;
            this.cbSkill238.Tag = "37001";
            this.cbSkill238.Text = "玄冰斬";
            this.cbSkill238.UseVisualStyleBackColor = true;
            this.cbSkill238.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill238.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill236
            // 
            this.cbSkill236.Location = new System.Drawing.Point(201, 165);
            this.cbSkill236.Name = "cbSkill236";
            this.cbSkill236.Size = new System.Drawing.Size(84, 24);
            this.cbSkill236.TabIndex = 144;
            this.cbSkill236.Tag = "36064";
            this.cbSkill236.Text = "滅元破";
            this.cbSkill236.UseVisualStyleBackColor = true;
            this.cbSkill236.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill236.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill234
            // 
            this.cbSkill234.Location = new System.Drawing.Point(201, 119);
            this.cbSkill234.Name = "cbSkill234";
            this.cbSkill234.Size = new System.Drawing.Size(84, 24);
            this.cbSkill234.TabIndex = 143;
            this.cbSkill234.Tag = "36004";
            this.cbSkill234.Text = "刁魂引";
            this.cbSkill234.UseVisualStyleBackColor = true;
            this.cbSkill234.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill234.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill232
            // 
            this.cbSkill232.Location = new System.Drawing.Point(201, 73);
            this.cbSkill232.Name = "cbSkill232";
            this.cbSkill232.Size = new System.Drawing.Size(84, 24);
            this.cbSkill232.TabIndex = 142;
            this.cbSkill232.Tag = "36001";
            this.cbSkill232.Text = "陰魂纏";
            this.cbSkill232.UseVisualStyleBackColor = true;
            this.cbSkill232.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill232.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill230
            // 
            this.cbSkill230.Location = new System.Drawing.Point(201, 27);
            this.cbSkill230.Name = "cbSkill230";
            this.cbSkill230.Size = new System.Drawing.Size(84, 24);
            this.cbSkill230.TabIndex = 141;
            this.cbSkill230.Tag = "35064";
            this.cbSkill230.Text = "霹靂雷電槍";
            this.cbSkill230.UseVisualStyleBackColor = true;
            this.cbSkill230.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill230.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill226
            // 
            this.cbSkill226.Location = new System.Drawing.Point(102, 211);
            this.cbSkill226.Name = "cbSkill226";
            this.cbSkill226.Size = new System.Drawing.Size(84, 24);
            this.cbSkill226.TabIndex = 140;
            this.cbSkill226.Tag = "35004";
            this.cbSkill226.Text = "芭蕉龍捲扇";
            this.cbSkill226.UseVisualStyleBackColor = true;
            this.cbSkill226.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill226.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill227
            // 
            this.cbSkill227.Location = new System.Drawing.Point(102, 234);
            this.cbSkill227.Name = "cbSkill227";
            this.cbSkill227.Size = new System.Drawing.Size(84, 24);
            this.cbSkill227.TabIndex = 139;
            this.cbSkill227.Tag = "35008";
            this.cbSkill227.Text = "芭蕉真空扇";
            this.cbSkill227.UseVisualStyleBackColor = true;
            this.cbSkill227.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill227.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill222
            // 
            this.cbSkill222.Location = new System.Drawing.Point(102, 119);
            this.cbSkill222.Name = "cbSkill222";
            this.cbSkill222.Size = new System.Drawing.Size(84, 24);
            this.cbSkill222.TabIndex = 138;
            this.cbSkill222.Tag = "34064";
            this.cbSkill222.Text = "祝融極火弓";
            this.cbSkill222.UseVisualStyleBackColor = true;
            this.cbSkill222.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill222.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill219
            // 
            this.cbSkill219.Location = new System.Drawing.Point(102, 50);
            this.cbSkill219.Name = "cbSkill219";
            this.cbSkill219.Size = new System.Drawing.Size(84, 24);
            this.cbSkill219.TabIndex = 137;
            this.cbSkill219.Tag = "34008";
            this.cbSkill219.Text = "凍血滅嶽刀";
            this.cbSkill219.UseVisualStyleBackColor = true;
            this.cbSkill219.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill219.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill221
            // 
            this.cbSkill221.Location = new System.Drawing.Point(102, 96);
            this.cbSkill221.Name = "cbSkill221";
            this.cbSkill221.Size = new System.Drawing.Size(84, 24);
            this.cbSkill221.TabIndex = 136;
            this.cbSkill221.Tag = "34032";
            this.cbSkill221.Text = "祝融烈火弓";
            this.cbSkill221.UseVisualStyleBackColor = true;
            this.cbSkill221.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill221.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill216
            // 
            this.cbSkill216.Location = new System.Drawing.Point(3, 257);
            this.cbSkill216.Name = "cbSkill216";
            this.cbSkill216.Size = new System.Drawing.Size(84, 24);
            this.cbSkill216.TabIndex = 135;
            this.cbSkill216.Tag = "34001";
            this.cbSkill216.Text = "凍血刀";
            this.cbSkill216.UseVisualStyleBackColor = true;
            this.cbSkill216.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill216.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill212
            // 
            this.cbSkill212.Location = new System.Drawing.Point(3, 165);
            this.cbSkill212.Name = "cbSkill212";
            this.cbSkill212.Size = new System.Drawing.Size(84, 24);
            this.cbSkill212.TabIndex = 134;
            this.cbSkill212.Tag = "32064";
            this.cbSkill212.Text = "超龍牙車陣";
            this.cbSkill212.UseVisualStyleBackColor = true;
            this.cbSkill212.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill212.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill205
            // 
            this.cbSkill205.Location = new System.Drawing.Point(3, 4);
            this.cbSkill205.Name = "cbSkill205";
            this.cbSkill205.Size = new System.Drawing.Size(84, 24);
            this.cbSkill205.TabIndex = 133;
            this.cbSkill205.Tag = "31064";
            this.cbSkill205.Text = "超噬血魔刃";
            this.cbSkill205.UseVisualStyleBackColor = true;
            this.cbSkill205.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill205.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill209
            // 
            this.cbSkill209.Location = new System.Drawing.Point(3, 96);
            this.cbSkill209.Name = "cbSkill209";
            this.cbSkill209.Size = new System.Drawing.Size(84, 24);
            this.cbSkill209.TabIndex = 79;
            this.cbSkill209.Tag = "32008";
            this.cbSkill209.Text = "龍牙車";
            this.cbSkill209.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill209.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill206
            // 
            this.cbSkill206.Location = new System.Drawing.Point(3, 27);
            this.cbSkill206.Name = "cbSkill206";
            this.cbSkill206.Size = new System.Drawing.Size(84, 24);
            this.cbSkill206.TabIndex = 96;
            this.cbSkill206.Tag = "31128";
            this.cbSkill206.Text = "天劍斬";
            this.cbSkill206.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill206.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill207
            // 
            this.cbSkill207.Location = new System.Drawing.Point(3, 50);
            this.cbSkill207.Name = "cbSkill207";
            this.cbSkill207.Size = new System.Drawing.Size(84, 24);
            this.cbSkill207.TabIndex = 81;
            this.cbSkill207.Tag = "32001";
            this.cbSkill207.Text = "天劍開光";
            this.cbSkill207.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill207.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill208
            // 
            this.cbSkill208.Location = new System.Drawing.Point(3, 73);
            this.cbSkill208.Name = "cbSkill208";
            this.cbSkill208.Size = new System.Drawing.Size(84, 24);
            this.cbSkill208.TabIndex = 78;
            this.cbSkill208.Tag = "32002";
            this.cbSkill208.Text = "天劍神威";
            this.cbSkill208.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill208.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill211
            // 
            this.cbSkill211.Location = new System.Drawing.Point(3, 142);
            this.cbSkill211.Name = "cbSkill211";
            this.cbSkill211.Size = new System.Drawing.Size(84, 24);
            this.cbSkill211.TabIndex = 77;
            this.cbSkill211.Tag = "32032";
            this.cbSkill211.Text = "龍牙車陣";
            this.cbSkill211.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill211.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill210
            // 
            this.cbSkill210.Location = new System.Drawing.Point(3, 119);
            this.cbSkill210.Name = "cbSkill210";
            this.cbSkill210.Size = new System.Drawing.Size(84, 24);
            this.cbSkill210.TabIndex = 76;
            this.cbSkill210.Tag = "32016";
            this.cbSkill210.Text = "龍牙車隊";
            this.cbSkill210.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill210.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill214
            // 
            this.cbSkill214.Location = new System.Drawing.Point(3, 211);
            this.cbSkill214.Name = "cbSkill214";
            this.cbSkill214.Size = new System.Drawing.Size(84, 24);
            this.cbSkill214.TabIndex = 75;
            this.cbSkill214.Tag = "33002";
            this.cbSkill214.Text = "奧汀火輪衝";
            this.cbSkill214.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill214.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill213
            // 
            this.cbSkill213.Location = new System.Drawing.Point(3, 188);
            this.cbSkill213.Name = "cbSkill213";
            this.cbSkill213.Size = new System.Drawing.Size(84, 24);
            this.cbSkill213.TabIndex = 74;
            this.cbSkill213.Tag = "32128";
            this.cbSkill213.Text = "麒麟降世";
            this.cbSkill213.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill213.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // cbSkill215
            // 
            this.cbSkill215.Location = new System.Drawing.Point(3, 234);
            this.cbSkill215.Name = "cbSkill215";
            this.cbSkill215.Size = new System.Drawing.Size(84, 24);
            this.cbSkill215.TabIndex = 132;
            this.cbSkill215.Tag = "33004";
            this.cbSkill215.Text = "奧汀大將軍";
            this.cbSkill215.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbSkill215.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSkill_MouseMove);
            // 
            // tcMoreTactics
            // 
            this.tcMoreTactics.ContextMenuStrip = this.cmsMore;
            this.tcMoreTactics.Controls.Add(this.cbTactics026);
            this.tcMoreTactics.Controls.Add(this.cbTactics027);
            this.tcMoreTactics.Controls.Add(this.cbTactics076);
            this.tcMoreTactics.Controls.Add(this.cbTactics082);
            this.tcMoreTactics.Controls.Add(this.cbTactics077);
            this.tcMoreTactics.Controls.Add(this.cbTactics038);
            this.tcMoreTactics.Controls.Add(this.cbTactics096);
            this.tcMoreTactics.Controls.Add(this.cbTactics083);
            this.tcMoreTactics.Controls.Add(this.cbTactics078);
            this.tcMoreTactics.Controls.Add(this.cbTactics084);
            this.tcMoreTactics.Controls.Add(this.cbTactics092);
            this.tcMoreTactics.Controls.Add(this.cbTactics093);
            this.tcMoreTactics.Controls.Add(this.cbTactics099);
            this.tcMoreTactics.Controls.Add(this.cbTactics034);
            this.tcMoreTactics.Controls.Add(this.cbTactics110);
            this.tcMoreTactics.Controls.Add(this.cbTactics119);
            this.tcMoreTactics.Controls.Add(this.cbTactics079);
            this.tcMoreTactics.Controls.Add(this.cbTactics100);
            this.tcMoreTactics.Controls.Add(this.cbTactics118);
            this.tcMoreTactics.Controls.Add(this.cbTactics086);
            this.tcMoreTactics.Controls.Add(this.cbTactics087);
            this.tcMoreTactics.Controls.Add(this.cbTactics116);
            this.tcMoreTactics.Controls.Add(this.cbTactics101);
            this.tcMoreTactics.Controls.Add(this.cbTactics071);
            this.tcMoreTactics.Controls.Add(this.cbTactics033);
            this.tcMoreTactics.Controls.Add(this.cbTactics115);
            this.tcMoreTactics.Controls.Add(this.cbTactics104);
            this.tcMoreTactics.Controls.Add(this.cbTactics080);
            this.tcMoreTactics.Controls.Add(this.cbTactics114);
            this.tcMoreTactics.Controls.Add(this.cbTactics029);
            this.tcMoreTactics.Controls.Add(this.cbTactics085);
            this.tcMoreTactics.Controls.Add(this.cbTactics120);
            this.tcMoreTactics.Controls.Add(this.cbTactics081);
            this.tcMoreTactics.Controls.Add(this.cbTactics024);
            this.tcMoreTactics.Controls.Add(this.cbTactics072);
            this.tcMoreTactics.Controls.Add(this.cbTactics025);
            this.tcMoreTactics.Controls.Add(this.cbTactics073);
            this.tcMoreTactics.Controls.Add(this.cbTactics074);
            this.tcMoreTactics.Controls.Add(this.cbTactics117);
            this.tcMoreTactics.Controls.Add(this.cbTactics075);
            this.tcMoreTactics.Controls.Add(this.cbTactics070);
            this.tcMoreTactics.Controls.Add(this.cbTactics020);
            this.tcMoreTactics.Controls.Add(this.cbTactics053);
            this.tcMoreTactics.Controls.Add(this.cbTactics068);
            this.tcMoreTactics.Controls.Add(this.cbTactics014);
            this.tcMoreTactics.Controls.Add(this.cbTactics113);
            this.tcMoreTactics.Controls.Add(this.cbTactics108);
            this.tcMoreTactics.Controls.Add(this.cbTactics112);
            this.tcMoreTactics.Controls.Add(this.cbTactics105);
            this.tcMoreTactics.Controls.Add(this.cbTactics041);
            this.tcMoreTactics.Controls.Add(this.cbTactics111);
            this.tcMoreTactics.Controls.Add(this.cbTactics107);
            this.tcMoreTactics.Controls.Add(this.cbTactics047);
            this.tcMoreTactics.Controls.Add(this.cbTactics055);
            this.tcMoreTactics.Controls.Add(this.cbTactics106);
            this.tcMoreTactics.Controls.Add(this.cbTactics052);
            this.tcMoreTactics.Controls.Add(this.cbTactics023);
            this.tcMoreTactics.Controls.Add(this.cbTactics051);
            this.tcMoreTactics.Controls.Add(this.cbTactics109);
            this.tcMoreTactics.Controls.Add(this.cbTactics049);
            this.tcMoreTactics.Controls.Add(this.cbTactics050);
            this.tcMoreTactics.Controls.Add(this.cbTactics039);
            this.tcMoreTactics.Controls.Add(this.cbTactics009);
            this.tcMoreTactics.Controls.Add(this.cbTactics046);
            this.tcMoreTactics.Controls.Add(this.cbTactics048);
            this.tcMoreTactics.Controls.Add(this.cbTactics043);
            this.tcMoreTactics.Controls.Add(this.cbTactics044);
            this.tcMoreTactics.Controls.Add(this.cbTactics088);
            this.tcMoreTactics.Controls.Add(this.cbTactics040);
            this.tcMoreTactics.Controls.Add(this.cbTactics045);
            this.tcMoreTactics.Controls.Add(this.cbTactics001);
            this.tcMoreTactics.Controls.Add(this.cbTactics089);
            this.tcMoreTactics.Controls.Add(this.cbTactics003);
            this.tcMoreTactics.Controls.Add(this.cbTactics103);
            this.tcMoreTactics.Controls.Add(this.cbTactics042);
            this.tcMoreTactics.Controls.Add(this.cbTactics091);
            this.tcMoreTactics.Controls.Add(this.cbTactics002);
            this.tcMoreTactics.Controls.Add(this.cbTactics090);
            this.tcMoreTactics.Controls.Add(this.cbTactics004);
            this.tcMoreTactics.Controls.Add(this.cbTactics097);
            this.tcMoreTactics.Controls.Add(this.cbTactics098);
            this.tcMoreTactics.Controls.Add(this.cbTactics010);
            this.tcMoreTactics.Controls.Add(this.cbTactics036);
            this.tcMoreTactics.Controls.Add(this.cbTactics102);
            this.tcMoreTactics.Controls.Add(this.cbTactics035);
            this.tcMoreTactics.Controls.Add(this.cbTactics037);
            this.tcMoreTactics.Controls.Add(this.cbTactics011);
            this.tcMoreTactics.Controls.Add(this.cbTactics007);
            this.tcMoreTactics.Controls.Add(this.cbTactics031);
            this.tcMoreTactics.Controls.Add(this.cbTactics095);
            this.tcMoreTactics.Controls.Add(this.cbTactics019);
            this.tcMoreTactics.Controls.Add(this.cbTactics094);
            this.tcMoreTactics.Controls.Add(this.cbTactics028);
            this.tcMoreTactics.Controls.Add(this.cbTactics032);
            this.tcMoreTactics.Controls.Add(this.cbTactics013);
            this.tcMoreTactics.Controls.Add(this.cbTactics030);
            this.tcMoreTactics.Controls.Add(this.cbTactics069);
            this.tcMoreTactics.Controls.Add(this.cbTactics005);
            this.tcMoreTactics.Controls.Add(this.cbTactics016);
            this.tcMoreTactics.Controls.Add(this.cbTactics015);
            this.tcMoreTactics.Controls.Add(this.cbTactics018);
            this.tcMoreTactics.Controls.Add(this.cbTactics058);
            this.tcMoreTactics.Controls.Add(this.cbTactics008);
            this.tcMoreTactics.Controls.Add(this.cbTactics056);
            this.tcMoreTactics.Controls.Add(this.cbTactics060);
            this.tcMoreTactics.Controls.Add(this.cbTactics012);
            this.tcMoreTactics.Controls.Add(this.cbTactics006);
            this.tcMoreTactics.Controls.Add(this.cbTactics057);
            this.tcMoreTactics.Controls.Add(this.cbTactics061);
            this.tcMoreTactics.Controls.Add(this.cbTactics059);
            this.tcMoreTactics.Controls.Add(this.cbTactics062);
            this.tcMoreTactics.Controls.Add(this.cbTactics021);
            this.tcMoreTactics.Controls.Add(this.cbTactics022);
            this.tcMoreTactics.Controls.Add(this.cbTactics067);
            this.tcMoreTactics.Controls.Add(this.cbTactics063);
            this.tcMoreTactics.Controls.Add(this.cbTactics064);
            this.tcMoreTactics.Controls.Add(this.cbTactics065);
            this.tcMoreTactics.Controls.Add(this.cbTactics066);
            this.tcMoreTactics.Controls.Add(this.cbTactics017);
            this.tcMoreTactics.Controls.Add(this.cbTactics054);
            this.tcMoreTactics.Location = new System.Drawing.Point(4, 21);
            this.tcMoreTactics.Name = "tcMoreTactics";
            this.tcMoreTactics.Size = new System.Drawing.Size(762, 284);
            this.tcMoreTactics.TabIndex = 5;
            this.tcMoreTactics.Text = "組合技 第一頁";
            this.tcMoreTactics.UseVisualStyleBackColor = true;
            // 
            // cbTactics026
            // 
            this.cbTactics026.Location = new System.Drawing.Point(139, 27);
            this.cbTactics026.Name = "cbTactics026";
            this.cbTactics026.Size = new System.Drawing.Size(60, 24);
            this.cbTactics026.TabIndex = 38;
            this.cbTactics026.Tag = "14064";
            this.cbTactics026.Text = "赤焰擊";
            this.cbTactics026.UseVisualStyleBackColor = true;
            this.cbTactics026.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics026.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics027
            // 
            this.cbTactics027.Location = new System.Drawing.Point(139, 49);
            this.cbTactics027.Name = "cbTactics027";
            this.cbTactics027.Size = new System.Drawing.Size(60, 24);
            this.cbTactics027.TabIndex = 39;
            this.cbTactics027.Tag = "14128";
            this.cbTactics027.Text = "憾地擊";
            this.cbTactics027.UseVisualStyleBackColor = true;
            this.cbTactics027.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics027.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics076
            // 
            this.cbTactics076.Location = new System.Drawing.Point(447, 72);
            this.cbTactics076.Name = "cbTactics076";
            this.cbTactics076.Size = new System.Drawing.Size(72, 24);
            this.cbTactics076.TabIndex = 188;
            this.cbTactics076.Tag = "11002";
            this.cbTactics076.Text = "十面埋伏";
            this.cbTactics076.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics076.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics082
            // 
            this.cbTactics082.Location = new System.Drawing.Point(447, 210);
            this.cbTactics082.Name = "cbTactics082";
            this.cbTactics082.Size = new System.Drawing.Size(72, 24);
            this.cbTactics082.TabIndex = 187;
            this.cbTactics082.Tag = "13004";
            this.cbTactics082.Text = "毀天滅地";
            this.cbTactics082.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics082.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics077
            // 
            this.cbTactics077.Location = new System.Drawing.Point(447, 95);
            this.cbTactics077.Name = "cbTactics077";
            this.cbTactics077.Size = new System.Drawing.Size(72, 24);
            this.cbTactics077.TabIndex = 184;
            this.cbTactics077.Tag = "11032";
            this.cbTactics077.Text = "天地無用";
            this.cbTactics077.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics077.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics038
            // 
            this.cbTactics038.Location = new System.Drawing.Point(207, 26);
            this.cbTactics038.Name = "cbTactics038";
            this.cbTactics038.Size = new System.Drawing.Size(72, 24);
            this.cbTactics038.TabIndex = 113;
            this.cbTactics038.Tag = "20002";
            this.cbTactics038.Text = "神雷鎚";
            this.cbTactics038.UseVisualStyleBackColor = true;
            this.cbTactics038.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics038.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics096
            // 
            this.cbTactics096.Location = new System.Drawing.Point(527, 257);
            this.cbTactics096.Name = "cbTactics096";
            this.cbTactics096.Size = new System.Drawing.Size(72, 24);
            this.cbTactics096.TabIndex = 114;
            this.cbTactics096.Tag = "20064";
            this.cbTactics096.Text = "奪氣鬼戟";
            this.cbTactics096.UseVisualStyleBackColor = true;
            this.cbTactics096.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics096.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics083
            // 
            this.cbTactics083.Location = new System.Drawing.Point(447, 233);
            this.cbTactics083.Name = "cbTactics083";
            this.cbTactics083.Size = new System.Drawing.Size(72, 24);
            this.cbTactics083.TabIndex = 183;
            this.cbTactics083.Tag = "13016";
            this.cbTactics083.Text = "紅蓮地獄";
            this.cbTactics083.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics083.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics078
            // 
            this.cbTactics078.Location = new System.Drawing.Point(447, 118);
            this.cbTactics078.Name = "cbTactics078";
            this.cbTactics078.Size = new System.Drawing.Size(72, 24);
            this.cbTactics078.TabIndex = 182;
            this.cbTactics078.Tag = "11064";
            this.cbTactics078.Text = "神鬼共憤";
            this.cbTactics078.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics078.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics084
            // 
            this.cbTactics084.Location = new System.Drawing.Point(447, 257);
            this.cbTactics084.Name = "cbTactics084";
            this.cbTactics084.Size = new System.Drawing.Size(72, 24);
            this.cbTactics084.TabIndex = 181;
            this.cbTactics084.Tag = "13032";
            this.cbTactics084.Text = "龍皇霸絕";
            this.cbTactics084.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics084.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics092
            // 
            this.cbTactics092.Location = new System.Drawing.Point(527, 164);
            this.cbTactics092.Name = "cbTactics092";
            this.cbTactics092.Size = new System.Drawing.Size(72, 24);
            this.cbTactics092.TabIndex = 108;
            this.cbTactics092.Tag = "18001";
            this.cbTactics092.Text = "三連爆擊";
            this.cbTactics092.UseVisualStyleBackColor = true;
            this.cbTactics092.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics092.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics093
            // 
            this.cbTactics093.Location = new System.Drawing.Point(527, 187);
            this.cbTactics093.Name = "cbTactics093";
            this.cbTactics093.Size = new System.Drawing.Size(72, 24);
            this.cbTactics093.TabIndex = 109;
            this.cbTactics093.Tag = "18002";
            this.cbTactics093.Text = "八方爆擊";
            this.cbTactics093.UseVisualStyleBackColor = true;
            this.cbTactics093.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics093.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics099
            // 
            this.cbTactics099.Location = new System.Drawing.Point(607, 49);
            this.cbTactics099.Name = "cbTactics099";
            this.cbTactics099.Size = new System.Drawing.Size(72, 24);
            this.cbTactics099.TabIndex = 98;
            this.cbTactics099.Tag = "23064";
            this.cbTactics099.Text = "一蓮托生";
            this.cbTactics099.UseVisualStyleBackColor = true;
            this.cbTactics099.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics099.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics034
            // 
            this.cbTactics034.Location = new System.Drawing.Point(139, 210);
            this.cbTactics034.Name = "cbTactics034";
            this.cbTactics034.Size = new System.Drawing.Size(60, 24);
            this.cbTactics034.TabIndex = 111;
            this.cbTactics034.Tag = "19002";
            this.cbTactics034.Text = "水龍衝";
            this.cbTactics034.UseVisualStyleBackColor = true;
            this.cbTactics034.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics034.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics110
            // 
            this.cbTactics110.Location = new System.Drawing.Point(687, 26);
            this.cbTactics110.Name = "cbTactics110";
            this.cbTactics110.Size = new System.Drawing.Size(72, 24);
            this.cbTactics110.TabIndex = 92;
            this.cbTactics110.Tag = "27008";
            this.cbTactics110.Text = "仁義齊天";
            this.cbTactics110.UseVisualStyleBackColor = true;
            this.cbTactics110.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics110.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics119
            // 
            this.cbTactics119.Location = new System.Drawing.Point(687, 233);
            this.cbTactics119.Name = "cbTactics119";
            this.cbTactics119.Size = new System.Drawing.Size(72, 24);
            this.cbTactics119.TabIndex = 24;
            this.cbTactics119.Tag = "28128";
            this.cbTactics119.Text = "五虎破極";
            this.cbTactics119.UseVisualStyleBackColor = true;
            this.cbTactics119.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics119.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics079
            // 
            this.cbTactics079.Location = new System.Drawing.Point(447, 141);
            this.cbTactics079.Name = "cbTactics079";
            this.cbTactics079.Size = new System.Drawing.Size(72, 24);
            this.cbTactics079.TabIndex = 180;
            this.cbTactics079.Tag = "11128";
            this.cbTactics079.Text = "鬼哭神嚎";
            this.cbTactics079.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics079.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics100
            // 
            this.cbTactics100.Location = new System.Drawing.Point(607, 72);
            this.cbTactics100.Name = "cbTactics100";
            this.cbTactics100.Size = new System.Drawing.Size(72, 24);
            this.cbTactics100.TabIndex = 95;
            this.cbTactics100.Tag = "25128";
            this.cbTactics100.Text = "火鳳展翼";
            this.cbTactics100.UseVisualStyleBackColor = true;
            this.cbTactics100.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics100.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics118
            // 
            this.cbTactics118.Location = new System.Drawing.Point(687, 210);
            this.cbTactics118.Name = "cbTactics118";
            this.cbTactics118.Size = new System.Drawing.Size(72, 24);
            this.cbTactics118.TabIndex = 23;
            this.cbTactics118.Tag = "28064";
            this.cbTactics118.Text = "虎嘯滅軍";
            this.cbTactics118.UseVisualStyleBackColor = true;
            this.cbTactics118.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics118.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics086
            // 
            this.cbTactics086.Location = new System.Drawing.Point(527, 26);
            this.cbTactics086.Name = "cbTactics086";
            this.cbTactics086.Size = new System.Drawing.Size(72, 24);
            this.cbTactics086.TabIndex = 102;
            this.cbTactics086.Tag = "15001";
            this.cbTactics086.Text = "二連重擊";
            this.cbTactics086.UseVisualStyleBackColor = true;
            this.cbTactics086.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics086.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics087
            // 
            this.cbTactics087.Location = new System.Drawing.Point(527, 49);
            this.cbTactics087.Name = "cbTactics087";
            this.cbTactics087.Size = new System.Drawing.Size(72, 24);
            this.cbTactics087.TabIndex = 103;
            this.cbTactics087.Tag = "15002";
            this.cbTactics087.Text = "四方重擊";
            this.cbTactics087.UseVisualStyleBackColor = true;
            this.cbTactics087.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics087.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics116
            // 
            this.cbTactics116.Location = new System.Drawing.Point(687, 164);
            this.cbTactics116.Name = "cbTactics116";
            this.cbTactics116.Size = new System.Drawing.Size(72, 24);
            this.cbTactics116.TabIndex = 89;
            this.cbTactics116.Tag = "28016";
            this.cbTactics116.Text = "艷絕眾生";
            this.cbTactics116.UseVisualStyleBackColor = true;
            this.cbTactics116.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics116.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics101
            // 
            this.cbTactics101.Location = new System.Drawing.Point(607, 95);
            this.cbTactics101.Name = "cbTactics101";
            this.cbTactics101.Size = new System.Drawing.Size(72, 24);
            this.cbTactics101.TabIndex = 94;
            this.cbTactics101.Tag = "26001";
            this.cbTactics101.Text = "神凰滅世";
            this.cbTactics101.UseVisualStyleBackColor = true;
            this.cbTactics101.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics101.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics071
            // 
            this.cbTactics071.Location = new System.Drawing.Point(367, 233);
            this.cbTactics071.Name = "cbTactics071";
            this.cbTactics071.Size = new System.Drawing.Size(72, 24);
            this.cbTactics071.TabIndex = 175;
            this.cbTactics071.Tag = "10008";
            this.cbTactics071.Text = "蓮華斬舞";
            this.cbTactics071.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics071.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics033
            // 
            this.cbTactics033.Location = new System.Drawing.Point(139, 187);
            this.cbTactics033.Name = "cbTactics033";
            this.cbTactics033.Size = new System.Drawing.Size(60, 24);
            this.cbTactics033.TabIndex = 106;
            this.cbTactics033.Tag = "17002";
            this.cbTactics033.Text = "暴雷鎚";
            this.cbTactics033.UseVisualStyleBackColor = true;
            this.cbTactics033.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics033.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics115
            // 
            this.cbTactics115.Location = new System.Drawing.Point(687, 141);
            this.cbTactics115.Name = "cbTactics115";
            this.cbTactics115.Size = new System.Drawing.Size(72, 24);
            this.cbTactics115.TabIndex = 90;
            this.cbTactics115.Tag = "28001";
            this.cbTactics115.Text = "天雷殛電";
            this.cbTactics115.UseVisualStyleBackColor = true;
            this.cbTactics115.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics115.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics104
            // 
            this.cbTactics104.Location = new System.Drawing.Point(607, 164);
            this.cbTactics104.Name = "cbTactics104";
            this.cbTactics104.Size = new System.Drawing.Size(72, 24);
            this.cbTactics104.TabIndex = 93;
            this.cbTactics104.Tag = "26008";
            this.cbTactics104.Text = "鬼神烈戟";
            this.cbTactics104.UseVisualStyleBackColor = true;
            this.cbTactics104.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics104.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics080
            // 
            this.cbTactics080.Location = new System.Drawing.Point(447, 164);
            this.cbTactics080.Name = "cbTactics080";
            this.cbTactics080.Size = new System.Drawing.Size(72, 24);
            this.cbTactics080.TabIndex = 174;
            this.cbTactics080.Tag = "12002";
            this.cbTactics080.Text = "天翻地覆";
            this.cbTactics080.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics080.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics114
            // 
            this.cbTactics114.Location = new System.Drawing.Point(687, 118);
            this.cbTactics114.Name = "cbTactics114";
            this.cbTactics114.Size = new System.Drawing.Size(72, 24);
            this.cbTactics114.TabIndex = 91;
            this.cbTactics114.Tag = "27128";
            this.cbTactics114.Text = "奔雷襲電";
            this.cbTactics114.UseVisualStyleBackColor = true;
            this.cbTactics114.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics114.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics029
            // 
            this.cbTactics029.Location = new System.Drawing.Point(139, 95);
            this.cbTactics029.Name = "cbTactics029";
            this.cbTactics029.Size = new System.Drawing.Size(60, 24);
            this.cbTactics029.TabIndex = 105;
            this.cbTactics029.Tag = "16002";
            this.cbTactics029.Text = "水龍擊";
            this.cbTactics029.UseVisualStyleBackColor = true;
            this.cbTactics029.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics029.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics085
            // 
            this.cbTactics085.Location = new System.Drawing.Point(527, 3);
            this.cbTactics085.Name = "cbTactics085";
            this.cbTactics085.Size = new System.Drawing.Size(72, 24);
            this.cbTactics085.TabIndex = 172;
            this.cbTactics085.Tag = "14002";
            this.cbTactics085.Text = "不死神術";
            this.cbTactics085.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics085.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics120
            // 
            this.cbTactics120.Location = new System.Drawing.Point(687, 257);
            this.cbTactics120.Name = "cbTactics120";
            this.cbTactics120.Size = new System.Drawing.Size(72, 24);
            this.cbTactics120.TabIndex = 56;
            this.cbTactics120.Tag = "29001";
            this.cbTactics120.Text = "八陣回天";
            this.cbTactics120.UseVisualStyleBackColor = true;
            this.cbTactics120.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics120.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics081
            // 
            this.cbTactics081.Location = new System.Drawing.Point(447, 187);
            this.cbTactics081.Name = "cbTactics081";
            this.cbTactics081.Size = new System.Drawing.Size(72, 24);
            this.cbTactics081.TabIndex = 171;
            this.cbTactics081.Tag = "12004";
            this.cbTactics081.Text = "千里焦土";
            this.cbTactics081.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics081.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics024
            // 
            this.cbTactics024.Location = new System.Drawing.Point(71, 257);
            this.cbTactics024.Name = "cbTactics024";
            this.cbTactics024.Size = new System.Drawing.Size(60, 24);
            this.cbTactics024.TabIndex = 170;
            this.cbTactics024.Tag = "10016";
            this.cbTactics024.Text = "轉生術";
            this.cbTactics024.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics024.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics072
            // 
            this.cbTactics072.Location = new System.Drawing.Point(367, 257);
            this.cbTactics072.Name = "cbTactics072";
            this.cbTactics072.Size = new System.Drawing.Size(72, 24);
            this.cbTactics072.TabIndex = 167;
            this.cbTactics072.Tag = "10032";
            this.cbTactics072.Text = "機關殺陣";
            this.cbTactics072.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics072.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics025
            // 
            this.cbTactics025.Location = new System.Drawing.Point(139, 3);
            this.cbTactics025.Name = "cbTactics025";
            this.cbTactics025.Size = new System.Drawing.Size(60, 24);
            this.cbTactics025.TabIndex = 165;
            this.cbTactics025.Tag = "12016";
            this.cbTactics025.Text = "逆天術";
            this.cbTactics025.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics025.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics073
            // 
            this.cbTactics073.Location = new System.Drawing.Point(447, 3);
            this.cbTactics073.Name = "cbTactics073";
            this.cbTactics073.Size = new System.Drawing.Size(72, 24);
            this.cbTactics073.TabIndex = 164;
            this.cbTactics073.Tag = "10064";
            this.cbTactics073.Text = "轟天一劍";
            this.cbTactics073.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics073.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics074
            // 
            this.cbTactics074.Location = new System.Drawing.Point(447, 26);
            this.cbTactics074.Name = "cbTactics074";
            this.cbTactics074.Size = new System.Drawing.Size(72, 24);
            this.cbTactics074.TabIndex = 163;
            this.cbTactics074.Tag = "10128";
            this.cbTactics074.Text = "風雷齊嘯";
            this.cbTactics074.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics074.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics117
            // 
            this.cbTactics117.Location = new System.Drawing.Point(687, 187);
            this.cbTactics117.Name = "cbTactics117";
            this.cbTactics117.Size = new System.Drawing.Size(72, 24);
            this.cbTactics117.TabIndex = 55;
            this.cbTactics117.Tag = "28032";
            this.cbTactics117.Text = "祈攘祕儀";
            this.cbTactics117.UseVisualStyleBackColor = true;
            this.cbTactics117.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics117.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics075
            // 
            this.cbTactics075.Location = new System.Drawing.Point(447, 49);
            this.cbTactics075.Name = "cbTactics075";
            this.cbTactics075.Size = new System.Drawing.Size(72, 24);
            this.cbTactics075.TabIndex = 162;
            this.cbTactics075.Tag = "11001";
            this.cbTactics075.Text = "天崩地裂";
            this.cbTactics075.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics075.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics070
            // 
            this.cbTactics070.Location = new System.Drawing.Point(367, 210);
            this.cbTactics070.Name = "cbTactics070";
            this.cbTactics070.Size = new System.Drawing.Size(72, 24);
            this.cbTactics070.TabIndex = 159;
            this.cbTactics070.Tag = "10002";
            this.cbTactics070.Text = "幽冥鬼兵";
            this.cbTactics070.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics070.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics020
            // 
            this.cbTactics020.Location = new System.Drawing.Point(71, 164);
            this.cbTactics020.Name = "cbTactics020";
            this.cbTactics020.Size = new System.Drawing.Size(60, 24);
            this.cbTactics020.TabIndex = 158;
            this.cbTactics020.Tag = "7064";
            this.cbTactics020.Text = "機關衝";
            this.cbTactics020.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics020.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics053
            // 
            this.cbTactics053.Location = new System.Drawing.Point(287, 95);
            this.cbTactics053.Name = "cbTactics053";
            this.cbTactics053.Size = new System.Drawing.Size(72, 24);
            this.cbTactics053.TabIndex = 155;
            this.cbTactics053.Tag = "6004";
            this.cbTactics053.Text = "天火降世";
            this.cbTactics053.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics053.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics068
            // 
            this.cbTactics068.Location = new System.Drawing.Point(367, 164);
            this.cbTactics068.Name = "cbTactics068";
            this.cbTactics068.Size = new System.Drawing.Size(72, 24);
            this.cbTactics068.TabIndex = 157;
            this.cbTactics068.Tag = "9016";
            this.cbTactics068.Text = "震地動天";
            this.cbTactics068.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics068.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics014
            // 
            this.cbTactics014.Location = new System.Drawing.Point(71, 26);
            this.cbTactics014.Name = "cbTactics014";
            this.cbTactics014.Size = new System.Drawing.Size(60, 24);
            this.cbTactics014.TabIndex = 153;
            this.cbTactics014.Tag = "4004";
            this.cbTactics014.Text = "救命術";
            this.cbTactics014.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics014.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics113
            // 
            this.cbTactics113.Location = new System.Drawing.Point(687, 95);
            this.cbTactics113.Name = "cbTactics113";
            this.cbTactics113.Size = new System.Drawing.Size(72, 24);
            this.cbTactics113.TabIndex = 20;
            this.cbTactics113.Tag = "27064";
            this.cbTactics113.Text = "百劍絕蹤";
            this.cbTactics113.UseVisualStyleBackColor = true;
            this.cbTactics113.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics113.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics108
            // 
            this.cbTactics108.Location = new System.Drawing.Point(607, 257);
            this.cbTactics108.Name = "cbTactics108";
            this.cbTactics108.Size = new System.Drawing.Size(72, 24);
            this.cbTactics108.TabIndex = 33;
            this.cbTactics108.Tag = "27002";
            this.cbTactics108.Text = "魔刀滅魂";
            this.cbTactics108.UseVisualStyleBackColor = true;
            this.cbTactics108.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics108.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics112
            // 
            this.cbTactics112.Location = new System.Drawing.Point(687, 72);
            this.cbTactics112.Name = "cbTactics112";
            this.cbTactics112.Size = new System.Drawing.Size(72, 24);
            this.cbTactics112.TabIndex = 66;
            this.cbTactics112.Tag = "27032";
            this.cbTactics112.Text = "共工霸海";
            this.cbTactics112.UseVisualStyleBackColor = true;
            this.cbTactics112.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics112.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics105
            // 
            this.cbTactics105.Location = new System.Drawing.Point(607, 187);
            this.cbTactics105.Name = "cbTactics105";
            this.cbTactics105.Size = new System.Drawing.Size(72, 24);
            this.cbTactics105.TabIndex = 54;
            this.cbTactics105.Tag = "26064";
            this.cbTactics105.Text = "炎魔破地";
            this.cbTactics105.UseVisualStyleBackColor = true;
            this.cbTactics105.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics105.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics041
            // 
            this.cbTactics041.Location = new System.Drawing.Point(207, 95);
            this.cbTactics041.Name = "cbTactics041";
            this.cbTactics041.Size = new System.Drawing.Size(72, 24);
            this.cbTactics041.TabIndex = 150;
            this.cbTactics041.Tag = "2128";
            this.cbTactics041.Text = "風火雙龍";
            this.cbTactics041.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics041.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics111
            // 
            this.cbTactics111.Location = new System.Drawing.Point(687, 49);
            this.cbTactics111.Name = "cbTactics111";
            this.cbTactics111.Size = new System.Drawing.Size(72, 24);
            this.cbTactics111.TabIndex = 67;
            this.cbTactics111.Tag = "27016";
            this.cbTactics111.Text = "黑蛟怒翻";
            this.cbTactics111.UseVisualStyleBackColor = true;
            this.cbTactics111.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics111.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics107
            // 
            this.cbTactics107.Location = new System.Drawing.Point(607, 233);
            this.cbTactics107.Name = "cbTactics107";
            this.cbTactics107.Size = new System.Drawing.Size(72, 24);
            this.cbTactics107.TabIndex = 32;
            this.cbTactics107.Tag = "27001";
            this.cbTactics107.Text = "天劍驚雷";
            this.cbTactics107.UseVisualStyleBackColor = true;
            this.cbTactics107.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics107.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics047
            // 
            this.cbTactics047.Location = new System.Drawing.Point(207, 233);
            this.cbTactics047.Name = "cbTactics047";
            this.cbTactics047.Size = new System.Drawing.Size(72, 24);
            this.cbTactics047.TabIndex = 148;
            this.cbTactics047.Tag = "4032";
            this.cbTactics047.Text = "伏兵夾擊";
            this.cbTactics047.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics047.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics055
            // 
            this.cbTactics055.Location = new System.Drawing.Point(287, 141);
            this.cbTactics055.Name = "cbTactics055";
            this.cbTactics055.Size = new System.Drawing.Size(72, 24);
            this.cbTactics055.TabIndex = 152;
            this.cbTactics055.Tag = "6016";
            this.cbTactics055.Text = "破空火鳳";
            this.cbTactics055.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics055.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics106
            // 
            this.cbTactics106.Location = new System.Drawing.Point(607, 210);
            this.cbTactics106.Name = "cbTactics106";
            this.cbTactics106.Size = new System.Drawing.Size(72, 24);
            this.cbTactics106.TabIndex = 31;
            this.cbTactics106.Tag = "26128";
            this.cbTactics106.Text = "火神滅世";
            this.cbTactics106.UseVisualStyleBackColor = true;
            this.cbTactics106.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics106.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics052
            // 
            this.cbTactics052.Location = new System.Drawing.Point(287, 72);
            this.cbTactics052.Name = "cbTactics052";
            this.cbTactics052.Size = new System.Drawing.Size(72, 24);
            this.cbTactics052.TabIndex = 129;
            this.cbTactics052.Tag = "6002";
            this.cbTactics052.Text = "震地大法";
            this.cbTactics052.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics052.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics023
            // 
            this.cbTactics023.Location = new System.Drawing.Point(71, 233);
            this.cbTactics023.Name = "cbTactics023";
            this.cbTactics023.Size = new System.Drawing.Size(60, 24);
            this.cbTactics023.TabIndex = 151;
            this.cbTactics023.Tag = "9032";
            this.cbTactics023.Text = "萬獸奔";
            this.cbTactics023.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics023.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics051
            // 
            this.cbTactics051.Location = new System.Drawing.Point(287, 49);
            this.cbTactics051.Name = "cbTactics051";
            this.cbTactics051.Size = new System.Drawing.Size(72, 24);
            this.cbTactics051.TabIndex = 107;
            this.cbTactics051.Tag = "5064";
            this.cbTactics051.Text = "烈炎流星";
            this.cbTactics051.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics051.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics109
            // 
            this.cbTactics109.Location = new System.Drawing.Point(687, 3);
            this.cbTactics109.Name = "cbTactics109";
            this.cbTactics109.Size = new System.Drawing.Size(72, 24);
            this.cbTactics109.TabIndex = 65;
            this.cbTactics109.Tag = "27004";
            this.cbTactics109.Text = "忠義傲世";
            this.cbTactics109.UseVisualStyleBackColor = true;
            this.cbTactics109.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics109.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics049
            // 
            this.cbTactics049.Location = new System.Drawing.Point(287, 3);
            this.cbTactics049.Name = "cbTactics049";
            this.cbTactics049.Size = new System.Drawing.Size(72, 24);
            this.cbTactics049.TabIndex = 126;
            this.cbTactics049.Tag = "4128";
            this.cbTactics049.Text = "轟雷衝車";
            this.cbTactics049.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics049.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics050
            // 
            this.cbTactics050.Location = new System.Drawing.Point(287, 26);
            this.cbTactics050.Name = "cbTactics050";
            this.cbTactics050.Size = new System.Drawing.Size(72, 24);
            this.cbTactics050.TabIndex = 123;
            this.cbTactics050.Tag = "5002";
            this.cbTactics050.Text = "八卦符兵";
            this.cbTactics050.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics050.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics039
            // 
            this.cbTactics039.Location = new System.Drawing.Point(207, 49);
            this.cbTactics039.Name = "cbTactics039";
            this.cbTactics039.Size = new System.Drawing.Size(72, 24);
            this.cbTactics039.TabIndex = 137;
            this.cbTactics039.Tag = "1128";
            this.cbTactics039.Text = "赤焰火輪";
            this.cbTactics039.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics039.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics009
            // 
            this.cbTactics009.Location = new System.Drawing.Point(3, 187);
            this.cbTactics009.Name = "cbTactics009";
            this.cbTactics009.Size = new System.Drawing.Size(60, 24);
            this.cbTactics009.TabIndex = 149;
            this.cbTactics009.Tag = "2064";
            this.cbTactics009.Text = "雙月斬";
            this.cbTactics009.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics009.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics046
            // 
            this.cbTactics046.Location = new System.Drawing.Point(207, 210);
            this.cbTactics046.Name = "cbTactics046";
            this.cbTactics046.Size = new System.Drawing.Size(72, 24);
            this.cbTactics046.TabIndex = 139;
            this.cbTactics046.Tag = "4016";
            this.cbTactics046.Text = "雷厲風行";
            this.cbTactics046.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics046.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics048
            // 
            this.cbTactics048.Location = new System.Drawing.Point(207, 257);
            this.cbTactics048.Name = "cbTactics048";
            this.cbTactics048.Size = new System.Drawing.Size(72, 24);
            this.cbTactics048.TabIndex = 124;
            this.cbTactics048.Tag = "4064";
            this.cbTactics048.Text = "七煞鬼刀";
            this.cbTactics048.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics048.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics043
            // 
            this.cbTactics043.Location = new System.Drawing.Point(207, 141);
            this.cbTactics043.Name = "cbTactics043";
            this.cbTactics043.Size = new System.Drawing.Size(72, 24);
            this.cbTactics043.TabIndex = 108;
            this.cbTactics043.Tag = "3064";
            this.cbTactics043.Text = "幽冥借法";
            this.cbTactics043.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics043.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics044
            // 
            this.cbTactics044.Location = new System.Drawing.Point(207, 164);
            this.cbTactics044.Name = "cbTactics044";
            this.cbTactics044.Size = new System.Drawing.Size(72, 24);
            this.cbTactics044.TabIndex = 135;
            this.cbTactics044.Tag = "4001";
            this.cbTactics044.Text = "日月並行";
            this.cbTactics044.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics044.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics088
            // 
            this.cbTactics088.Location = new System.Drawing.Point(527, 72);
            this.cbTactics088.Name = "cbTactics088";
            this.cbTactics088.Size = new System.Drawing.Size(72, 24);
            this.cbTactics088.TabIndex = 73;
            this.cbTactics088.Tag = "17004";
            this.cbTactics088.Text = "幽冥邪刀";
            this.cbTactics088.UseVisualStyleBackColor = true;
            this.cbTactics088.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics088.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics040
            // 
            this.cbTactics040.Location = new System.Drawing.Point(207, 72);
            this.cbTactics040.Name = "cbTactics040";
            this.cbTactics040.Size = new System.Drawing.Size(72, 24);
            this.cbTactics040.TabIndex = 111;
            this.cbTactics040.Tag = "2008";
            this.cbTactics040.Text = "水火相生";
            this.cbTactics040.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics040.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics045
            // 
            this.cbTactics045.Location = new System.Drawing.Point(207, 187);
            this.cbTactics045.Name = "cbTactics045";
            this.cbTactics045.Size = new System.Drawing.Size(72, 24);
            this.cbTactics045.TabIndex = 133;
            this.cbTactics045.Tag = "4002";
            this.cbTactics045.Text = "蓮華神劍";
            this.cbTactics045.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics045.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics001
            // 
            this.cbTactics001.Location = new System.Drawing.Point(3, 3);
            this.cbTactics001.Name = "cbTactics001";
            this.cbTactics001.Size = new System.Drawing.Size(60, 24);
            this.cbTactics001.TabIndex = 147;
            this.cbTactics001.Tag = "1016";
            this.cbTactics001.Text = "箭石墜";
            this.cbTactics001.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbTactics001.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbTactics_MouseMove);
            // 
            // cbTactics089
            // 
            this.cbTactics089.Location = new System.Drawing.Point(527, 95);
            this.cbTactics089.Name = "cbTactics089";
            this.cbTactics089.Size = new System.Drawing.Size(72, 24);
        }
    }
}
