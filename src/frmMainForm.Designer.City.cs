/*
 * Lays out the city-editing controls, sets their value limits and event handlers, then adds all
 * controls to the form and resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sango7
{
    public partial class frmMainForm : Form
    {
        #region  其他 
        private void InitializeComponentPart13()
        {
            this.lblPopulation.Name = "lblPopulation";
            this.lblPopulation.Size = new System.Drawing.Size(30, 22);
            this.lblPopulation.TabIndex = 84;
            this.lblPopulation.Text = "人口";
            this.lblPopulation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupport.Location = new System.Drawing.Point(703, 60);
            this.lblSupport.Name = "lblSupport";
            this.lblSupport.Size = new System.Drawing.Size(30, 22);
            this.lblSupport.TabIndex = 85;
            this.lblSupport.Text = "民心";
            this.lblSupport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDefense.Location = new System.Drawing.Point(704, 116);
            this.lblDefense.Name = "lblDefense";
            this.lblDefense.Size = new System.Drawing.Size(30, 22);
            this.lblDefense.TabIndex = 86;
            this.lblDefense.Text = "防禦";
            this.lblDefense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDevelopment.Location = new System.Drawing.Point(703, 88);
            this.lblDevelopment.Name = "lblDevelopment";
            this.lblDevelopment.Size = new System.Drawing.Size(30, 22);
            this.lblDevelopment.TabIndex = 87;
            this.lblDevelopment.Text = "開發";
            this.lblDevelopment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCityStrength.Location = new System.Drawing.Point(603, 60);
            this.lblCityStrength.Name = "lblCityStrength";
            this.lblCityStrength.Size = new System.Drawing.Size(42, 22);
            this.lblCityStrength.TabIndex = 88;
            this.lblCityStrength.Text = "預備兵";
            this.lblCityStrength.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArmCount.Location = new System.Drawing.Point(605, 144);
            this.lblArmCount.Name = "lblArmCount";
            this.lblArmCount.Size = new System.Drawing.Size(42, 22);
            this.lblArmCount.TabIndex = 89;
            this.lblArmCount.Text = "部隊數";
            this.lblArmCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMoney.Location = new System.Drawing.Point(603, 116);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(16, 22);
            this.lblMoney.TabIndex = 90;
            this.lblMoney.Text = "錢";
            this.lblMoney.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cobCity.ContextMenuStrip = this.cmsFind;
            this.cobCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCity.Enabled = false;
            this.cobCity.FormattingEnabled = true;
            this.cobCity.Location = new System.Drawing.Point(603, 30);
            this.cobCity.Name = "cobCity";
            this.cobCity.Size = new System.Drawing.Size(173, 20);
            this.cobCity.TabIndex = 91;
            this.cobCity.SelectedIndexChanged += new System.EventHandler(this.cobCity_SelectedIndexChanged);
            this.btnCity.Enabled = false;
            this.btnCity.Location = new System.Drawing.Point(603, 170);
            this.btnCity.Name = "btnCity";
            this.btnCity.Size = new System.Drawing.Size(173, 20);
            this.btnCity.TabIndex = 92;
            this.btnCity.Text = "確定修改";
            this.btnCity.UseVisualStyleBackColor = true;
            this.btnCity.Click += new System.EventHandler(this.btnCity_Click);
            this.btnFortifications.Enabled = false;
            this.btnFortifications.Location = new System.Drawing.Point(701, 144);
            this.btnFortifications.Name = "btnFortifications";
            this.btnFortifications.Size = new System.Drawing.Size(75, 22);
            this.btnFortifications.TabIndex = 93;
            this.btnFortifications.Text = "防禦設施";
            this.btnFortifications.UseVisualStyleBackColor = true;
            this.btnFortifications.Click += new System.EventHandler(this.btnFortifications_Click);
            this.nudMoney.Enabled = false;
            this.nudMoney.Location = new System.Drawing.Point(630, 116);
            this.nudMoney.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudMoney.Name = "nudMoney";
            this.nudMoney.Size = new System.Drawing.Size(67, 22);
            this.nudMoney.TabIndex = 95;
            this.nudMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDefense.Enabled = false;
            this.nudDefense.Location = new System.Drawing.Point(734, 116);
            this.nudDefense.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudDefense.Name = "nudDefense";
            this.nudDefense.Size = new System.Drawing.Size(42, 22);
            this.nudDefense.TabIndex = 96;
            this.nudDefense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCityStrength.Enabled = false;
            this.nudCityStrength.Location = new System.Drawing.Point(643, 60);
            this.nudCityStrength.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudCityStrength.Name = "nudCityStrength";
            this.nudCityStrength.Size = new System.Drawing.Size(54, 22);
            this.nudCityStrength.TabIndex = 97;
            this.nudCityStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDevelopment.Enabled = false;
            this.nudDevelopment.Location = new System.Drawing.Point(734, 88);
            this.nudDevelopment.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudDevelopment.Name = "nudDevelopment";
            this.nudDevelopment.Size = new System.Drawing.Size(42, 22);
            this.nudDevelopment.TabIndex = 98;
            this.nudDevelopment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSupport.Enabled = false;
            this.nudSupport.Location = new System.Drawing.Point(734, 60);
            this.nudSupport.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudSupport.Name = "nudSupport";
            this.nudSupport.Size = new System.Drawing.Size(42, 22);
            this.nudSupport.TabIndex = 99;
            this.nudSupport.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPopulation.Enabled = false;
            this.nudPopulation.Location = new System.Drawing.Point(630, 88);
            this.nudPopulation.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudPopulation.Name = "nudPopulation";
            this.nudPopulation.Size = new System.Drawing.Size(67, 22);
            this.nudPopulation.TabIndex = 100;
            this.nudPopulation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbArmCount.Location = new System.Drawing.Point(653, 144);
            this.tbArmCount.Name = "tbArmCount";
            this.tbArmCount.ReadOnly = true;
            this.tbArmCount.Size = new System.Drawing.Size(42, 22);
            this.tbArmCount.TabIndex = 101;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 545);
            this.Controls.Add(this.tbArmCount);
            this.Controls.Add(this.nudPopulation);
            this.Controls.Add(this.nudSupport);
            this.Controls.Add(this.nudDevelopment);
            this.Controls.Add(this.nudCityStrength);
            this.Controls.Add(this.nudDefense);
            this.Controls.Add(this.nudMoney);
            this.Controls.Add(this.cobCity);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.lblArmCount);
            this.Controls.Add(this.btnFortifications);
            this.Controls.Add(this.btnCity);
            this.Controls.Add(this.lblCityStrength);
            this.Controls.Add(this.lblDevelopment);
            this.Controls.Add(this.lblDefense);
            this.Controls.Add(this.lblSupport);
            this.Controls.Add(this.lblPopulation);
            this.Controls.Add(this.lbNation);
            this.Controls.Add(this.cobNation);
            this.Controls.Add(this.tcMore);
            this.Controls.Add(this.lblRace);
            this.Controls.Add(this.btnItem);
            this.Controls.Add(this.tbHorse);
            this.Controls.Add(this.tbItem);
            this.Controls.Add(this.tbWeapon);
            this.Controls.Add(this.cobRace);
            this.Controls.Add(this.btnHorse);
            this.Controls.Add(this.btnWeapon);
            this.Controls.Add(this.nudExploit);
            this.Controls.Add(this.nudExp);
            this.Controls.Add(this.nudLost);
            this.Controls.Add(this.nudWin);
            this.Controls.Add(this.nudFace);
            this.Controls.Add(this.nudBody);
            this.Controls.Add(this.lblExploit);
            this.Controls.Add(this.lblArm);
            this.Controls.Add(this.lblStrength);
            this.Controls.Add(this.lblMorale);
            this.Controls.Add(this.lblExp);
            this.Controls.Add(this.lblLoyal);
            this.Controls.Add(this.lblHp);
            this.Controls.Add(this.lblSp);
            this.Controls.Add(this.lblIntelligence);
            this.Controls.Add(this.lblMight);
            this.Controls.Add(this.lblPersonality);
            this.Controls.Add(this.lblJustice);
            this.Controls.Add(this.lblWin);
            this.Controls.Add(this.lblFace);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.lblRank);
            this.Controls.Add(this.cobRank);
            this.Controls.Add(this.lblLost);
            this.Controls.Add(this.nudLoyal);
            this.Controls.Add(this.lbGeneral);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.tbSex);
            this.Controls.Add(this.lblSex);
            this.Controls.Add(this.tbExtendName);
            this.Controls.Add(this.tbLastName);
            this.Controls.Add(this.lblExtendName);
            this.Controls.Add(this.lblLastName);
            this.Controls.Add(this.nudStrength);
            this.Controls.Add(this.cobArm);
            this.Controls.Add(this.nudMorale);
            this.Controls.Add(this.nudPersonality);
            this.Controls.Add(this.nudJustice);
            this.Controls.Add(this.nudSp);
            this.Controls.Add(this.nudHp);
            this.Controls.Add(this.nudIntelligence);
            this.Controls.Add(this.nudMight);
            this.Controls.Add(this.ssStatus);
            this.Controls.Add(this.msMain);
            this.MainMenuStrip = this.msMain;
            this.Name = "frmMainForm";
            this.Text = "三國群英傳七存檔修改器";
            this.Load += new System.EventHandler(this.frmMainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMainForm_FormClosing);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.ssStatus.ResumeLayout(false);
            this.ssStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntelligence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJustice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPersonality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMorale)).EndInit();
            this.cmsFind.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLoyal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExploit)).EndInit();
            this.tcMore.ResumeLayout(false);
            this.tcMoreArm.ResumeLayout(false);
            this.cmsMore.ResumeLayout(false);
            this.tcMoreArray.ResumeLayout(false);
            this.tcMoreSkill.ResumeLayout(false);
            this.tcMoreSkill2.ResumeLayout(false);
            this.tcMoreSkill3.ResumeLayout(false);
            this.tcMoreTactics.ResumeLayout(false);
            this.tcMoreTactics2.ResumeLayout(false);
            this.tcMoreStrategy.ResumeLayout(false);
            this.tcMoreStrategy2.ResumeLayout(false);
            this.tcMoreCharacteristic.ResumeLayout(false);
            this.tcMoreCharacteristic2.ResumeLayout(false);
            this.tcMoreSuperbFeat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudBow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPike)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKnife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSword)).EndInit();
            this.cmsItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCityStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDevelopment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSupport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPopulation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
