/*
 * Sets position, size, tab order, text and a numeric Tag on each arm, formation and skill control,
 * and wires their shared mouse handlers.
 */
using System.Windows.Forms;

namespace Sango7
{
    partial class frmMainForm
    {
        /// <summary>
        /// Every control shares cb_MouseLeave, while MouseMove goes to a handler for its group.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.cbArm83.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
            this.cbArm83.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
            this.cbArm80.Location = new System.Drawing.Point(492, 165);
			this.cbArm80.Name = "cbArm80";
			this.cbArm80.Size = new System.Drawing.Size(84, 24);
			this.cbArm80.TabIndex = 61;
			this.cbArm80.Tag = "11001";
			this.cbArm80.Text = "小夜叉";
			this.cbArm80.UseVisualStyleBackColor = true;
			this.cbArm80.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm80.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm78
			//
			this.cbArm78.Location = new System.Drawing.Point(492, 117);
			this.cbArm78.Name = "cbArm78";
			this.cbArm78.Size = new System.Drawing.Size(84, 24);
			this.cbArm78.TabIndex = 60;
			this.cbArm78.Tag = "10064";
			this.cbArm78.Text = "黑熊";
			this.cbArm78.UseVisualStyleBackColor = true;
			this.cbArm78.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm78.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm74
			//
			this.cbArm74.Location = new System.Drawing.Point(492, 23);
			this.cbArm74.Name = "cbArm74";
			this.cbArm74.Size = new System.Drawing.Size(84, 24);
			this.cbArm74.TabIndex = 59;
			this.cbArm74.Tag = "10004";
			this.cbArm74.Text = "精銳翼弓兵";
			this.cbArm74.UseVisualStyleBackColor = true;
			this.cbArm74.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm74.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm71
			//
			this.cbArm71.Location = new System.Drawing.Point(397, 237);
			this.cbArm71.Name = "cbArm71";
			this.cbArm71.Size = new System.Drawing.Size(84, 24);
			this.cbArm71.TabIndex = 58;
			this.cbArm71.Tag = "9128";
			this.cbArm71.Text = "兵馬俑槍兵";
			this.cbArm71.UseVisualStyleBackColor = true;
			this.cbArm71.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm71.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm69
			//
			this.cbArm69.Location = new System.Drawing.Point(397, 189);
			this.cbArm69.Name = "cbArm69";
			this.cbArm69.Size = new System.Drawing.Size(84, 24);
			this.cbArm69.TabIndex = 57;
			this.cbArm69.Tag = "9032";
			this.cbArm69.Text = "沙漠龍蜥";
			this.cbArm69.UseVisualStyleBackColor = true;
			this.cbArm69.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm69.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm66
			//
			this.cbArm66.Location = new System.Drawing.Point(397, 117);
			this.cbArm66.Name = "cbArm66";
			this.cbArm66.Size = new System.Drawing.Size(84, 24);
			this.cbArm66.TabIndex = 56;
			this.cbArm66.Tag = "9004";
			this.cbArm66.Text = "龍砲侍衛";
			this.cbArm66.UseVisualStyleBackColor = true;
			this.cbArm66.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm66.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm63
			//
			this.cbArm63.Location = new System.Drawing.Point(397, 47);
			this.cbArm63.Name = "cbArm63";
			this.cbArm63.Size = new System.Drawing.Size(84, 24);
			this.cbArm63.TabIndex = 55;
			this.cbArm63.Tag = "8128";
			this.cbArm63.Text = "強盜";
			this.cbArm63.UseVisualStyleBackColor = true;
			this.cbArm63.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm63.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm59
			//
			this.cbArm59.Location = new System.Drawing.Point(314, 237);
			this.cbArm59.Name = "cbArm59";
			this.cbArm59.Size = new System.Drawing.Size(72, 24);
			this.cbArm59.TabIndex = 54;
			this.cbArm59.Tag = "8008";
			this.cbArm59.Text = "死魂刀兵";
			this.cbArm59.UseVisualStyleBackColor = true;
			this.cbArm59.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm59.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm57
			//
			this.cbArm57.Location = new System.Drawing.Point(314, 189);
			this.cbArm57.Name = "cbArm57";
			this.cbArm57.Size = new System.Drawing.Size(72, 24);
			this.cbArm57.TabIndex = 53;
			this.cbArm57.Tag = "8002";
			this.cbArm57.Text = "海賊槍兵";
			this.cbArm57.UseVisualStyleBackColor = true;
			this.cbArm57.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm57.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm52
			//
			this.cbArm52.Location = new System.Drawing.Point(314, 69);
			this.cbArm52.Name = "cbArm52";
			this.cbArm52.Size = new System.Drawing.Size(72, 24);
			this.cbArm52.TabIndex = 52;
			this.cbArm52.Tag = "7016";
			this.cbArm52.Text = "巫女";
			this.cbArm52.UseVisualStyleBackColor = true;
			this.cbArm52.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm52.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm49
			//
			this.cbArm49.Location = new System.Drawing.Point(314, 1);
			this.cbArm49.Name = "cbArm49";
			this.cbArm49.Size = new System.Drawing.Size(72, 24);
			this.cbArm49.TabIndex = 51;
			this.cbArm49.Tag = "7002";
			this.cbArm49.Text = "狻猊鐵騎";
			this.cbArm49.UseVisualStyleBackColor = true;
			this.cbArm49.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm49.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm45
			//
			this.cbArm45.Location = new System.Drawing.Point(231, 189);
			this.cbArm45.Name = "cbArm45";
			this.cbArm45.Size = new System.Drawing.Size(72, 24);
			this.cbArm45.TabIndex = 50;
			this.cbArm45.Tag = "6032";
			this.cbArm45.Text = "舞孃";
			this.cbArm45.UseVisualStyleBackColor = true;
			this.cbArm45.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm45.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm44
			//
			this.cbArm44.Location = new System.Drawing.Point(231, 165);
			this.cbArm44.Name = "cbArm44";
			this.cbArm44.Size = new System.Drawing.Size(72, 24);
			this.cbArm44.TabIndex = 49;
			this.cbArm44.Tag = "6016";
			this.cbArm44.Text = "重弓騎兵";
			this.cbArm44.UseVisualStyleBackColor = true;
			this.cbArm44.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm44.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm41
			//
			this.cbArm41.Location = new System.Drawing.Point(231, 93);
			this.cbArm41.Name = "cbArm41";
			this.cbArm41.Size = new System.Drawing.Size(72, 24);
			this.cbArm41.TabIndex = 48;
			this.cbArm41.Tag = "6002";
			this.cbArm41.Text = "水兵";
			this.cbArm41.UseVisualStyleBackColor = true;
			this.cbArm41.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm41.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm38
			//
			this.cbArm38.Location = new System.Drawing.Point(231, 23);
			this.cbArm38.Name = "cbArm38";
			this.cbArm38.Size = new System.Drawing.Size(72, 24);
			this.cbArm38.TabIndex = 46;
			this.cbArm38.Tag = "5064";
			this.cbArm38.Text = "鐵鎚兵";
			this.cbArm38.UseVisualStyleBackColor = true;
			this.cbArm38.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm38.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm34
			//
			this.cbArm34.Location = new System.Drawing.Point(160, 213);
			this.cbArm34.Name = "cbArm34";
			this.cbArm34.Size = new System.Drawing.Size(60, 24);
			this.cbArm34.TabIndex = 44;
			this.cbArm34.Tag = "5004";
			this.cbArm34.Text = "鐵車兵";
			this.cbArm34.UseVisualStyleBackColor = true;
			this.cbArm34.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm34.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm30
			//
			this.cbArm30.Location = new System.Drawing.Point(160, 117);
			this.cbArm30.Name = "cbArm30";
			this.cbArm30.Size = new System.Drawing.Size(60, 24);
			this.cbArm30.TabIndex = 43;
			this.cbArm30.Tag = "4064";
			this.cbArm30.Text = "屍魔";
			this.cbArm30.UseVisualStyleBackColor = true;
			this.cbArm30.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm30.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm29
			//
			this.cbArm29.Location = new System.Drawing.Point(160, 93);
			this.cbArm29.Name = "cbArm29";
			this.cbArm29.Size = new System.Drawing.Size(60, 24);
			this.cbArm29.TabIndex = 42;
			this.cbArm29.Tag = "4032";
			this.cbArm29.Text = "屍兵";
			this.cbArm29.UseVisualStyleBackColor = true;
			this.cbArm29.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm29.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm22
			//
			this.cbArm22.Location = new System.Drawing.Point(89, 213);
			this.cbArm22.Name = "cbArm22";
			this.cbArm22.Size = new System.Drawing.Size(60, 24);
			this.cbArm22.TabIndex = 41;
			this.cbArm22.Tag = "3064";
			this.cbArm22.Text = "飛石車";
			this.cbArm22.UseVisualStyleBackColor = true;
			this.cbArm22.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm22.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm19
			//
			this.cbArm19.Location = new System.Drawing.Point(89, 141);
			this.cbArm19.Name = "cbArm19";
			this.cbArm19.Size = new System.Drawing.Size(60, 24);
			this.cbArm19.TabIndex = 40;
			this.cbArm19.Tag = "3008";
			this.cbArm19.Text = "弩車";
			this.cbArm19.UseVisualStyleBackColor = true;
			this.cbArm19.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm19.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm25
			//
			this.cbArm25.Location = new System.Drawing.Point(160, 1);
			this.cbArm25.Name = "cbArm25";
			this.cbArm25.Size = new System.Drawing.Size(60, 24);
			this.cbArm25.TabIndex = 39;
			this.cbArm25.Tag = "4002";
			this.cbArm25.Text = "匈奴兵";
			this.cbArm25.UseVisualStyleBackColor = true;
			this.cbArm25.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm25.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm37
			//
			this.cbArm37.Location = new System.Drawing.Point(231, 1);
			this.cbArm37.Name = "cbArm37";
			this.cbArm37.Size = new System.Drawing.Size(72, 24);
			this.cbArm37.TabIndex = 38;
			this.cbArm37.Tag = "5032";
			this.cbArm37.Text = "木鎚兵";
			this.cbArm37.UseVisualStyleBackColor = true;
			this.cbArm37.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm37.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm06
			//
			this.cbArm06.Location = new System.Drawing.Point(6, 117);
			this.cbArm06.Name = "cbArm06";
			this.cbArm06.Size = new System.Drawing.Size(72, 24);
			this.cbArm06.TabIndex = 37;
			this.cbArm06.Tag = "1064";
			this.cbArm06.Text = "重戟兵";
			this.cbArm06.UseVisualStyleBackColor = true;
			this.cbArm06.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm06.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm14
			//
			this.cbArm14.Location = new System.Drawing.Point(89, 23);
			this.cbArm14.Name = "cbArm14";
			this.cbArm14.Size = new System.Drawing.Size(60, 24);
			this.cbArm14.TabIndex = 36;
			this.cbArm14.Tag = "2064";
			this.cbArm14.Text = "親衛兵";
			this.cbArm14.UseVisualStyleBackColor = true;
			this.cbArm14.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm14.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm07
			//
			this.cbArm07.Location = new System.Drawing.Point(6, 141);
			this.cbArm07.Name = "cbArm07";
			this.cbArm07.Size = new System.Drawing.Size(72, 24);
			this.cbArm07.TabIndex = 35;
			this.cbArm07.Tag = "1128";
			this.cbArm07.Text = "強弩兵";
			this.cbArm07.UseVisualStyleBackColor = true;
			this.cbArm07.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm07.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm03
			//
			this.cbArm03.Location = new System.Drawing.Point(6, 47);
			this.cbArm03.Name = "cbArm03";
			this.cbArm03.Size = new System.Drawing.Size(72, 24);
			this.cbArm03.TabIndex = 34;
			this.cbArm03.Tag = "1008";
			this.cbArm03.Text = "長弓兵";
			this.cbArm03.UseVisualStyleBackColor = true;
			this.cbArm03.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm03.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm97
			//
			this.cbArm97.Location = new System.Drawing.Point(682, 1);
			this.cbArm97.Name = "cbArm97";
			this.cbArm97.Size = new System.Drawing.Size(72, 24);
			this.cbArm97.TabIndex = 33;
			this.cbArm97.Tag = "13002";
			this.cbArm97.Text = "戰鬼";
			this.cbArm97.UseVisualStyleBackColor = true;
			this.cbArm97.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm97.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm98
			//
			this.cbArm98.Location = new System.Drawing.Point(682, 23);
			this.cbArm98.Name = "cbArm98";
			this.cbArm98.Size = new System.Drawing.Size(72, 24);
			this.cbArm98.TabIndex = 32;
			this.cbArm98.Tag = "13004";
			this.cbArm98.Text = "惡變騎兵";
			this.cbArm98.UseVisualStyleBackColor = true;
			this.cbArm98.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm98.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm94
			//
			this.cbArm94.Location = new System.Drawing.Point(587, 213);
			this.cbArm94.Name = "cbArm94";
			this.cbArm94.Size = new System.Drawing.Size(84, 24);
			this.cbArm94.TabIndex = 31;
			this.cbArm94.Tag = "12064";
			this.cbArm94.Text = "魔槍兵";
			this.cbArm94.UseVisualStyleBackColor = true;
			this.cbArm94.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm94.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm92
			//
			this.cbArm92.Location = new System.Drawing.Point(587, 165);
			this.cbArm92.Name = "cbArm92";
			this.cbArm92.Size = new System.Drawing.Size(84, 24);
			this.cbArm92.TabIndex = 30;
			this.cbArm92.Tag = "12016";
			this.cbArm92.Text = "高麗女戟兵";
			this.cbArm92.UseVisualStyleBackColor = true;
			this.cbArm92.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm92.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm91
			//
			this.cbArm91.Location = new System.Drawing.Point(587, 141);
			this.cbArm91.Name = "cbArm91";
			this.cbArm91.Size = new System.Drawing.Size(84, 24);
			this.cbArm91.TabIndex = 29;
			this.cbArm91.Tag = "12008";
			this.cbArm91.Text = "高麗大刀兵";
			this.cbArm91.UseVisualStyleBackColor = true;
			this.cbArm91.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm91.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm84
			//
			this.cbArm84.Location = new System.Drawing.Point(492, 261);
			this.cbArm84.Name = "cbArm84";
			this.cbArm84.Size = new System.Drawing.Size(84, 24);
			this.cbArm84.TabIndex = 28;
			this.cbArm84.Tag = "11016";
			this.cbArm84.Text = "妖龍";
			this.cbArm84.UseVisualStyleBackColor = true;
			this.cbArm84.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm84.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm81
			//
			this.cbArm81.Location = new System.Drawing.Point(492, 189);
			this.cbArm81.Name = "cbArm81";
			this.cbArm81.Size = new System.Drawing.Size(84, 24);
			this.cbArm81.TabIndex = 27;
			this.cbArm81.Tag = "11002";
			this.cbArm81.Text = "火蟻";
			this.cbArm81.UseVisualStyleBackColor = true;
			this.cbArm81.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm81.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm79
			//
			this.cbArm79.Location = new System.Drawing.Point(492, 141);
			this.cbArm79.Name = "cbArm79";
			this.cbArm79.Size = new System.Drawing.Size(84, 24);
			this.cbArm79.TabIndex = 26;
			this.cbArm79.Tag = "10128";
			this.cbArm79.Text = "野狼";
			this.cbArm79.UseVisualStyleBackColor = true;
			this.cbArm79.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm79.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm75
			//
			this.cbArm75.Location = new System.Drawing.Point(492, 47);
			this.cbArm75.Name = "cbArm75";
			this.cbArm75.Size = new System.Drawing.Size(84, 24);
			this.cbArm75.TabIndex = 25;
			this.cbArm75.Tag = "10008";
			this.cbArm75.Text = "天騎兵";
			this.cbArm75.UseVisualStyleBackColor = true;
			this.cbArm75.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm75.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm72
			//
			this.cbArm72.Location = new System.Drawing.Point(397, 261);
			this.cbArm72.Name = "cbArm72";
			this.cbArm72.Size = new System.Drawing.Size(84, 24);
			this.cbArm72.TabIndex = 24;
			this.cbArm72.Tag = "10001";
			this.cbArm72.Text = "兵馬俑弓兵";
			this.cbArm72.UseVisualStyleBackColor = true;
			this.cbArm72.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm72.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm70
			//
			this.cbArm70.Location = new System.Drawing.Point(397, 213);
			this.cbArm70.Name = "cbArm70";
			this.cbArm70.Size = new System.Drawing.Size(84, 24);
			this.cbArm70.TabIndex = 23;
			this.cbArm70.Tag = "9064";
			this.cbArm70.Text = "兵馬俑騎兵";
			this.cbArm70.UseVisualStyleBackColor = true;
			this.cbArm70.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm70.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm68
			//
			this.cbArm68.Location = new System.Drawing.Point(397, 165);
			this.cbArm68.Name = "cbArm68";
			this.cbArm68.Size = new System.Drawing.Size(84, 24);
			this.cbArm68.TabIndex = 22;
			this.cbArm68.Tag = "9016";
			this.cbArm68.Text = "沙漠巨蠍";
			this.cbArm68.UseVisualStyleBackColor = true;
			this.cbArm68.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm68.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm64
			//
			this.cbArm64.Location = new System.Drawing.Point(397, 69);
			this.cbArm64.Name = "cbArm64";
			this.cbArm64.Size = new System.Drawing.Size(84, 24);
			this.cbArm64.TabIndex = 21;
			this.cbArm64.Tag = "9001";
			this.cbArm64.Text = "女飛賊";
			this.cbArm64.UseVisualStyleBackColor = true;
			this.cbArm64.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm64.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm60
			//
			this.cbArm60.Location = new System.Drawing.Point(314, 261);
			this.cbArm60.Name = "cbArm60";
			this.cbArm60.Size = new System.Drawing.Size(72, 24);
			this.cbArm60.TabIndex = 20;
			this.cbArm60.Tag = "8016";
			this.cbArm60.Text = "死魂槍兵";
			this.cbArm60.UseVisualStyleBackColor = true;
			this.cbArm60.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm60.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm58
			//
			this.cbArm58.Location = new System.Drawing.Point(314, 213);
			this.cbArm58.Name = "cbArm58";
			this.cbArm58.Size = new System.Drawing.Size(72, 24);
			this.cbArm58.TabIndex = 19;
			this.cbArm58.Tag = "8004";
			this.cbArm58.Text = "海賊鏢甲";
			this.cbArm58.UseVisualStyleBackColor = true;
			this.cbArm58.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm58.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm54
			//
			this.cbArm54.Location = new System.Drawing.Point(314, 117);
			this.cbArm54.Name = "cbArm54";
			this.cbArm54.Size = new System.Drawing.Size(72, 24);
			this.cbArm54.TabIndex = 18;
			this.cbArm54.Tag = "7064";
			this.cbArm54.Text = "山賊槍兵";
			this.cbArm54.UseVisualStyleBackColor = true;
			this.cbArm54.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm54.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm50
			//
			this.cbArm50.Location = new System.Drawing.Point(314, 23);
			this.cbArm50.Name = "cbArm50";
			this.cbArm50.Size = new System.Drawing.Size(72, 24);
			this.cbArm50.TabIndex = 17;
			this.cbArm50.Tag = "7004";
			this.cbArm50.Text = "星官";
			this.cbArm50.UseVisualStyleBackColor = true;
			this.cbArm50.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm50.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm48
			//
			this.cbArm48.Location = new System.Drawing.Point(231, 261);
			this.cbArm48.Name = "cbArm48";
			this.cbArm48.Size = new System.Drawing.Size(72, 24);
			this.cbArm48.TabIndex = 16;
			this.cbArm48.Tag = "7001";
			this.cbArm48.Text = "神槍禁衛";
			this.cbArm48.UseVisualStyleBackColor = true;
			this.cbArm48.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm48.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm46
			//
			this.cbArm46.Location = new System.Drawing.Point(231, 213);
			this.cbArm46.Name = "cbArm46";
			this.cbArm46.Size = new System.Drawing.Size(72, 24);
			this.cbArm46.TabIndex = 15;
			this.cbArm46.Tag = "6064";
			this.cbArm46.Text = "舞姬";
			this.cbArm46.UseVisualStyleBackColor = true;
			this.cbArm46.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm46.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm43
			//
			this.cbArm43.Location = new System.Drawing.Point(231, 141);
			this.cbArm43.Name = "cbArm43";
			this.cbArm43.Size = new System.Drawing.Size(72, 24);
			this.cbArm43.TabIndex = 14;
			this.cbArm43.Tag = "6008";
			this.cbArm43.Text = "弓騎兵";
			this.cbArm43.UseVisualStyleBackColor = true;
			this.cbArm43.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm43.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm40
			//
			this.cbArm40.Location = new System.Drawing.Point(231, 69);
			this.cbArm40.Name = "cbArm40";
			this.cbArm40.Size = new System.Drawing.Size(72, 24);
			this.cbArm40.TabIndex = 13;
			this.cbArm40.Tag = "6001";
			this.cbArm40.Text = "鋼球兵";
			this.cbArm40.UseVisualStyleBackColor = true;
			this.cbArm40.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm40.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm39
			//
			this.cbArm39.Location = new System.Drawing.Point(231, 47);
			this.cbArm39.Name = "cbArm39";
			this.cbArm39.Size = new System.Drawing.Size(72, 24);
			this.cbArm39.TabIndex = 12;
			this.cbArm39.Tag = "5128";
			this.cbArm39.Text = "鏈球兵";
			this.cbArm39.UseVisualStyleBackColor = true;
			this.cbArm39.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm39.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm36
			//
			this.cbArm36.Location = new System.Drawing.Point(160, 261);
			this.cbArm36.Name = "cbArm36";
			this.cbArm36.Size = new System.Drawing.Size(60, 24);
			this.cbArm36.TabIndex = 11;
			this.cbArm36.Tag = "5016";
			this.cbArm36.Text = "劍衛";
			this.cbArm36.UseVisualStyleBackColor = true;
			this.cbArm36.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm36.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm35
			//
			this.cbArm35.Location = new System.Drawing.Point(160, 237);
			this.cbArm35.Name = "cbArm35";
			this.cbArm35.Size = new System.Drawing.Size(60, 24);
			this.cbArm35.TabIndex = 10;
			this.cbArm35.Tag = "5008";
			this.cbArm35.Text = "劍兵";
			this.cbArm35.UseVisualStyleBackColor = true;
			this.cbArm35.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm35.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm32
			//
			this.cbArm32.Location = new System.Drawing.Point(160, 165);
			this.cbArm32.Name = "cbArm32";
			this.cbArm32.Size = new System.Drawing.Size(60, 24);
			this.cbArm32.TabIndex = 9;
			this.cbArm32.Tag = "5001";
			this.cbArm32.Text = "鐵人";
			this.cbArm32.UseVisualStyleBackColor = true;
			this.cbArm32.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm32.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm31
			//
			this.cbArm31.Location = new System.Drawing.Point(160, 141);
			this.cbArm31.Name = "cbArm31";
			this.cbArm31.Size = new System.Drawing.Size(60, 24);
			this.cbArm31.TabIndex = 8;
			this.cbArm31.Tag = "4128";
			this.cbArm31.Text = "木人";
			this.cbArm31.UseVisualStyleBackColor = true;
			this.cbArm31.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm31.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm26
			//
			this.cbArm26.Location = new System.Drawing.Point(160, 23);
			this.cbArm26.Name = "cbArm26";
			this.cbArm26.Size = new System.Drawing.Size(60, 24);
			this.cbArm26.TabIndex = 7;
			this.cbArm26.Tag = "4004";
			this.cbArm26.Text = "游騎兵";
			this.cbArm26.UseVisualStyleBackColor = true;
			this.cbArm26.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm26.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm24
			//
			this.cbArm24.Location = new System.Drawing.Point(89, 261);
			this.cbArm24.Name = "cbArm24";
			this.cbArm24.Size = new System.Drawing.Size(60, 24);
			this.cbArm24.TabIndex = 6;
			this.cbArm24.Tag = "4001";
			this.cbArm24.Text = "黃巾長";
			this.cbArm24.UseVisualStyleBackColor = true;
			this.cbArm24.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm24.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm21
			//
			this.cbArm21.Location = new System.Drawing.Point(89, 189);
			this.cbArm21.Name = "cbArm21";
			this.cbArm21.Size = new System.Drawing.Size(60, 24);
			this.cbArm21.TabIndex = 5;
			this.cbArm21.Tag = "3032";
			this.cbArm21.Text = "投石車";
			this.cbArm21.UseVisualStyleBackColor = true;
			this.cbArm21.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm21.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm61
			//
			this.cbArm61.Location = new System.Drawing.Point(397, 1);
			this.cbArm61.Name = "cbArm61";
			this.cbArm61.Size = new System.Drawing.Size(84, 24);
			this.cbArm61.TabIndex = 4;
			this.cbArm61.Tag = "8032";
			this.cbArm61.Text = "流氓";
			this.cbArm61.UseVisualStyleBackColor = true;
			this.cbArm61.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm61.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm11
			//
			this.cbArm11.Location = new System.Drawing.Point(6, 237);
			this.cbArm11.Name = "cbArm11";
			this.cbArm11.Size = new System.Drawing.Size(72, 24);
			this.cbArm11.TabIndex = 3;
			this.cbArm11.Tag = "2008";
			this.cbArm11.Text = "藤甲兵";
			this.cbArm11.UseVisualStyleBackColor = true;
			this.cbArm11.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm11.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm42
			//
			this.cbArm42.Location = new System.Drawing.Point(231, 117);
			this.cbArm42.Name = "cbArm42";
			this.cbArm42.Size = new System.Drawing.Size(72, 24);
			this.cbArm42.TabIndex = 2;
			this.cbArm42.Tag = "6004";
			this.cbArm42.Text = "鱗甲水兵";
			this.cbArm42.UseVisualStyleBackColor = true;
			this.cbArm42.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm42.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm05
			//
			this.cbArm05.Location = new System.Drawing.Point(6, 93);
			this.cbArm05.Name = "cbArm05";
			this.cbArm05.Size = new System.Drawing.Size(72, 24);
			this.cbArm05.TabIndex = 1;
			this.cbArm05.Tag = "1032";
			this.cbArm05.Text = "長槍兵";
			this.cbArm05.UseVisualStyleBackColor = true;
			this.cbArm05.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm05.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// cbArm01
			//
			this.cbArm01.Location = new System.Drawing.Point(6, 1);
			this.cbArm01.Name = "cbArm01";
			this.cbArm01.Size = new System.Drawing.Size(72, 24);
			this.cbArm01.TabIndex = 0;
			this.cbArm01.Tag = "1002";
			this.cbArm01.Text = "重步兵";
			this.cbArm01.UseVisualStyleBackColor = true;
			this.cbArm01.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArm01.MouseMove += new MouseEventHandler(this.cbArm_MouseMove);
			//
			// tcMoreArray
			//
			this.tcMoreArray.ContextMenuStrip = this.cmsMore;
			this.tcMoreArray.Controls.Add(this.cbArray1);
			this.tcMoreArray.Controls.Add(this.cbArray3);
			this.tcMoreArray.Controls.Add(this.cbArray2);
			this.tcMoreArray.Controls.Add(this.cbArray4);
			this.tcMoreArray.Controls.Add(this.cbArray5);
			this.tcMoreArray.Controls.Add(this.cbArray6);
			this.tcMoreArray.Controls.Add(this.cbArray7);
			this.tcMoreArray.Controls.Add(this.cbArray8);
			this.tcMoreArray.Controls.Add(this.cbArray9);
			this.tcMoreArray.Location = new System.Drawing.Point(4, 21);
			this.tcMoreArray.Name = "tcMoreArray";
			this.tcMoreArray.Padding = new System.Windows.Forms.Padding(3);
			this.tcMoreArray.Size = new System.Drawing.Size(762, 284);
			this.tcMoreArray.TabIndex = 1;
			this.tcMoreArray.Text = "陣形";
			this.tcMoreArray.UseVisualStyleBackColor = true;
			//
			// cbArray1
			//
			this.cbArray1.Location = new System.Drawing.Point(137, 53);
			this.cbArray1.Name = "cbArray1";
			this.cbArray1.Size = new System.Drawing.Size(72, 24);
			this.cbArray1.TabIndex = 83;
			this.cbArray1.Tag = "1002";
			this.cbArray1.Text = "方形之陣";
			this.cbArray1.UseVisualStyleBackColor = true;
			this.cbArray1.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray1.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray3
			//
			this.cbArray3.Location = new System.Drawing.Point(137, 207);
			this.cbArray3.Name = "cbArray3";
			this.cbArray3.Size = new System.Drawing.Size(72, 24);
			this.cbArray3.TabIndex = 81;
			this.cbArray3.Tag = "1008";
			this.cbArray3.Text = "天地之陣";
			this.cbArray3.UseVisualStyleBackColor = true;
			this.cbArray3.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray3.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray2
			//
			this.cbArray2.Location = new System.Drawing.Point(137, 130);
			this.cbArray2.Name = "cbArray2";
			this.cbArray2.Size = new System.Drawing.Size(72, 24);
			this.cbArray2.TabIndex = 47;
			this.cbArray2.Tag = "1004";
			this.cbArray2.Text = "翔鷹之陣";
			this.cbArray2.UseVisualStyleBackColor = true;
			this.cbArray2.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray2.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray4
			//
			this.cbArray4.Location = new System.Drawing.Point(346, 53);
			this.cbArray4.Name = "cbArray4";
			this.cbArray4.Size = new System.Drawing.Size(72, 24);
			this.cbArray4.TabIndex = 99;
			this.cbArray4.Tag = "1016";
			this.cbArray4.Text = "雁形之陣";
			this.cbArray4.UseVisualStyleBackColor = true;
			this.cbArray4.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray4.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray5
			//
			this.cbArray5.Location = new System.Drawing.Point(346, 130);
			this.cbArray5.Name = "cbArray5";
			this.cbArray5.Size = new System.Drawing.Size(72, 24);
			this.cbArray5.TabIndex = 79;
			this.cbArray5.Tag = "1032";
			this.cbArray5.Text = "箭矢之陣";
			this.cbArray5.UseVisualStyleBackColor = true;
			this.cbArray5.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray5.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray6
			//
			this.cbArray6.Location = new System.Drawing.Point(346, 207);
			this.cbArray6.Name = "cbArray6";
			this.cbArray6.Size = new System.Drawing.Size(72, 24);
			this.cbArray6.TabIndex = 45;
			this.cbArray6.Tag = "1064";
			this.cbArray6.Text = "鉤形之陣";
			this.cbArray6.UseVisualStyleBackColor = true;
			this.cbArray6.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray6.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray7
			//
			this.cbArray7.Location = new System.Drawing.Point(555, 53);
			this.cbArray7.Name = "cbArray7";
			this.cbArray7.Size = new System.Drawing.Size(72, 24);
			this.cbArray7.TabIndex = 92;
			this.cbArray7.Tag = "1128";
			this.cbArray7.Text = "錐形之陣";
			this.cbArray7.UseVisualStyleBackColor = true;
			this.cbArray7.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray7.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray8
			//
			this.cbArray8.Location = new System.Drawing.Point(555, 130);
			this.cbArray8.Name = "cbArray8";
			this.cbArray8.Size = new System.Drawing.Size(72, 24);
			this.cbArray8.TabIndex = 82;
			this.cbArray8.Tag = "2001";
			this.cbArray8.Text = "圓形之陣";
			this.cbArray8.UseVisualStyleBackColor = true;
			this.cbArray8.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray8.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// cbArray9
			//
			this.cbArray9.Location = new System.Drawing.Point(555, 207);
			this.cbArray9.Name = "cbArray9";
			this.cbArray9.Size = new System.Drawing.Size(72, 24);
			this.cbArray9.TabIndex = 84;
			this.cbArray9.Tag = "2002";
			this.cbArray9.Text = "水鏡之陣";
			this.cbArray9.UseVisualStyleBackColor = true;
			this.cbArray9.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbArray9.MouseMove += new MouseEventHandler(this.cbArray_MouseMove);
			//
			// tcMoreSkill
			//
			this.tcMoreSkill.ContextMenuStrip = this.cmsMore;
			this.tcMoreSkill.Controls.Add(this.cbSkill108);
			this.tcMoreSkill.Controls.Add(this.cbSkill107);
			this.tcMoreSkill.Controls.Add(this.cbSkill106);
			this.tcMoreSkill.Controls.Add(this.cbSkill103);
			this.tcMoreSkill.Controls.Add(this.cbSkill102);
			this.tcMoreSkill.Controls.Add(this.cbSkill101);
			this.tcMoreSkill.Controls.Add(this.cbSkill100);
			this.tcMoreSkill.Controls.Add(this.cbSkill099);
			this.tcMoreSkill.Controls.Add(this.cbSkill098);
			this.tcMoreSkill.Controls.Add(this.cbSkill097);
			this.tcMoreSkill.Controls.Add(this.cbSkill105);
			this.tcMoreSkill.Controls.Add(this.cbSkill104);
			this.tcMoreSkill.Controls.Add(this.cbSkill086);
			this.tcMoreSkill.Controls.Add(this.cbSkill087);
			this.tcMoreSkill.Controls.Add(this.cbSkill088);
			this.tcMoreSkill.Controls.Add(this.cbSkill089);
			this.tcMoreSkill.Controls.Add(this.cbSkill090);
			this.tcMoreSkill.Controls.Add(this.cbSkill091);
			this.tcMoreSkill.Controls.Add(this.cbSkill092);
			this.tcMoreSkill.Controls.Add(this.cbSkill093);
			this.tcMoreSkill.Controls.Add(this.cbSkill094);
			this.tcMoreSkill.Controls.Add(this.cbSkill095);
			this.tcMoreSkill.Controls.Add(this.cbSkill096);
			this.tcMoreSkill.Controls.Add(this.cbSkill049);
			this.tcMoreSkill.Controls.Add(this.cbSkill075);
			this.tcMoreSkill.Controls.Add(this.cbSkill037);
			this.tcMoreSkill.Controls.Add(this.cbSkill061);
			this.tcMoreSkill.Controls.Add(this.cbSkill081);
			this.tcMoreSkill.Controls.Add(this.cbSkill080);
			this.tcMoreSkill.Controls.Add(this.cbSkill077);
			this.tcMoreSkill.Controls.Add(this.cbSkill025);
			this.tcMoreSkill.Controls.Add(this.cbSkill073);
			this.tcMoreSkill.Controls.Add(this.cbSkill078);
			this.tcMoreSkill.Controls.Add(this.cbSkill085);
			this.tcMoreSkill.Controls.Add(this.cbSkill084);
			this.tcMoreSkill.Controls.Add(this.cbSkill062);
			this.tcMoreSkill.Controls.Add(this.cbSkill050);
			this.tcMoreSkill.Controls.Add(this.cbSkill038);
			this.tcMoreSkill.Controls.Add(this.cbSkill014);
			this.tcMoreSkill.Controls.Add(this.cbSkill083);
			this.tcMoreSkill.Controls.Add(this.cbSkill074);
			this.tcMoreSkill.Controls.Add(this.cbSkill063);
			this.tcMoreSkill.Controls.Add(this.cbSkill079);
			this.tcMoreSkill.Controls.Add(this.cbSkill072);
			this.tcMoreSkill.Controls.Add(this.cbSkill036);
			this.tcMoreSkill.Controls.Add(this.cbSkill035);
			this.tcMoreSkill.Controls.Add(this.cbSkill034);
			this.tcMoreSkill.Controls.Add(this.cbSkill032);
			this.tcMoreSkill.Controls.Add(this.cbSkill033);
			this.tcMoreSkill.Controls.Add(this.cbSkill031);
			this.tcMoreSkill.Controls.Add(this.cbSkill030);
			this.tcMoreSkill.Controls.Add(this.cbSkill024);
			this.tcMoreSkill.Controls.Add(this.cbSkill023);
			this.tcMoreSkill.Controls.Add(this.cbSkill022);
			this.tcMoreSkill.Controls.Add(this.cbSkill021);
			this.tcMoreSkill.Controls.Add(this.cbSkill019);
			this.tcMoreSkill.Controls.Add(this.cbSkill020);
			this.tcMoreSkill.Controls.Add(this.cbSkill018);
			this.tcMoreSkill.Controls.Add(this.cbSkill053);
			this.tcMoreSkill.Controls.Add(this.cbSkill029);
			this.tcMoreSkill.Controls.Add(this.cbSkill041);
			this.tcMoreSkill.Controls.Add(this.cbSkill066);
			this.tcMoreSkill.Controls.Add(this.cbSkill017);
			this.tcMoreSkill.Controls.Add(this.cbSkill015);
			this.tcMoreSkill.Controls.Add(this.cbSkill016);
			this.tcMoreSkill.Controls.Add(this.cbSkill082);
			this.tcMoreSkill.Controls.Add(this.cbSkill028);
			this.tcMoreSkill.Controls.Add(this.cbSkill027);
			this.tcMoreSkill.Controls.Add(this.cbSkill040);
			this.tcMoreSkill.Controls.Add(this.cbSkill052);
			this.tcMoreSkill.Controls.Add(this.cbSkill064);
			this.tcMoreSkill.Controls.Add(this.cbSkill065);
			this.tcMoreSkill.Controls.Add(this.cbSkill026);
			this.tcMoreSkill.Controls.Add(this.cbSkill076);
			this.tcMoreSkill.Controls.Add(this.cbSkill051);
			this.tcMoreSkill.Controls.Add(this.cbSkill039);
			this.tcMoreSkill.Controls.Add(this.cbSkill070);
			this.tcMoreSkill.Controls.Add(this.cbSkill071);
			this.tcMoreSkill.Controls.Add(this.cbSkill060);
			this.tcMoreSkill.Controls.Add(this.cbSkill059);
			this.tcMoreSkill.Controls.Add(this.cbSkill069);
			this.tcMoreSkill.Controls.Add(this.cbSkill067);
			this.tcMoreSkill.Controls.Add(this.cbSkill068);
			this.tcMoreSkill.Controls.Add(this.cbSkill057);
			this.tcMoreSkill.Controls.Add(this.cbSkill056);
			this.tcMoreSkill.Controls.Add(this.cbSkill058);
			this.tcMoreSkill.Controls.Add(this.cbSkill055);
			this.tcMoreSkill.Controls.Add(this.cbSkill054);
			this.tcMoreSkill.Controls.Add(this.cbSkill048);
			this.tcMoreSkill.Controls.Add(this.cbSkill047);
			this.tcMoreSkill.Controls.Add(this.cbSkill046);
			this.tcMoreSkill.Controls.Add(this.cbSkill044);
			this.tcMoreSkill.Controls.Add(this.cbSkill043);
			this.tcMoreSkill.Controls.Add(this.cbSkill042);
			this.tcMoreSkill.Controls.Add(this.cbSkill045);
			this.tcMoreSkill.Controls.Add(this.cbSkill013);
			this.tcMoreSkill.Controls.Add(this.cbSkill002);
			this.tcMoreSkill.Controls.Add(this.cbSkill001);
			this.tcMoreSkill.Controls.Add(this.cbSkill012);
			this.tcMoreSkill.Controls.Add(this.cbSkill011);
			this.tcMoreSkill.Controls.Add(this.cbSkill010);
			this.tcMoreSkill.Controls.Add(this.cbSkill009);
			this.tcMoreSkill.Controls.Add(this.cbSkill008);
			this.tcMoreSkill.Controls.Add(this.cbSkill007);
			this.tcMoreSkill.Controls.Add(this.cbSkill006);
			this.tcMoreSkill.Controls.Add(this.cbSkill005);
			this.tcMoreSkill.Controls.Add(this.cbSkill004);
			this.tcMoreSkill.Controls.Add(this.cbSkill003);
			this.tcMoreSkill.Location = new System.Drawing.Point(4, 21);
			this.tcMoreSkill.Name = "tcMoreSkill";
			this.tcMoreSkill.Size = new System.Drawing.Size(762, 284);
			this.tcMoreSkill.TabIndex = 2;
			this.tcMoreSkill.Text = "武將技 第一頁";
			this.tcMoreSkill.UseVisualStyleBackColor = true;
			//
			// cbSkill108
			//
			this.cbSkill108.Location = new System.Drawing.Point(687, 257);
			this.cbSkill108.Name = "cbSkill108";
			this.cbSkill108.Size = new System.Drawing.Size(72, 24);
			this.cbSkill108.TabIndex = 203;
			this.cbSkill108.Tag = "16008";
			this.cbSkill108.Text = "神劍";
			this.cbSkill108.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill108.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill107
			//
			this.cbSkill107.Location = new System.Drawing.Point(687, 234);
			this.cbSkill107.Name = "cbSkill107";
			this.cbSkill107.Size = new System.Drawing.Size(72, 24);
			this.cbSkill107.TabIndex = 202;
			this.cbSkill107.Tag = "16004";
			this.cbSkill107.Text = "分身斬";
			this.cbSkill107.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill107.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill106
			//
			this.cbSkill106.Location = new System.Drawing.Point(687, 210);
			this.cbSkill106.Name = "cbSkill106";
			this.cbSkill106.Size = new System.Drawing.Size(72, 24);
			this.cbSkill106.TabIndex = 201;
			this.cbSkill106.Tag = "16002";
			this.cbSkill106.Text = "御飛刀";
			this.cbSkill106.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill106.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill103
			//
			this.cbSkill103.Location = new System.Drawing.Point(687, 139);
			this.cbSkill103.Name = "cbSkill103";
			this.cbSkill103.Size = new System.Drawing.Size(72, 24);
			this.cbSkill103.TabIndex = 200;
			this.cbSkill103.Tag = "15064";
			this.cbSkill103.Text = "飛鬼戟";
			this.cbSkill103.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill103.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill102
			//
			this.cbSkill102.Location = new System.Drawing.Point(687, 116);
			this.cbSkill102.Name = "cbSkill102";
			this.cbSkill102.Size = new System.Drawing.Size(72, 24);
			this.cbSkill102.TabIndex = 199;
			this.cbSkill102.Tag = "15032";
			this.cbSkill102.Text = "五嶽華斬";
			this.cbSkill102.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill102.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill101
			//
			this.cbSkill101.Location = new System.Drawing.Point(687, 93);
			this.cbSkill101.Name = "cbSkill101";
			this.cbSkill101.Size = new System.Drawing.Size(72, 24);
			this.cbSkill101.TabIndex = 198;
			this.cbSkill101.Tag = "15016";
			this.cbSkill101.Text = "三聖華斬";
			this.cbSkill101.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill101.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill100
			//
			this.cbSkill100.Location = new System.Drawing.Point(687, 69);
			this.cbSkill100.Name = "cbSkill100";
			this.cbSkill100.Size = new System.Drawing.Size(72, 24);
			this.cbSkill100.TabIndex = 197;
			this.cbSkill100.Tag = "15008";
			this.cbSkill100.Text = "日月輪斬";
			this.cbSkill100.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill100.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill099
			//
			this.cbSkill099.Location = new System.Drawing.Point(687, 46);
			this.cbSkill099.Name = "cbSkill099";
			this.cbSkill099.Size = new System.Drawing.Size(72, 24);
			this.cbSkill099.TabIndex = 196;
			this.cbSkill099.Tag = "15004";
			this.cbSkill099.Text = "三日月斬";
			this.cbSkill099.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill099.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill098
			//
			this.cbSkill098.Location = new System.Drawing.Point(687, 23);
			this.cbSkill098.Name = "cbSkill098";
			this.cbSkill098.Size = new System.Drawing.Size(72, 24);
			this.cbSkill098.TabIndex = 195;
			this.cbSkill098.Tag = "15002";
			this.cbSkill098.Text = "半月斬";
			this.cbSkill098.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill098.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill097
			//
			this.cbSkill097.Location = new System.Drawing.Point(687, 1);
			this.cbSkill097.Name = "cbSkill097";
			this.cbSkill097.Size = new System.Drawing.Size(72, 24);
			this.cbSkill097.TabIndex = 194;
			this.cbSkill097.Tag = "15001";
			this.cbSkill097.Text = "活天術";
			this.cbSkill097.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill097.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill105
			//
			this.cbSkill105.Location = new System.Drawing.Point(687, 186);
			this.cbSkill105.Name = "cbSkill105";
			this.cbSkill105.Size = new System.Drawing.Size(72, 24);
			this.cbSkill105.TabIndex = 193;
			this.cbSkill105.Tag = "16001";
			this.cbSkill105.Text = "落日弓";
			this.cbSkill105.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill105.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill104
			//
			this.cbSkill104.Location = new System.Drawing.Point(687, 162);
			this.cbSkill104.Name = "cbSkill104";
			this.cbSkill104.Size = new System.Drawing.Size(72, 24);
			this.cbSkill104.TabIndex = 192;
			this.cbSkill104.Tag = "15128";
			this.cbSkill104.Text = "落月弓";
			this.cbSkill104.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill104.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill086
			//
			this.cbSkill086.Location = new System.Drawing.Point(603, 23);
			this.cbSkill086.Name = "cbSkill086";
			this.cbSkill086.Size = new System.Drawing.Size(72, 24);
			this.cbSkill086.TabIndex = 191;
			this.cbSkill086.Tag = "13032";
			this.cbSkill086.Text = "神鳶空襲";
			this.cbSkill086.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill086.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill087
			//
			this.cbSkill087.Location = new System.Drawing.Point(603, 46);
			this.cbSkill087.Name = "cbSkill087";
			this.cbSkill087.Size = new System.Drawing.Size(72, 24);
			this.cbSkill087.TabIndex = 190;
			this.cbSkill087.Tag = "13064";
			this.cbSkill087.Text = "井闌立";
			this.cbSkill087.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill087.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill088
			//
			this.cbSkill088.Location = new System.Drawing.Point(603, 69);
			this.cbSkill088.Name = "cbSkill088";
			this.cbSkill088.Size = new System.Drawing.Size(72, 24);
			this.cbSkill088.TabIndex = 189;
			this.cbSkill088.Tag = "13128";
			this.cbSkill088.Text = "井闌衝陣";
			this.cbSkill088.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill088.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill089
			//
			this.cbSkill089.Location = new System.Drawing.Point(603, 93);
			this.cbSkill089.Name = "cbSkill089";
			this.cbSkill089.Size = new System.Drawing.Size(72, 24);
			this.cbSkill089.TabIndex = 188;
			this.cbSkill089.Tag = "14001";
			this.cbSkill089.Text = "八門金鎖";
			this.cbSkill089.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill089.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill090
			//
			this.cbSkill090.Location = new System.Drawing.Point(603, 116);
			this.cbSkill090.Name = "cbSkill090";
			this.cbSkill090.Size = new System.Drawing.Size(72, 24);
			this.cbSkill090.TabIndex = 187;
			this.cbSkill090.Tag = "14002";
			this.cbSkill090.Text = "生死門";
			this.cbSkill090.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill090.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill091
			//
			this.cbSkill091.Location = new System.Drawing.Point(603, 139);
			this.cbSkill091.Name = "cbSkill091";
			this.cbSkill091.Size = new System.Drawing.Size(72, 24);
			this.cbSkill091.TabIndex = 186;
			this.cbSkill091.Tag = "14004";
			this.cbSkill091.Text = "地獄之門";
			this.cbSkill091.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill091.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill092
			//
			this.cbSkill092.Location = new System.Drawing.Point(603, 162);
			this.cbSkill092.Name = "cbSkill092";
			this.cbSkill092.Size = new System.Drawing.Size(72, 24);
			this.cbSkill092.TabIndex = 185;
			this.cbSkill092.Tag = "14008";
			this.cbSkill092.Text = "命療術";
			this.cbSkill092.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill092.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill093
			//
			this.cbSkill093.Location = new System.Drawing.Point(603, 186);
			this.cbSkill093.Name = "cbSkill093";
			this.cbSkill093.Size = new System.Drawing.Size(72, 24);
			this.cbSkill093.TabIndex = 184;
			this.cbSkill093.Tag = "14016";
			this.cbSkill093.Text = "體療術";
			this.cbSkill093.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill093.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill094
			//
			this.cbSkill094.Location = new System.Drawing.Point(603, 210);
			this.cbSkill094.Name = "cbSkill094";
			this.cbSkill094.Size = new System.Drawing.Size(72, 24);
			this.cbSkill094.TabIndex = 183;
			this.cbSkill094.Tag = "14032";
			this.cbSkill094.Text = "活療術";
			this.cbSkill094.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill094.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill095
			//
			this.cbSkill095.Location = new System.Drawing.Point(603, 234);
			this.cbSkill095.Name = "cbSkill095";
			this.cbSkill095.Size = new System.Drawing.Size(72, 24);
			this.cbSkill095.TabIndex = 182;
			this.cbSkill095.Tag = "14064";
			this.cbSkill095.Text = "回天術";
			this.cbSkill095.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill095.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill096
			//
			this.cbSkill096.Location = new System.Drawing.Point(603, 257);
			this.cbSkill096.Name = "cbSkill096";
			this.cbSkill096.Size = new System.Drawing.Size(72, 24);
			this.cbSkill096.TabIndex = 181;
			this.cbSkill096.Tag = "14128";
			this.cbSkill096.Text = "返天術";
			this.cbSkill096.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill096.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill049
			//
			this.cbSkill049.Location = new System.Drawing.Point(351, 1);
			this.cbSkill049.Name = "cbSkill049";
			this.cbSkill049.Size = new System.Drawing.Size(72, 24);
			this.cbSkill049.TabIndex = 180;
			this.cbSkill049.Tag = "8032";
			this.cbSkill049.Text = "後伏班陣";
			this.cbSkill049.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill049.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill075
			//
			this.cbSkill075.Location = new System.Drawing.Point(519, 46);
			this.cbSkill075.Name = "cbSkill075";
			this.cbSkill075.Size = new System.Drawing.Size(72, 24);
			this.cbSkill075.TabIndex = 179;
			this.cbSkill075.Tag = "12004";
			this.cbSkill075.Text = "駟衝車";
			this.cbSkill075.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill075.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill037
			//
			this.cbSkill037.Location = new System.Drawing.Point(255, 1);
			this.cbSkill037.Name = "cbSkill037";
			this.cbSkill037.Size = new System.Drawing.Size(84, 24);
			this.cbSkill037.TabIndex = 178;
			this.cbSkill037.Tag = "7002";
			this.cbSkill037.Text = "八卦二象陣";
			this.cbSkill037.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill037.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill061
			//
			this.cbSkill061.Location = new System.Drawing.Point(435, 1);
			this.cbSkill061.Name = "cbSkill061";
			this.cbSkill061.Size = new System.Drawing.Size(72, 24);
			this.cbSkill061.TabIndex = 177;
			this.cbSkill061.Tag = "10002";
			this.cbSkill061.Text = "心劍";
			this.cbSkill061.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill061.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill081
			//
			this.cbSkill081.Location = new System.Drawing.Point(519, 186);
			this.cbSkill081.Name = "cbSkill081";
			this.cbSkill081.Size = new System.Drawing.Size(72, 24);
			this.cbSkill081.TabIndex = 176;
			this.cbSkill081.Tag = "13001";
			this.cbSkill081.Text = "驅豹";
			this.cbSkill081.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill081.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill080
			//
			this.cbSkill080.Location = new System.Drawing.Point(519, 162);
			this.cbSkill080.Name = "cbSkill080";
			this.cbSkill080.Size = new System.Drawing.Size(72, 24);
			this.cbSkill080.TabIndex = 175;
			this.cbSkill080.Tag = "12128";
			this.cbSkill080.Text = "炎獸殺陣";
			this.cbSkill080.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill080.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill077
			//
			this.cbSkill077.Location = new System.Drawing.Point(519, 93);
			this.cbSkill077.Name = "cbSkill077";
			this.cbSkill077.Size = new System.Drawing.Size(72, 24);
			this.cbSkill077.TabIndex = 174;
			this.cbSkill077.Tag = "12016";
			this.cbSkill077.Text = "食屍鬼";
			this.cbSkill077.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill077.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill025
			//
			this.cbSkill025.Location = new System.Drawing.Point(171, 1);
			this.cbSkill025.Name = "cbSkill025";
			this.cbSkill025.Size = new System.Drawing.Size(72, 24);
			this.cbSkill025.TabIndex = 173;
			this.cbSkill025.Tag = "4128";
			this.cbSkill025.Text = "地茅刺";
			this.cbSkill025.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill025.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill073
			//
			this.cbSkill073.Location = new System.Drawing.Point(519, 1);
			this.cbSkill073.Name = "cbSkill073";
			this.cbSkill073.Size = new System.Drawing.Size(72, 24);
			this.cbSkill073.TabIndex = 172;
			this.cbSkill073.Tag = "12001";
			this.cbSkill073.Text = "火牛烈崩";
			this.cbSkill073.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill073.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill078
			//
			this.cbSkill078.Location = new System.Drawing.Point(519, 116);
			this.cbSkill078.Name = "cbSkill078";
			this.cbSkill078.Size = new System.Drawing.Size(72, 24);
			this.cbSkill078.TabIndex = 171;
			this.cbSkill078.Tag = "12032";
			this.cbSkill078.Text = "食屍鬼陣";
			this.cbSkill078.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill078.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill085
			//
			this.cbSkill085.Location = new System.Drawing.Point(603, 1);
			this.cbSkill085.Name = "cbSkill085";
			this.cbSkill085.Size = new System.Drawing.Size(72, 24);
			this.cbSkill085.TabIndex = 170;
			this.cbSkill085.Tag = "13016";
			this.cbSkill085.Text = "神鳶彈";
			this.cbSkill085.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill085.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill084
			//
			this.cbSkill084.Location = new System.Drawing.Point(519, 257);
			this.cbSkill084.Name = "cbSkill084";
			this.cbSkill084.Size = new System.Drawing.Size(72, 24);
			this.cbSkill084.TabIndex = 169;
			this.cbSkill084.Tag = "13008";
			this.cbSkill084.Text = "神鳶";
			this.cbSkill084.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill084.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill062
			//
			this.cbSkill062.Location = new System.Drawing.Point(435, 23);
			this.cbSkill062.Name = "cbSkill062";
			this.cbSkill062.Size = new System.Drawing.Size(72, 24);
			this.cbSkill062.TabIndex = 168;
			this.cbSkill062.Tag = "10004";
			this.cbSkill062.Text = "心劍齊發";
			this.cbSkill062.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill062.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill050
			//
			this.cbSkill050.Location = new System.Drawing.Point(351, 23);
			this.cbSkill050.Name = "cbSkill050";
			this.cbSkill050.Size = new System.Drawing.Size(72, 24);
			this.cbSkill050.TabIndex = 167;
			this.cbSkill050.Tag = "8064";
			this.cbSkill050.Text = "後伏排陣";
			this.cbSkill050.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill050.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill038
			//
			this.cbSkill038.Location = new System.Drawing.Point(255, 23);
			this.cbSkill038.Name = "cbSkill038";
			this.cbSkill038.Size = new System.Drawing.Size(84, 24);
			this.cbSkill038.TabIndex = 166;
			this.cbSkill038.Tag = "7004";
			this.cbSkill038.Text = "八卦四方陣";
			this.cbSkill038.MouseLeave += new System.EventHandler(this.cb_MouseLeave);
			this.cbSkill038.MouseMove += new MouseEventHandler(this.cbSkill_MouseMove);
			//
			// cbSkill014
			//
			this.cbSkill014.Location = new System.Drawing.Point(87, 23);
			this.cbSkill014.Name = "cbSkill014";
			this.cbSkill014.Size = new System.Drawing.Size(72, 24);
			this.cbSkill014.TabIndex = 165;
		}
    }
}
