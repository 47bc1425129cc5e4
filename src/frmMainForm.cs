/*
 * Opens a save file through ReadData, splits it into generals, items, cities and nations, shows
 * them in the form's controls, and writes edits back. openFile parses the sections in file order
 * and then links items to generals and nations with SetItemData. The selection handlers copy a
 * General or Building into the controls; 確定修改, the city button and the item menu copy the controls
 * back into the object and into _rdData. Each of these edits enables the Save menu, and
 * FormClosing reads that state as the unsaved-changes flag. _gShow is the general that every
 * general edit goes to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Sango7
{
    /// <summary>
    /// 主視窗：開啟存檔，顯示與修改武將、裝備、勢力寶物與城市，再寫回存檔。
    /// </summary>
    public partial class frmMainForm : Form
    {
        public frmMainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 目前開啟的存檔
        /// </summary>
        private ReadData _rdData;

        /// <summary>
        /// 目前顯示的武將；nud_ValueChanged 與確定修改都寫入這一位
        /// </summary>
        private General _gShow;

        /// <summary>
        /// Fills the combo boxes with boxed enum values. Arms start at 1, so Arm value 0 is never
        /// offered; ranks and races start at 0. Because the items are boxed enums,
        /// Items.IndexOf(g.NowArm) in the selection handler matches by value. A value outside the
        /// filled range gives -1 and an empty selection.
        /// </summary>
        private void frmMainForm_Load(object sender, EventArgs e)
        {
            for (int i = 1; i <= ReadData.ARM_COUNT; i++)
            {
                cobArm.Items.Add((Arm)i);
            }
            for (int i = 0; i < ReadData.RANK_COUNT; i++)
            {
                cobRank.Items.Add((Rank)i);
            }
            for (int i = 0; i < ReadData.RACE_LEN; i++)
            {
                cobRace.Items.Add((Race)i);
            }
            // 第 i 項（從 0 起）代表 SetUniqueSkill(i)，顯示為 i + 1。
            for (int i = 1; i <= ReadData.UNIQUE_SKILL_LEN; i++)
            {
                cobUniqueSkill.Items.Add(i);
            }
        }

        #region 檔案
        private void msMainFileOpen_Click(object sender, EventArgs e)
        {
            // Only ArgumentException is caught and shown. Because openFile assigns its state only
            // after parsing has finished, the file and lists already on screen stay as they were
            // when it throws.
            if (DialogResult.OK == ofdFile.ShowDialog())
            {
                try
                {
                    openFile(ofdFile.FileName);
                }
                catch (ArgumentException ex)
                {
                    MessageBox.Show(ex.Message, this.Text);
                }
            }
        }

        /// <summary>
        /// 讀出存檔中的武將、物品、城市與勢力並列出。檔案不存在時 ReadData 丟出 ArgumentException，畫面不變。
        /// </summary>
        private void openFile(string FileName)
        {
            ReadData rd = new ReadData(FileName);
            List<General> generals = new List<General>();
            List<Equipment> items = new List<Equipment>();
            List<Building> cities = new List<Building>();
            List<Nation> nations = new List<Nation>();
            int id;
            // A result of 0 is treated as no record found, and it ends the loops below.
            int start = rd.FindMarkMarkMark(0);
            // The comparison ignores case and looks only at the file name, not the folder. On this
            // path no items, cities or nations are read, so their controls are disabled below.
            if (String.Compare(Path.GetFileName(FileName), "CustomGen.sav", true) == 0)
            {
                // 自訂武將檔只有武將，姓名以文字存放。
                while (start != 0)
                {
                    // GetGeneralByNew advances start by ref. The next mark search from there gives
                    // the following record, or 0 to stop.
                    generals.Add(rd.GetGeneralByNew(ref start));
                    start = rd.FindMarkMark(start, out id);
                }
            }
            else
            {
                // 武將資料一筆接一筆，之後依序是物品、每座城市、各勢力。
                while (start != 0 && rd.FindMarkMark(start, out id) == start)
                {
                    // The loop runs only while the mark search from start lands exactly on start.
                    // The id found by that search identifies the record, and GetGeneralBySave
                    // moves start past it. The first gap ends the general section, and start is
                    // left where the item search begins.
                    generals.Add(rd.GetGeneralBySave(ref start, id));
                }
                int pos = rd.FindItemMark(start);
                // Items are read at fixed ITEM_NEXT steps: pos, pos + ITEM_NEXT, and so on.
                // Reading stops at the first slot where the item mark is not exactly at pos.
                while (rd.FindItemMark(pos) == pos)
                {
                    items.Add(rd.ReadItemData(pos));
                    pos += ReadData.ITEM_NEXT;
                }
                // One building is read for each City enum member, in enum order. The list index
                // therefore follows the enum.
                for (int i = 0; i < Enum.GetValues(typeof(City)).Length; i++)
                {
                    pos = rd.FindMark(pos);
                    cities.Add(rd.ReadBuilding(ref pos));
                    // pos is moved past the fortification data and a fixed gap before the next
                    // building is searched.
                    pos += ReadData.FORTIFICATIONS + 44;
                }
                // Nations are read for as long as the mark search returns a position at or after
                // pos. ReadNation moves pos forward even when it returns null, and such a null
                // entry is skipped.
                for (int next = rd.FindMark(pos); next >= pos; next = rd.FindMark(pos))
                {
                    pos = next;
                    Nation nation = rd.ReadNation(ref pos);
                    if (nation != null)
                    {
                        nations.Add(nation);
                    }
                }
            }
            // Links are made only after every section is parsed, because the items follow the
            // generals in the file.
            foreach (General general in generals)
            {
                general.SetItemData(items);
            }
            foreach (Nation nation in nations)
            {
                nation.SetItemData(items);
            }

            // State is replaced only here, after parsing has succeeded. Clearing _gShow makes
            // nud_ValueChanged ignore changes until a general is selected.
            _rdData = rd;
            _gShow = null;
            // If clearing changes the selection, the handler finds no selected General and
            // returns.
            lbGeneral.Items.Clear();
            lbGeneral.Items.AddRange(generals.ToArray());
            cobNation.Items.Clear();
            cobNation.Items.AddRange(nations.ToArray());
            lbNation.Items.Clear();
            cobCity.Items.Clear();
            cobCity.Items.AddRange(cities.ToArray());
            // The nation controls are enabled only when at least one nation was read, so they are
            // always off for CustomGen.sav.
            cobNation.Enabled = lbNation.Enabled = nations.Count > 0;
            cobCity.Enabled = cities.Count > 0;
            // A freshly opened file has no pending edits.
            msMainFileSave.Enabled = false;
            // Shows, for example, "A.sav：武將 3 名，勢力 0 個，城市 0 座" for a custom file with three
            // generals.
            ssStatusData.Text = String.Format("{0}：武將 {1} 名，勢力 {2} 個，城市 {3} 座", Path.GetFileName(FileName), generals.Count, nations.Count, cities.Count);
        }

        private void msMainFileSave_Click(object sender, EventArgs e)
        {
            // The menu item is enabled only after an edit. Disabling it again clears the
            // unsaved-changes flag that FormClosing checks.
            _rdData.Save();
            msMainFileSave.Enabled = false;
        }

        private void msMainFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 有未儲存的修改時先詢問是否儲存；取消則不關閉。
        /// </summary>
        private void frmMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (msMainFileSave.Enabled)
            {
                // Yes saves and then closes. No closes without saving. Cancel keeps the form open.
                switch (MessageBox.Show("存檔已修改，是否先儲存？", this.Text, MessageBoxButtons.YesNoCancel))
                {
                    case DialogResult.Yes:
                        msMainFileSave_Click(sender, e);
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }
        #endregion

        #region 武將
        /// <summary>
        /// 超出範圍的值以較近的邊界顯示。
        /// </summary>
        private static void setValue(NumericUpDown Control, int Value)
        {
            // Value converts implicitly to decimal before the clamp. Might 1200 shows as 999, and
            // 0 shows as 1 when the minimum is 1. Applying later writes the clamped value, not the
            // original one.
            Control.Value = Math.Max(Control.Minimum, Math.Min(Control.Maximum, Value));
        }

        /// <summary>
        /// 各分頁的勾選框依 Tag 讀出（Apply 為 false）或寫入（Apply 為 true）武將的技能資料；熟練度頁沒有勾選框。
        /// </summary>
        private void eachCheckBox(General Data, bool Apply)
        {
            // Each page is mapped to a pair of General check and set methods. Pages that split one
            // list share the same pair, so the Tag code alone identifies the entry.
            foreach (TabPage page in tcMore.TabPages)
            {
                Predicate<string> check;
                Action<bool, string> set;
                if (page == tcMoreArm)
                {
                    check = Data.CheckArm; set = Data.SetArm;
                }
                else if (page == tcMoreArray)
                {
                    check = Data.CheckArray; set = Data.SetArray;
                }
                else if (page == tcMoreSkill || page == tcMoreSkill2 || page == tcMoreSkill3)
                {
                    check = Data.CheckSkill; set = Data.SetSkill;
                }
                else if (page == tcMoreTactics || page == tcMoreTactics2)
                {
                    check = Data.CheckTactics; set = Data.SetTactics;
                }
                else if (page == tcMoreStrategy || page == tcMoreStrategy2)
                {
                    check = Data.CheckStrategy; set = Data.SetStrategy;
                }
                else if (page == tcMoreCharacteristic || page == tcMoreCharacteristic2)
                {
                    check = Data.CheckCharacteristic; set = Data.SetCharacteristic;
                }
                else
                {
                    // Pages that match no branch are skipped.
                    continue;
                }
                foreach (Control control in page.Controls)
                {
                    // Labels and other controls on a page are ignored.
                    CheckBox cb = control as CheckBox;
                    if (cb == null)
                    {
                        continue;
                    }
                    // Every box is written, checked or not, so unchecking a box clears that code.
                    // Tag holds the code as a string, for example "2001" on cbArm08.
                    if (Apply)
                    {
                        set(cb.Checked, (string)cb.Tag);
                    }
                    else
                    {
                        cb.Checked = check((string)cb.Tag);
                    }
                }
            }
        }

        private void lbGeneral_SelectedIndexChanged(object sender, EventArgs e)
        {
            General g = lbGeneral.SelectedItem as General;
            // The selected item is null when the selection has been cleared, for example by
            // openFile.
            if (g == null)
            {
                return;
            }
            _gShow = g;
            tbLastName.Text = g.LastName;
            tbExtendName.Text = g.ExtendName;
            tbSex.Text = g.Sex;
            setValue(nudMight, g.Might);
            setValue(nudIntelligence, g.Intelligence);
            setValue(nudHp, g.MaxHP);
            setValue(nudSp, g.MaxSP);
            setValue(nudJustice, g.Justice);
            setValue(nudPersonality, g.Personality);
            setValue(nudMorale, g.Morale);
            setValue(nudStrength, g.Strength);
            setValue(nudLoyal, g.Loyal);
            setValue(nudBody, g.Body);
            setValue(nudFace, g.Face);
            setValue(nudWin, g.Win);
            setValue(nudLost, g.Lost);
            setValue(nudExp, g.Exp);
            setValue(nudExploit, g.Exploit);
            // When the general's value is not among the items, IndexOf gives -1 and the selection
            // clears. 確定修改 then leaves that field unchanged.
            cobArm.SelectedIndex = cobArm.Items.IndexOf(g.NowArm);
            cobRank.SelectedIndex = cobRank.Items.IndexOf(g.RankValue);
            cobRace.SelectedIndex = cobRace.Items.IndexOf(g.RaceType);
            tbWeapon.Text = g.Weapon == null ? "" : g.Weapon.Name;
            tbHorse.Text = g.Horse == null ? "" : g.Horse.Name;
            tbItem.Text = g.Item == null ? "" : g.Item.Name;
            // The buttons are enabled only for slots that hold equipment, so their handlers always
            // get a non-null item.
            btnWeapon.Enabled = g.Weapon != null;
            btnHorse.Enabled = g.Horse != null;
            btnItem.Enabled = g.Item != null;
            setValue(nudSword, g.Sword);
            setValue(nudFan, g.Fan);
            setValue(nudKnife, g.Knife);
            setValue(nudPike, g.Pike);
            setValue(nudBow, g.Bow);
            // Only the last two digits count. 305 gives 305 % 100 - 1 = 4, which is the fifth
            // entry, shown as 5. The values 300, 0 and negative numbers give -1 or less, and so no
            // selection.
            int skill = g.UniqueSkill % 100 - 1;
            cobUniqueSkill.SelectedIndex = skill >= 0 && skill < cobUniqueSkill.Items.Count ? skill : -1;
            eachCheckBox(g, false);
            // These controls start disabled and are enabled on the first selection. Opening
            // another file does not disable them again.
            foreach (Control control in new Control[] { nudMight, nudIntelligence, nudHp, nudSp, nudJustice, nudPersonality, nudMorale, nudStrength, nudLoyal, nudBody, nudFace, nudWin, nudLost, nudExp, nudExploit, cobArm, cobRank, cobRace, tcMore, btnSure })
            {
                control.Enabled = true;
            }
            msMainFileApply.Enabled = true;
        }

        /// <summary>
        /// 確定修改：把畫面上的值寫回顯示中的武將與存檔緩衝區。
        /// </summary>
        private void btnSure_Click(object sender, EventArgs e)
        {
            // _gShow is set here, because both triggers are enabled only after a general has been
            // selected.
            General g = _gShow;
            g.Might = (int)nudMight.Value;
            g.Intelligence = (int)nudIntelligence.Value;
            // Current HP and SP are refilled to the new maximum.
            g.MaxHP = g.HP = (int)nudHp.Value;
            g.MaxSP = g.SP = (int)nudSp.Value;
            g.Justice = (int)nudJustice.Value;
            g.Personality = (int)nudPersonality.Value;
            g.Morale = (int)nudMorale.Value;
            g.Strength = (int)nudStrength.Value;
            g.Loyal = (int)nudLoyal.Value;
            g.Body = (int)nudBody.Value;
            g.Face = (int)nudFace.Value;
            g.Win = (int)nudWin.Value;
            g.Lost = (int)nudLost.Value;
            g.Exp = (int)nudExp.Value;
            g.Exploit = (int)nudExploit.Value;
            // A null selection means the loaded value was not in the list, so the old value is
            // kept.
            if (cobArm.SelectedItem != null)
            {
                g.NowArm = (Arm)cobArm.SelectedItem;
            }
            if (cobRank.SelectedItem != null)
            {
                g.RankValue = (Rank)cobRank.SelectedItem;
            }
            if (cobRace.SelectedItem != null)
            {
                g.RaceType = (Race)cobRace.SelectedItem;
            }
            eachCheckBox(g, true);
            // -1 is passed when no entry is selected.
            g.SetUniqueSkill(cobUniqueSkill.SelectedIndex);
            _rdData.SaveGeneral(g);
            // Enabling Save marks the change as pending.
            msMainFileSave.Enabled = true;
            ssStatusData.Text = "已修改武將 " + g.Name;
        }

        /// <summary>
        /// 熟練度：Tag 1 到 5 依序為劍、扇、刀、槍、弓。
        /// </summary>
        private void nud_ValueChanged(object sender, EventArgs e)
        {
            // Changes made before any general is shown, such as during layout or when a file has
            // just been opened, are ignored.
            if (_gShow == null)
            {
                return;
            }
            NumericUpDown nud = (NumericUpDown)sender;
            // The decimal-to-byte conversion drops any fraction and throws OverflowException
            // outside 0 to 255, so these controls' ranges must stay within that.
            byte value = (byte)nud.Value;
            // The General object is changed at once, without waiting for 確定修改. Tags not listed
            // here are ignored.
            switch ((string)nud.Tag)
            {
                case "1": _gShow.Sword = value; break;
                case "2": _gShow.Fan = value; break;
                case "3": _gShow.Knife = value; break;
                case "4": _gShow.Pike = value; break;
                case "5": _gShow.Bow = value; break;
            }
        }

        private void btnWeapon_Click(object sender, EventArgs e)
        {
            // The text box shows whatever name the picker returns. Save is not enabled here.
            tbWeapon.Text = new frmSelectItem().Select(_gShow.Weapon);
        }

        private void btnHorse_Click(object sender, EventArgs e)
        {
            tbHorse.Text = new frmSelectItem().Select(_gShow.Horse);
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            tbItem.Text = new frmSelectItem().Select(_gShow.Item);
        }
        #endregion

        #region 勢力
        private void cobNation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared first, so a null nation or an empty treasury leaves no stale
            // items.
            lbNation.Items.Clear();
            Nation nation = (Nation)cobNation.SelectedItem;
            if (nation != null && nation.Treasury != null)
            {
                lbNation.Items.AddRange(nation.Treasury.ToArray());
            }
        }

        /// <summary>
        /// 右鍵先選取滑鼠下的物品，選單的「選擇」才作用在這一項。
        /// </summary>
        private void lbNation_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int index = lbNation.IndexFromPoint(e.Location);
                // A click on empty space keeps the current selection.
                if (index != ListBox.NoMatches)
                {
                    lbNation.SelectedIndex = index;
                }
            }
        }

        private void cmsItemSelect_Click(object sender, EventArgs e)
        {
            Equipment item = lbNation.SelectedItem as Equipment;
            if (item == null)
            {
                return;
            }
            // The picker's return value is not used, and the same item object is written next.
            new frmSelectItem().Select(item, true);
            _rdData.SetItemData(item);
            // Assigning the item back to its slot makes the list redraw its text.
            lbNation.Items[lbNation.SelectedIndex] = item;
            msMainFileSave.Enabled = true;
        }
        #endregion

        #region 城市
        private void cobCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            Building city = (Building)cobCity.SelectedItem;
            if (city == null)
            {
                return;
            }
            setValue(nudPopulation, city.Population);
            setValue(nudSupport, city.Support);
            setValue(nudMoney, city.Money);
            setValue(nudDefense, city.Defense);
            setValue(nudDevelopment, city.Development);
            setValue(nudCityStrength, city.Strength);
            // The arm count is shown only. btnCity_Click does not write it back.
            tbArmCount.Text = city.ArmCount.ToString();
            foreach (Control control in new Control[] { nudPopulation, nudSupport, nudMoney, nudDefense, nudDevelopment, nudCityStrength, btnCity, btnFortifications })
            {
                control.Enabled = true;
            }
        }

        private void btnFortifications_Click(object sender, EventArgs e)
        {
            // The dialog receives the selected building's fortifications. Save is not enabled
            // here.
            new frmFortifications(((Building)cobCity.SelectedItem).Fortifications).ShowDialog();
        }

        private void btnCity_Click(object sender, EventArgs e)
        {
            // The button is enabled only once a city is selected, so this cast has an item to work
            // on.
            Building city = (Building)cobCity.SelectedItem;
            city.Population = (int)nudPopulation.Value;
            city.Support = (int)nudSupport.Value;
            city.Money = (int)nudMoney.Value;
            city.Defense = (int)nudDefense.Value;
            city.Development = (int)nudDevelopment.Value;
            city.Strength = (int)nudCityStrength.Value;
            _rdData.SaveBuilding(city);
            msMainFileSave.Enabled = true;
        }
        #endregion

        #region 尋找、全選與狀態列
        /// <summary>
        /// 從右鍵選單的來源控制項尋找。
        /// </summary>
        private void cmsFindFind_Click(object sender, EventArgs e)
        {
            // Both cmsFind and cmsMore items route here. Owner.SourceControl is the control the
            // menu was opened on: lbGeneral, cobArm, cobRank or a tab page.
            find(((ContextMenuStrip)((ToolStripItem)sender).Owner).SourceControl, new frmFind().Find());
        }

        /// <summary>
        /// 清單與下拉選單從目前項目起循環尋找開頭相符的項目；分頁則讓第一個文字開頭相符的控制項取得焦點。
        /// </summary>
        private void find(Control Source, string Value)
        {
            // An empty search does nothing and leaves the status bar unchanged.
            if (String.IsNullOrEmpty(Value))
            {
                return;
            }
            ListControl list = Source as ListControl;
            if (list != null)
            {
                // Only ListBox and ComboBox are expected here. Any other ListControl would fail
                // this cast.
                IList items = list is ListBox ? (IList)((ListBox)list).Items : ((ComboBox)list).Items;
                int count = items.Count;
                // The search includes the current item. With 5 items and index 3 selected, it
                // checks 3, 4, 0, 1, 2. With no selection it starts at 0.
                int startIndex = Math.Max(list.SelectedIndex, 0);
                for (int i = 0; i < count; i++)
                {
                    int index = (startIndex + i) % count;
                    // StartsWith here is case-sensitive and culture-sensitive. An empty list skips
                    // the loop and reports not found.
                    if (items[index].ToString().StartsWith(Value))
                    {
                        list.SelectedIndex = index;
                        return;
                    }
                }
            }
            else
            {
                // Controls are searched in Controls order, and the first match gets focus without
                // being checked.
                foreach (Control control in Source.Controls)
                {
                    if (control.Text.StartsWith(Value))
                    {
                        control.Focus();
                        return;
                    }
                }
            }
            // Reached only when nothing matched.
            ssStatusData.Text = "找不到「" + Value + "」";
        }

        private void cmsMoreAll_Click(object sender, EventArgs e)
        {
            // Only boxes on the page the menu was opened on are checked, and none are ever
            // unchecked. The general changes only when 確定修改 runs.
            foreach (Control control in cmsMore.SourceControl.Controls)
            {
                CheckBox cb = control as CheckBox;
                if (cb != null)
                {
                    cb.Checked = true;
                }
            }
        }

        /// <summary>
        /// 狀態列顯示分頁主題、控制項文字與代碼。
        /// </summary>
        private void showStatus(string Subject, object Sender)
        {
            Control control = (Control)Sender;
            // Hovering cbArm08 shows "兵種：重弩兵（2001）".
            ssStatusData.Text = String.Format("{0}：{1}（{2}）", Subject, control.Text, control.Tag);
        }

        private void cbArm_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("兵種", sender);
        }

        private void cbArray_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("陣形", sender);
        }

        private void cbSkill_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("武將技", sender);
        }

        private void cbTactics_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("組合技", sender);
        }

        private void cbStrategy_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("軍師技", sender);
        }

        private void cbCharacteristic_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("特性", sender);
        }

        private void cbSuperbFeat_MouseMove(object sender, MouseEventArgs e)
        {
            showStatus("熟練度", sender);
        }

        private void cb_MouseLeave(object sender, EventArgs e)
        {
            // Leaving a box also clears any find or edit message.
            ssStatusData.Text = "";
        }
        #endregion
    }
}
