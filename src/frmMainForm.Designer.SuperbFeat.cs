/*
 * Lays out characteristic checkboxes and proficiency controls, setting their Tag values and wiring
 * hover and value-change handlers.
 */
namespace Sango7
{
    partial class frmMainForm
    {
        private void InitializeComponentPart12()
        {
			this.cbCharacteristic100.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic100.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic099
			// 
			this.cbCharacteristic099.Location = new System.Drawing.Point(63, 49);
			this.cbCharacteristic099.Name = "cbCharacteristic099";
			this.cbCharacteristic099.Size = new System.Drawing.Size(84, 24);
			this.cbCharacteristic099.TabIndex = 216;
			this.cbCharacteristic099.Tag = "18004";
			this.cbCharacteristic099.Text = "懦弱";
			this.cbCharacteristic099.UseVisualStyleBackColor = true;
			this.cbCharacteristic099.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic099.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic098
			// 
			this.cbCharacteristic098.Location = new System.Drawing.Point(63, 26);
			this.cbCharacteristic098.Name = "cbCharacteristic098";
			this.cbCharacteristic098.Size = new System.Drawing.Size(84, 24);
			this.cbCharacteristic098.TabIndex = 215;
			this.cbCharacteristic098.Tag = "18002";
			this.cbCharacteristic098.Text = "罵陣";
			this.cbCharacteristic098.UseVisualStyleBackColor = true;
			this.cbCharacteristic098.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic098.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic097
			// 
			this.cbCharacteristic097.Location = new System.Drawing.Point(63, 3);
			this.cbCharacteristic097.Name = "cbCharacteristic097";
			this.cbCharacteristic097.Size = new System.Drawing.Size(84, 24);
			this.cbCharacteristic097.TabIndex = 214;
			this.cbCharacteristic097.Tag = "18001";
			this.cbCharacteristic097.Text = "挑釁";
			this.cbCharacteristic097.UseVisualStyleBackColor = true;
			this.cbCharacteristic097.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic097.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic096
			// 
			this.cbCharacteristic096.Location = new System.Drawing.Point(3, 256);
			this.cbCharacteristic096.Name = "cbCharacteristic096";
			this.cbCharacteristic096.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic096.TabIndex = 213;
			this.cbCharacteristic096.Tag = "17032";
			this.cbCharacteristic096.Text = "媚力";
			this.cbCharacteristic096.UseVisualStyleBackColor = true;
			this.cbCharacteristic096.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic096.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic095
			// 
			this.cbCharacteristic095.Location = new System.Drawing.Point(3, 233);
			this.cbCharacteristic095.Name = "cbCharacteristic095";
			this.cbCharacteristic095.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic095.TabIndex = 212;
			this.cbCharacteristic095.Tag = "17016";
			this.cbCharacteristic095.Text = "惑眾";
			this.cbCharacteristic095.UseVisualStyleBackColor = true;
			this.cbCharacteristic095.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic095.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic094
			// 
			this.cbCharacteristic094.Location = new System.Drawing.Point(3, 210);
			this.cbCharacteristic094.Name = "cbCharacteristic094";
			this.cbCharacteristic094.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic094.TabIndex = 211;
			this.cbCharacteristic094.Tag = "17008";
			this.cbCharacteristic094.Text = "仁義";
			this.cbCharacteristic094.UseVisualStyleBackColor = true;
			this.cbCharacteristic094.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic094.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic093
			// 
			this.cbCharacteristic093.Location = new System.Drawing.Point(3, 187);
			this.cbCharacteristic093.Name = "cbCharacteristic093";
			this.cbCharacteristic093.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic093.TabIndex = 210;
			this.cbCharacteristic093.Tag = "17004";
			this.cbCharacteristic093.Text = "殘暴";
			this.cbCharacteristic093.UseVisualStyleBackColor = true;
			this.cbCharacteristic093.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic093.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic092
			// 
			this.cbCharacteristic092.Location = new System.Drawing.Point(3, 164);
			this.cbCharacteristic092.Name = "cbCharacteristic092";
			this.cbCharacteristic092.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic092.TabIndex = 209;
			this.cbCharacteristic092.Tag = "17002";
			this.cbCharacteristic092.Text = "威勢";
			this.cbCharacteristic092.UseVisualStyleBackColor = true;
			this.cbCharacteristic092.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic092.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic091
			// 
			this.cbCharacteristic091.Location = new System.Drawing.Point(3, 141);
			this.cbCharacteristic091.Name = "cbCharacteristic091";
			this.cbCharacteristic091.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic091.TabIndex = 208;
			this.cbCharacteristic091.Tag = "12008";
			this.cbCharacteristic091.Text = "操弓";
			this.cbCharacteristic091.UseVisualStyleBackColor = true;
			this.cbCharacteristic091.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic091.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic090
			// 
			this.cbCharacteristic090.Location = new System.Drawing.Point(3, 118);
			this.cbCharacteristic090.Name = "cbCharacteristic090";
			this.cbCharacteristic090.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic090.TabIndex = 207;
			this.cbCharacteristic090.Tag = "12004";
			this.cbCharacteristic090.Text = "旋槍";
			this.cbCharacteristic090.UseVisualStyleBackColor = true;
			this.cbCharacteristic090.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic090.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic089
			// 
			this.cbCharacteristic089.Location = new System.Drawing.Point(3, 95);
			this.cbCharacteristic089.Name = "cbCharacteristic089";
			this.cbCharacteristic089.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic089.TabIndex = 206;
			this.cbCharacteristic089.Tag = "12002";
			this.cbCharacteristic089.Text = "舞刀";
			this.cbCharacteristic089.UseVisualStyleBackColor = true;
			this.cbCharacteristic089.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic089.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic088
			// 
			this.cbCharacteristic088.Location = new System.Drawing.Point(3, 72);
			this.cbCharacteristic088.Name = "cbCharacteristic088";
			this.cbCharacteristic088.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic088.TabIndex = 205;
			this.cbCharacteristic088.Tag = "12001";
			this.cbCharacteristic088.Text = "弄扇";
			this.cbCharacteristic088.UseVisualStyleBackColor = true;
			this.cbCharacteristic088.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic088.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic087
			// 
			this.cbCharacteristic087.Location = new System.Drawing.Point(3, 49);
			this.cbCharacteristic087.Name = "cbCharacteristic087";
			this.cbCharacteristic087.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic087.TabIndex = 204;
			this.cbCharacteristic087.Tag = "11128";
			this.cbCharacteristic087.Text = "擊劍";
			this.cbCharacteristic087.UseVisualStyleBackColor = true;
			this.cbCharacteristic087.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic087.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic086
			// 
			this.cbCharacteristic086.Location = new System.Drawing.Point(3, 26);
			this.cbCharacteristic086.Name = "cbCharacteristic086";
			this.cbCharacteristic086.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic086.TabIndex = 203;
			this.cbCharacteristic086.Tag = "11064";
			this.cbCharacteristic086.Text = "冶鍊";
			this.cbCharacteristic086.UseVisualStyleBackColor = true;
			this.cbCharacteristic086.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbCharacteristic086.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
			// 
			// cbCharacteristic085
			// 
			this.cbCharacteristic085.Location = new System.Drawing.Point(3, 3);
			this.cbCharacteristic085.Name = "cbCharacteristic085";
			this.cbCharacteristic085.Size = new System.Drawing.Size(48, 24);
			this.cbCharacteristic085.TabIndex = 202;
			this.cbCharacteristic085.Tag = "11032";
			this.cbCharacteristic085.Text = "鍛造";
			this.cbCharacteristic085.UseVisualStyleBackColor = true;
            this.cbCharacteristic085.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic085.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic180
            // 
            this.cbCharacteristic180.Location = new System.Drawing.Point(603, 256);
            this.cbCharacteristic180.Name = "cbCharacteristic180";
            this.cbCharacteristic180.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic180.TabIndex = 201;
            this.cbCharacteristic180.Tag = "35008";
            this.cbCharacteristic180.Text = "防禦奇略";
            this.cbCharacteristic180.UseVisualStyleBackColor = true;
            this.cbCharacteristic180.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic180.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic179
            // 
            this.cbCharacteristic179.Location = new System.Drawing.Point(603, 233);
            this.cbCharacteristic179.Name = "cbCharacteristic179";
            this.cbCharacteristic179.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic179.TabIndex = 200;
            this.cbCharacteristic179.Tag = "35004";
            this.cbCharacteristic179.Text = "強襲戰術";
            this.cbCharacteristic179.UseVisualStyleBackColor = true;
            this.cbCharacteristic179.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic179.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic178
            // 
            this.cbCharacteristic178.Location = new System.Drawing.Point(603, 210);
            this.cbCharacteristic178.Name = "cbCharacteristic178";
            this.cbCharacteristic178.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic178.TabIndex = 199;
            this.cbCharacteristic178.Tag = "35002";
            this.cbCharacteristic178.Text = "強襲奇略";
            this.cbCharacteristic178.UseVisualStyleBackColor = true;
            this.cbCharacteristic178.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic178.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic177
            // 
            this.cbCharacteristic177.Location = new System.Drawing.Point(603, 187);
            this.cbCharacteristic177.Name = "cbCharacteristic177";
            this.cbCharacteristic177.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic177.TabIndex = 198;
            this.cbCharacteristic177.Tag = "35001";
            this.cbCharacteristic177.Text = "攻城戰術";
            this.cbCharacteristic177.UseVisualStyleBackColor = true;
            this.cbCharacteristic177.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic177.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic176
            // 
            this.cbCharacteristic176.Location = new System.Drawing.Point(603, 164);
            this.cbCharacteristic176.Name = "cbCharacteristic176";
            this.cbCharacteristic176.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic176.TabIndex = 197;
            this.cbCharacteristic176.Tag = "34128";
            this.cbCharacteristic176.Text = "攻城奇略";
            this.cbCharacteristic176.UseVisualStyleBackColor = true;
            this.cbCharacteristic176.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic176.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic175
            // 
            this.cbCharacteristic175.Location = new System.Drawing.Point(603, 141);
            this.cbCharacteristic175.Name = "cbCharacteristic175";
            this.cbCharacteristic175.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic175.TabIndex = 196;
            this.cbCharacteristic175.Tag = "34064";
            this.cbCharacteristic175.Text = "鼓舞";
            this.cbCharacteristic175.UseVisualStyleBackColor = true;
            this.cbCharacteristic175.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic175.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic174
            // 
            this.cbCharacteristic174.Location = new System.Drawing.Point(603, 118);
            this.cbCharacteristic174.Name = "cbCharacteristic174";
            this.cbCharacteristic174.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic174.TabIndex = 195;
            this.cbCharacteristic174.Tag = "34032";
            this.cbCharacteristic174.Text = "領導";
            this.cbCharacteristic174.UseVisualStyleBackColor = true;
            this.cbCharacteristic174.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic174.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic173
            // 
            this.cbCharacteristic173.Location = new System.Drawing.Point(603, 95);
            this.cbCharacteristic173.Name = "cbCharacteristic173";
            this.cbCharacteristic173.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic173.TabIndex = 194;
            this.cbCharacteristic173.Tag = "34016";
            this.cbCharacteristic173.Text = "築寨備戰";
            this.cbCharacteristic173.UseVisualStyleBackColor = true;
            this.cbCharacteristic173.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic173.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic172
            // 
            this.cbCharacteristic172.Location = new System.Drawing.Point(603, 72);
            this.cbCharacteristic172.Name = "cbCharacteristic172";
            this.cbCharacteristic172.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic172.TabIndex = 193;
            this.cbCharacteristic172.Tag = "34008";
            this.cbCharacteristic172.Text = "築寨禦敵";
            this.cbCharacteristic172.UseVisualStyleBackColor = true;
            this.cbCharacteristic172.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic172.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic171
            // 
            this.cbCharacteristic171.Location = new System.Drawing.Point(603, 49);
            this.cbCharacteristic171.Name = "cbCharacteristic171";
            this.cbCharacteristic171.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic171.TabIndex = 192;
            this.cbCharacteristic171.Tag = "34004";
            this.cbCharacteristic171.Text = "築寨節約";
            this.cbCharacteristic171.UseVisualStyleBackColor = true;
            this.cbCharacteristic171.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic171.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic170
            // 
            this.cbCharacteristic170.Location = new System.Drawing.Point(603, 26);
            this.cbCharacteristic170.Name = "cbCharacteristic170";
            this.cbCharacteristic170.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic170.TabIndex = 191;
            this.cbCharacteristic170.Tag = "34002";
            this.cbCharacteristic170.Text = "屯田";
            this.cbCharacteristic170.UseVisualStyleBackColor = true;
            this.cbCharacteristic170.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic170.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic169
            // 
            this.cbCharacteristic169.Location = new System.Drawing.Point(603, 3);
            this.cbCharacteristic169.Name = "cbCharacteristic169";
            this.cbCharacteristic169.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic169.TabIndex = 190;
            this.cbCharacteristic169.Tag = "34001";
            this.cbCharacteristic169.Text = "包紮";
            this.cbCharacteristic169.UseVisualStyleBackColor = true;
            this.cbCharacteristic169.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic169.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic190
            // 
            this.cbCharacteristic190.Location = new System.Drawing.Point(687, 72);
            this.cbCharacteristic190.Name = "cbCharacteristic190";
            this.cbCharacteristic190.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic190.TabIndex = 189;
            this.cbCharacteristic190.Tag = "35128";
            this.cbCharacteristic190.Text = "徵兵";
            this.cbCharacteristic190.UseVisualStyleBackColor = true;
            this.cbCharacteristic190.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic190.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic181
            // 
            this.cbCharacteristic181.Location = new System.Drawing.Point(687, 95);
            this.cbCharacteristic181.Name = "cbCharacteristic181";
            this.cbCharacteristic181.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic181.TabIndex = 180;
            this.cbCharacteristic181.Tag = "36001";
            this.cbCharacteristic181.Text = "調理";
            this.cbCharacteristic181.UseVisualStyleBackColor = true;
            this.cbCharacteristic181.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic181.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic189
            // 
            this.cbCharacteristic189.Location = new System.Drawing.Point(687, 49);
            this.cbCharacteristic189.Name = "cbCharacteristic189";
            this.cbCharacteristic189.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic189.TabIndex = 188;
            this.cbCharacteristic189.Tag = "35064";
            this.cbCharacteristic189.Text = "募兵";
            this.cbCharacteristic189.UseVisualStyleBackColor = true;
            this.cbCharacteristic189.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic189.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic182
            // 
            this.cbCharacteristic182.Location = new System.Drawing.Point(687, 118);
            this.cbCharacteristic182.Name = "cbCharacteristic182";
            this.cbCharacteristic182.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic182.TabIndex = 181;
            this.cbCharacteristic182.Tag = "36002";
            this.cbCharacteristic182.Text = "軍醫";
            this.cbCharacteristic182.UseVisualStyleBackColor = true;
            this.cbCharacteristic182.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic182.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic183
            // 
            this.cbCharacteristic183.Location = new System.Drawing.Point(687, 141);
            this.cbCharacteristic183.Name = "cbCharacteristic183";
            this.cbCharacteristic183.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic183.TabIndex = 182;
            this.cbCharacteristic183.Tag = "36004";
            this.cbCharacteristic183.Text = "包圍";
            this.cbCharacteristic183.UseVisualStyleBackColor = true;
            this.cbCharacteristic183.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic183.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic188
            // 
            this.cbCharacteristic188.Location = new System.Drawing.Point(687, 26);
            this.cbCharacteristic188.Name = "cbCharacteristic188";
            this.cbCharacteristic188.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic188.TabIndex = 187;
            this.cbCharacteristic188.Tag = "35032";
            this.cbCharacteristic188.Text = "人和";
            this.cbCharacteristic188.UseVisualStyleBackColor = true;
            this.cbCharacteristic188.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic188.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic184
            // 
            this.cbCharacteristic184.Location = new System.Drawing.Point(687, 164);
            this.cbCharacteristic184.Name = "cbCharacteristic184";
            this.cbCharacteristic184.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic184.TabIndex = 183;
            this.cbCharacteristic184.Tag = "36008";
            this.cbCharacteristic184.Text = "說服";
            this.cbCharacteristic184.UseVisualStyleBackColor = true;
            this.cbCharacteristic184.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic184.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic185
            // 
            this.cbCharacteristic185.Location = new System.Drawing.Point(687, 187);
            this.cbCharacteristic185.Name = "cbCharacteristic185";
            this.cbCharacteristic185.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic185.TabIndex = 184;
            this.cbCharacteristic185.Tag = "36016";
            this.cbCharacteristic185.Text = "恩義";
            this.cbCharacteristic185.UseVisualStyleBackColor = true;
            this.cbCharacteristic185.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic185.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // cbCharacteristic187
            // 
            this.cbCharacteristic187.Location = new System.Drawing.Point(687, 3);
            this.cbCharacteristic187.Name = "cbCharacteristic187";
            this.cbCharacteristic187.Size = new System.Drawing.Size(72, 24);
            this.cbCharacteristic187.TabIndex = 186;
            this.cbCharacteristic187.Tag = "35016";
            this.cbCharacteristic187.Text = "防禦戰術";
            this.cbCharacteristic187.UseVisualStyleBackColor = true;
            this.cbCharacteristic187.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbCharacteristic187.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbCharacteristic_MouseMove);
            // 
            // tcMoreSuperbFeat
            // 
            this.tcMoreSuperbFeat.Controls.Add(this.cobUniqueSkill);
            this.tcMoreSuperbFeat.Controls.Add(this.lblUniqueSkill);
            this.tcMoreSuperbFeat.Controls.Add(this.nudBow);
            this.tcMoreSuperbFeat.Controls.Add(this.nudPike);
            this.tcMoreSuperbFeat.Controls.Add(this.nudKnife);
            this.tcMoreSuperbFeat.Controls.Add(this.nudFan);
            this.tcMoreSuperbFeat.Controls.Add(this.nudSword);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSword);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBow3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPike3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPike2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBow1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBow2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBow);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKnife2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPike);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFan);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAll3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAll2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAll1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblAValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHide3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHide2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHide1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblHValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSword3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSword2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSword1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFan2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFan3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFan1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblSValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKnife3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblFValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPValue3);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBValue1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblBValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblPike1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKValue2);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKnife1);
            this.tcMoreSuperbFeat.Controls.Add(this.lblKnife);
            this.tcMoreSuperbFeat.Location = new System.Drawing.Point(4, 21);
            this.tcMoreSuperbFeat.Name = "tcMoreSuperbFeat";
            this.tcMoreSuperbFeat.Padding = new System.Windows.Forms.Padding(3);
            this.tcMoreSuperbFeat.Size = new System.Drawing.Size(762, 284);
            this.tcMoreSuperbFeat.TabIndex = 11;
            this.tcMoreSuperbFeat.Text = "熟練度";
            this.tcMoreSuperbFeat.UseVisualStyleBackColor = true;
            // 
            // cobUniqueSkill
            // 
            this.cobUniqueSkill.ContextMenuStrip = this.cmsFind;
            this.cobUniqueSkill.DisplayMember = "Name";
            this.cobUniqueSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUniqueSkill.FormattingEnabled = true;
            this.cobUniqueSkill.Location = new System.Drawing.Point(618, 209);
            this.cobUniqueSkill.Name = "cobUniqueSkill";
            this.cobUniqueSkill.Size = new System.Drawing.Size(88, 20);
            this.cobUniqueSkill.TabIndex = 54;
            this.cobUniqueSkill.ValueMember = "Value";
            // 
            // lblUniqueSkill
            // 
            this.lblUniqueSkill.Location = new System.Drawing.Point(618, 186);
            this.lblUniqueSkill.Name = "lblUniqueSkill";
            this.lblUniqueSkill.Size = new System.Drawing.Size(88, 23);
            this.lblUniqueSkill.TabIndex = 53;
            this.lblUniqueSkill.Text = "專用必殺技";
            this.lblUniqueSkill.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nudBow
            // 
            this.nudBow.Location = new System.Drawing.Point(618, 56);
            this.nudBow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBow.Name = "nudBow";
            this.nudBow.Size = new System.Drawing.Size(66, 22);
            this.nudBow.TabIndex = 52;
            this.nudBow.Tag = "5";
            this.nudBow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudBow.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudPike
            // 
            this.nudPike.Location = new System.Drawing.Point(483, 56);
            this.nudPike.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudPike.Name = "nudPike";
            this.nudPike.Size = new System.Drawing.Size(66, 22);
            this.nudPike.TabIndex = 51;
            this.nudPike.Tag = "4";
            this.nudPike.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPike.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudKnife
            // 
            this.nudKnife.Location = new System.Drawing.Point(348, 56);
            this.nudKnife.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudKnife.Name = "nudKnife";
            this.nudKnife.Size = new System.Drawing.Size(66, 22);
            this.nudKnife.TabIndex = 50;
            this.nudKnife.Tag = "3";
            this.nudKnife.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudKnife.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudFan
            // 
            this.nudFan.Location = new System.Drawing.Point(213, 56);
            this.nudFan.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFan.Name = "nudFan";
            this.nudFan.Size = new System.Drawing.Size(66, 22);
            this.nudFan.TabIndex = 49;
            this.nudFan.Tag = "2";
            this.nudFan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFan.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudSword
            // 
            this.nudSword.Location = new System.Drawing.Point(78, 56);
            this.nudSword.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudSword.Name = "nudSword";
            this.nudSword.Size = new System.Drawing.Size(66, 22);
            this.nudSword.TabIndex = 48;
            this.nudSword.Tag = "1";
            this.nudSword.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSword.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // lblKValue1
            // 
            this.lblKValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKValue1.Location = new System.Drawing.Point(382, 81);
            this.lblKValue1.Name = "lblKValue1";
            this.lblKValue1.Size = new System.Drawing.Size(32, 23);
            this.lblKValue1.TabIndex = 47;
            this.lblKValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSValue1
            // 
            this.lblSValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSValue1.Location = new System.Drawing.Point(112, 81);
            this.lblSValue1.Name = "lblSValue1";
            this.lblSValue1.Size = new System.Drawing.Size(32, 23);
            this.lblSValue1.TabIndex = 46;
            this.lblSValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSword
            // 
            this.lblSword.Location = new System.Drawing.Point(78, 30);
            this.lblSword.Name = "lblSword";
            this.lblSword.Size = new System.Drawing.Size(66, 23);
            this.lblSword.TabIndex = 45;
            this.lblSword.Text = "劍";
            this.lblSword.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBow3
            // 
            this.lblBow3.Location = new System.Drawing.Point(618, 127);
            this.lblBow3.Name = "lblBow3";
            this.lblBow3.Size = new System.Drawing.Size(30, 23);
            this.lblBow3.TabIndex = 44;
            this.lblBow3.Tag = "53";
            this.lblBow3.Text = "電光";
            this.lblBow3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBow3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblBow3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblBValue3
            // 
            this.lblBValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBValue3.Location = new System.Drawing.Point(652, 127);
            this.lblBValue3.Name = "lblBValue3";
            this.lblBValue3.Size = new System.Drawing.Size(32, 23);
            this.lblBValue3.TabIndex = 43;
            this.lblBValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPike3
            // 
            this.lblPike3.Location = new System.Drawing.Point(483, 127);
            this.lblPike3.Name = "lblPike3";
            this.lblPike3.Size = new System.Drawing.Size(30, 23);
            this.lblPike3.TabIndex = 42;
            this.lblPike3.Tag = "43";
            this.lblPike3.Text = "暴雨";
            this.lblPike3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPike3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblPike3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblPValue1
            // 
            this.lblPValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValue1.Location = new System.Drawing.Point(517, 81);
            this.lblPValue1.Name = "lblPValue1";
            this.lblPValue1.Size = new System.Drawing.Size(32, 23);
            this.lblPValue1.TabIndex = 41;
            this.lblPValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPike2
            // 
            this.lblPike2.Location = new System.Drawing.Point(483, 104);
            this.lblPike2.Name = "lblPike2";
            this.lblPike2.Size = new System.Drawing.Size(30, 23);
            this.lblPike2.TabIndex = 40;
            this.lblPike2.Tag = "42";
            this.lblPike2.Text = "豪烈";
            this.lblPike2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPike2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblPike2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblBow1
            // 
            this.lblBow1.Location = new System.Drawing.Point(618, 81);
            this.lblBow1.Name = "lblBow1";
            this.lblBow1.Size = new System.Drawing.Size(30, 23);
            this.lblBow1.TabIndex = 39;
            this.lblBow1.Tag = "51";
            this.lblBow1.Text = "貫日";
            this.lblBow1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBow1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblBow1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblBow2
            // 
            this.lblBow2.Location = new System.Drawing.Point(618, 104);
            this.lblBow2.Name = "lblBow2";
            this.lblBow2.Size = new System.Drawing.Size(30, 23);
            this.lblBow2.TabIndex = 38;
            this.lblBow2.Tag = "52";
            this.lblBow2.Text = "血翼";
            this.lblBow2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBow2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblBow2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblBow
            // 
            this.lblBow.Location = new System.Drawing.Point(618, 30);
            this.lblBow.Name = "lblBow";
            this.lblBow.Size = new System.Drawing.Size(66, 23);
            this.lblBow.TabIndex = 37;
            this.lblBow.Text = "弓";
            this.lblBow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKnife2
            // 
            this.lblKnife2.Location = new System.Drawing.Point(348, 104);
            this.lblKnife2.Name = "lblKnife2";
            this.lblKnife2.Size = new System.Drawing.Size(30, 23);
            this.lblKnife2.TabIndex = 36;
            this.lblKnife2.Tag = "32";
            this.lblKnife2.Text = "挑斬";
            this.lblKnife2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKnife2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblKnife2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblPike
            // 
            this.lblPike.Location = new System.Drawing.Point(483, 30);
            this.lblPike.Name = "lblPike";
            this.lblPike.Size = new System.Drawing.Size(66, 23);
            this.lblPike.TabIndex = 35;
            this.lblPike.Text = "槍";
            this.lblPike.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFan
            // 
            this.lblFan.Location = new System.Drawing.Point(213, 30);
            this.lblFan.Name = "lblFan";
            this.lblFan.Size = new System.Drawing.Size(66, 23);
            this.lblFan.TabIndex = 34;
            this.lblFan.Text = "扇";
            this.lblFan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAll3
            // 
            this.lblAll3.Location = new System.Drawing.Point(54, 232);
            this.lblAll3.Name = "lblAll3";
            this.lblAll3.Size = new System.Drawing.Size(54, 23);
            this.lblAll3.TabIndex = 32;
            this.lblAll3.Tag = "63";
            this.lblAll3.Text = "滅絕";
            this.lblAll3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAll3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblAll3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblAValue3
            // 
            this.lblAValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAValue3.Location = new System.Drawing.Point(112, 232);
            this.lblAValue3.Name = "lblAValue3";
            this.lblAValue3.Size = new System.Drawing.Size(32, 23);
            this.lblAValue3.TabIndex = 31;
            this.lblAValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAValue2
            // 
            this.lblAValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAValue2.Location = new System.Drawing.Point(112, 209);
            this.lblAValue2.Name = "lblAValue2";
            this.lblAValue2.Size = new System.Drawing.Size(32, 23);
            this.lblAValue2.TabIndex = 30;
            this.lblAValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAll2
            // 
            this.lblAll2.Location = new System.Drawing.Point(54, 209);
            this.lblAll2.Name = "lblAll2";
            this.lblAll2.Size = new System.Drawing.Size(54, 23);
            this.lblAll2.TabIndex = 29;
            this.lblAll2.Tag = "62";
            this.lblAll2.Text = "亂舞";
            this.lblAll2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAll2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblAll2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblAll1
            // 
            this.lblAll1.Location = new System.Drawing.Point(54, 186);
            this.lblAll1.Name = "lblAll1";
            this.lblAll1.Size = new System.Drawing.Size(54, 23);
            this.lblAll1.TabIndex = 28;
            this.lblAll1.Tag = "61";
            this.lblAll1.Text = "大喝";
            this.lblAll1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAll1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblAll1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblAValue1
            // 
            this.lblAValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAValue1.Location = new System.Drawing.Point(112, 186);
            this.lblAValue1.Name = "lblAValue1";
            this.lblAValue1.Size = new System.Drawing.Size(32, 23);
            this.lblAValue1.TabIndex = 27;
            this.lblAValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHide3
            // 
            this.lblHide3.Location = new System.Drawing.Point(324, 232);
            this.lblHide3.Name = "lblHide3";
            this.lblHide3.Size = new System.Drawing.Size(54, 23);
            this.lblHide3.TabIndex = 26;
            this.lblHide3.Tag = "73";
            this.lblHide3.Text = "皇者之路";
            this.lblHide3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHide3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblHide3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblHValue3
            // 
            this.lblHValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHValue3.Location = new System.Drawing.Point(382, 232);
            this.lblHValue3.Name = "lblHValue3";
            this.lblHValue3.Size = new System.Drawing.Size(32, 23);
            this.lblHValue3.TabIndex = 25;
            this.lblHValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHValue2
            // 
            this.lblHValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHValue2.Location = new System.Drawing.Point(382, 209);
            this.lblHValue2.Name = "lblHValue2";
            this.lblHValue2.Size = new System.Drawing.Size(32, 23);
            this.lblHValue2.TabIndex = 24;
            this.lblHValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHide2
            // 
            this.lblHide2.Location = new System.Drawing.Point(324, 209);
            this.lblHide2.Name = "lblHide2";
            this.lblHide2.Size = new System.Drawing.Size(54, 23);
            this.lblHide2.TabIndex = 23;
            this.lblHide2.Tag = "72";
            this.lblHide2.Text = "王者之風";
            this.lblHide2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHide2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblHide2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblHide1
            // 
            this.lblHide1.Location = new System.Drawing.Point(324, 186);
            this.lblHide1.Name = "lblHide1";
            this.lblHide1.Size = new System.Drawing.Size(54, 23);
            this.lblHide1.TabIndex = 22;
            this.lblHide1.Tag = "71";
            this.lblHide1.Text = "霸者之威";
            this.lblHide1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHide1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblHide1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblHValue1
            // 
            this.lblHValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHValue1.Location = new System.Drawing.Point(382, 186);
            this.lblHValue1.Name = "lblHValue1";
            this.lblHValue1.Size = new System.Drawing.Size(32, 23);
            this.lblHValue1.TabIndex = 21;
            this.lblHValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSword3
            // 
            this.lblSword3.Location = new System.Drawing.Point(78, 127);
            this.lblSword3.Name = "lblSword3";
            this.lblSword3.Size = new System.Drawing.Size(30, 23);
            this.lblSword3.TabIndex = 20;
            this.lblSword3.Tag = "13";
            this.lblSword3.Text = "烈風";
            this.lblSword3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSword3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblSword3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblSword2
            // 
            this.lblSword2.Location = new System.Drawing.Point(78, 104);
            this.lblSword2.Name = "lblSword2";
            this.lblSword2.Size = new System.Drawing.Size(30, 23);
            this.lblSword2.TabIndex = 19;
            this.lblSword2.Tag = "12";
            this.lblSword2.Text = "斬鐵";
            this.lblSword2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSword2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblSword2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblSword1
            // 
            this.lblSword1.Location = new System.Drawing.Point(78, 81);
            this.lblSword1.Name = "lblSword1";
            this.lblSword1.Size = new System.Drawing.Size(30, 23);
            this.lblSword1.TabIndex = 18;
            this.lblSword1.Tag = "11";
            this.lblSword1.Text = "連刺";
            this.lblSword1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSword1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblSword1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblFValue3
            // 
            this.lblFValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFValue3.Location = new System.Drawing.Point(247, 127);
            this.lblFValue3.Name = "lblFValue3";
            this.lblFValue3.Size = new System.Drawing.Size(32, 23);
            this.lblFValue3.TabIndex = 17;
            this.lblFValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFValue2
            // 
            this.lblFValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFValue2.Location = new System.Drawing.Point(247, 104);
            this.lblFValue2.Name = "lblFValue2";
            this.lblFValue2.Size = new System.Drawing.Size(32, 23);
            this.lblFValue2.TabIndex = 16;
            this.lblFValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFan2
            // 
            this.lblFan2.Location = new System.Drawing.Point(213, 104);
            this.lblFan2.Name = "lblFan2";
            this.lblFan2.Size = new System.Drawing.Size(30, 23);
            this.lblFan2.TabIndex = 15;
            this.lblFan2.Tag = "22";
            this.lblFan2.Text = "迷魂";
            this.lblFan2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFan2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblFan2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblFan3
            // 
            this.lblFan3.Location = new System.Drawing.Point(213, 127);
            this.lblFan3.Name = "lblFan3";
            this.lblFan3.Size = new System.Drawing.Size(30, 23);
            this.lblFan3.TabIndex = 14;
            this.lblFan3.Tag = "23";
            this.lblFan3.Text = "流螢";
            this.lblFan3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFan3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblFan3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblFan1
            // 
            this.lblFan1.Location = new System.Drawing.Point(213, 81);
            this.lblFan1.Name = "lblFan1";
            this.lblFan1.Size = new System.Drawing.Size(30, 23);
            this.lblFan1.TabIndex = 13;
            this.lblFan1.Tag = "21";
            this.lblFan1.Text = "龍捲";
            this.lblFan1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFan1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblFan1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblSValue3
            // 
            this.lblSValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSValue3.Location = new System.Drawing.Point(112, 127);
            this.lblSValue3.Name = "lblSValue3";
            this.lblSValue3.Size = new System.Drawing.Size(32, 23);
            this.lblSValue3.TabIndex = 12;
            this.lblSValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSValue2
            // 
            this.lblSValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSValue2.Location = new System.Drawing.Point(112, 104);
            this.lblSValue2.Name = "lblSValue2";
            this.lblSValue2.Size = new System.Drawing.Size(32, 23);
            this.lblSValue2.TabIndex = 11;
            this.lblSValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKnife3
            // 
            this.lblKnife3.Location = new System.Drawing.Point(348, 127);
            this.lblKnife3.Name = "lblKnife3";
            this.lblKnife3.Size = new System.Drawing.Size(30, 23);
            this.lblKnife3.TabIndex = 10;
            this.lblKnife3.Tag = "33";
            this.lblKnife3.Text = "一擊";
            this.lblKnife3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKnife3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblKnife3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblKValue3
            // 
            this.lblKValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKValue3.Location = new System.Drawing.Point(382, 127);
            this.lblKValue3.Name = "lblKValue3";
            this.lblKValue3.Size = new System.Drawing.Size(32, 23);
            this.lblKValue3.TabIndex = 9;
            this.lblKValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFValue1
            // 
            this.lblFValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFValue1.Location = new System.Drawing.Point(247, 81);
            this.lblFValue1.Name = "lblFValue1";
            this.lblFValue1.Size = new System.Drawing.Size(32, 23);
            this.lblFValue1.TabIndex = 8;
            this.lblFValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPValue3
            // 
            this.lblPValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValue3.Location = new System.Drawing.Point(517, 127);
            this.lblPValue3.Name = "lblPValue3";
            this.lblPValue3.Size = new System.Drawing.Size(32, 23);
            this.lblPValue3.TabIndex = 7;
            this.lblPValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPValue2
            // 
            this.lblPValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPValue2.Location = new System.Drawing.Point(517, 104);
            this.lblPValue2.Name = "lblPValue2";
            this.lblPValue2.Size = new System.Drawing.Size(32, 23);
            this.lblPValue2.TabIndex = 6;
            this.lblPValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBValue1
            // 
            this.lblBValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBValue1.Location = new System.Drawing.Point(652, 81);
            this.lblBValue1.Name = "lblBValue1";
            this.lblBValue1.Size = new System.Drawing.Size(32, 23);
            this.lblBValue1.TabIndex = 5;
            this.lblBValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBValue2
            // 
            this.lblBValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBValue2.Location = new System.Drawing.Point(652, 104);
            this.lblBValue2.Name = "lblBValue2";
            this.lblBValue2.Size = new System.Drawing.Size(32, 23);
            this.lblBValue2.TabIndex = 4;
            this.lblBValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPike1
            // 
            this.lblPike1.Location = new System.Drawing.Point(483, 81);
            this.lblPike1.Name = "lblPike1";
            this.lblPike1.Size = new System.Drawing.Size(30, 23);
            this.lblPike1.TabIndex = 3;
            this.lblPike1.Tag = "41";
            this.lblPike1.Text = "旋櫻";
            this.lblPike1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPike1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblPike1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblKValue2
            // 
            this.lblKValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKValue2.Location = new System.Drawing.Point(382, 104);
            this.lblKValue2.Name = "lblKValue2";
            this.lblKValue2.Size = new System.Drawing.Size(32, 23);
            this.lblKValue2.TabIndex = 2;
            this.lblKValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKnife1
            // 
            this.lblKnife1.Location = new System.Drawing.Point(348, 81);
            this.lblKnife1.Name = "lblKnife1";
            this.lblKnife1.Size = new System.Drawing.Size(30, 23);
            this.lblKnife1.TabIndex = 1;
            this.lblKnife1.Tag = "31";
            this.lblKnife1.Text = "拖刀";
            this.lblKnife1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKnife1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.lblKnife1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbSuperbFeat_MouseMove);
            // 
            // lblKnife
            // 
            this.lblKnife.Location = new System.Drawing.Point(348, 30);
            this.lblKnife.Name = "lblKnife";
            this.lblKnife.Size = new System.Drawing.Size(66, 23);
            this.lblKnife.TabIndex = 0;
            this.lblKnife.Text = "刀";
            this.lblKnife.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cobRace
            // 
            this.cobRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRace.Enabled = false;
            this.cobRace.FormattingEnabled = true;
            this.cobRace.Location = new System.Drawing.Point(391, 170);
            this.cobRace.Name = "cobRace";
            this.cobRace.Size = new System.Drawing.Size(42, 20);
            this.cobRace.TabIndex = 70;
            // 
            // lblRace
            // 
            this.lblRace.Location = new System.Drawing.Point(355, 171);
            this.lblRace.Name = "lblRace";
            this.lblRace.Size = new System.Drawing.Size(30, 22);
            this.lblRace.TabIndex = 71;
            this.lblRace.Text = "種族";
            this.lblRace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnWeapon
            // 
            this.btnWeapon.Enabled = false;
            this.btnWeapon.Location = new System.Drawing.Point(439, 30);
            this.btnWeapon.Name = "btnWeapon";
            this.btnWeapon.Size = new System.Drawing.Size(67, 20);
            this.btnWeapon.TabIndex = 75;
            this.btnWeapon.Tag = "1";
            this.btnWeapon.Text = "武器";
            this.btnWeapon.UseVisualStyleBackColor = true;
            this.btnWeapon.Click += new System.EventHandler(this.btnWeapon_Click);
            // 
            // btnHorse
            // 
            this.btnHorse.Enabled = false;
            this.btnHorse.Location = new System.Drawing.Point(439, 78);
            this.btnHorse.Name = "btnHorse";
            this.btnHorse.Size = new System.Drawing.Size(67, 20);
            this.btnHorse.TabIndex = 76;
            this.btnHorse.Tag = "2";
            this.btnHorse.Text = "座騎";
            this.btnHorse.UseVisualStyleBackColor = true;
            this.btnHorse.Click += new System.EventHandler(this.btnHorse_Click);
            // 
            // btnItem
            // 
            this.btnItem.Enabled = false;
            this.btnItem.Location = new System.Drawing.Point(439, 126);
            this.btnItem.Name = "btnItem";
            this.btnItem.Size = new System.Drawing.Size(67, 20);
            this.btnItem.TabIndex = 77;
            this.btnItem.Tag = "3";
            this.btnItem.Text = "道具";
            this.btnItem.UseVisualStyleBackColor = true;
            this.btnItem.Click += new System.EventHandler(this.btnItem_Click);
            // 
            // tbWeapon
            // 
            this.tbWeapon.Location = new System.Drawing.Point(439, 50);
            this.tbWeapon.Name = "tbWeapon";
            this.tbWeapon.ReadOnly = true;
            this.tbWeapon.Size = new System.Drawing.Size(67, 22);
            this.tbWeapon.TabIndex = 78;
            this.tbWeapon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbHorse
            // 
            this.tbHorse.Location = new System.Drawing.Point(439, 98);
            this.tbHorse.Name = "tbHorse";
            this.tbHorse.ReadOnly = true;
            this.tbHorse.Size = new System.Drawing.Size(67, 22);
            this.tbHorse.TabIndex = 79;
            this.tbHorse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbItem
            // 
            this.tbItem.Location = new System.Drawing.Point(439, 146);
            this.tbItem.Name = "tbItem";
            this.tbItem.ReadOnly = true;
            this.tbItem.Size = new System.Drawing.Size(67, 22);
            this.tbItem.TabIndex = 80;
            this.tbItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cobNation
            // 
            this.cobNation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNation.Enabled = false;
            this.cobNation.FormattingEnabled = true;
            this.cobNation.Location = new System.Drawing.Point(512, 30);
            this.cobNation.Name = "cobNation";
            this.cobNation.Size = new System.Drawing.Size(85, 20);
            this.cobNation.TabIndex = 81;
            this.cobNation.SelectedIndexChanged += new System.EventHandler(this.cobNation_SelectedIndexChanged);
            // 
            // lbNation
            // 
            this.lbNation.ContextMenuStrip = this.cmsItem;
            this.lbNation.Enabled = false;
            this.lbNation.FormattingEnabled = true;
            this.lbNation.ItemHeight = 12;
            this.lbNation.Location = new System.Drawing.Point(512, 56);
            this.lbNation.Name = "lbNation";
            this.lbNation.Size = new System.Drawing.Size(85, 148);
            this.lbNation.TabIndex = 82;
            this.lbNation.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbNation_MouseDown);
            // 
            // cmsItem
            // 
            this.cmsItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsItemSelect});
            this.cmsItem.Name = "cmsItem";
            this.cmsItem.Size = new System.Drawing.Size(118, 26);
            // 
            // cmsItemSelect
            // 
            this.cmsItemSelect.Name = "cmsItemSelect";
            this.cmsItemSelect.Size = new System.Drawing.Size(117, 22);
            this.cmsItemSelect.Text = "選擇(&S)...";
            this.cmsItemSelect.Click += new System.EventHandler(this.cmsItemSelect_Click);
            // 
            // lblPopulation
            // 
            this.lblPopulation.Location = new System.Drawing.Point(603, 88);
        }
    }
}
