/*
 * Drives the main window through reflection. Each test builds a save file with SaveBuilder, opens
 * it in a shown frmMainForm, then sets private controls or calls private handlers and asserts on
 * the controls that result. Edits reach the file only through the apply handler btnSure_Click
 * followed by the save handler, so round-trip tests apply, save, reopen the same path and reselect
 * the officer before checking. Dialogs that would block are answered in advance with WhenShown or
 * Pick, whose timers fire inside the dialog's own message loop. Expected values come from the
 * SaveBuilder defaults and the Sample data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Sango7.Tests.Ui;

namespace Sango7.Tests
{
    /// <summary>
    /// 主視窗的各項工作，經由它自己的事件處理常式。
    /// </summary>
    public class MainFormTests
    {
        private static string[] texts(System.Collections.IEnumerable Items)
        {
            // Uses each item's ToString, which is the text the list or combo box shows.
            return Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        private static string sample()
        {
            // Each call writes a fresh copy in its own temp folder, so a test that saves never
            // changes another test's file.
            return SaveBuilder.Write("Save01.sav", SaveBuilder.Sample());
        }

        private static void select(frmMainForm Form, int Officer)
        {
            // Setting SelectedIndex raises the selection change, and the tests rely on that change
            // to fill the editors with the officer's values.
            Field<ListBox>(Form, "lbGeneral").SelectedIndex = Officer;
        }

        /// <summary>
        /// 確定修改、儲存，再重新開啟同一個檔案並選回同一位武將。
        /// </summary>
        private static void applySaveReopen(frmMainForm Form, string Path, int Officer)
        {
            // Apply enables the save menu item and saving disables it again, so the two asserts
            // check that the item follows unsaved changes.
            Raise(Form, "btnSure_Click", null);
            Assert.True(Field<ToolStripMenuItem>(Form, "msMainFileSave").Enabled);
            Raise(Form, "msMainFileSave_Click", null);
            Assert.False(Field<ToolStripMenuItem>(Form, "msMainFileSave").Enabled);
            // Reopening rebuilds the lists, so the officer has to be selected again before the
            // editors show the saved values.
            Call(Form, "openFile", Path);
            select(Form, Officer);
        }

        [Fact]
        public void MainWindowHoldsItsCheckBoxesOnTheTabPages()
        {
            using (frmMainForm form = new frmMainForm())
            {
                TabControl tabs = Field<TabControl>(form, "tcMore");
                // 984 is the total number of check boxes across all tab pages, so adding or
                // removing a box on any page changes it.
                Assert.Equal(984, tabs.TabPages.Cast<TabPage>().Sum(p => p.Controls.OfType<CheckBox>().Count()));
                Assert.Equal("兵種", tabs.TabPages[0].Text);
                Assert.Equal("熟練度", tabs.TabPages[11].Text);
            }
        }

        [Fact]
        public void OpenSaveListsOfficersNationsAndCities()
        {
            using (frmMainForm form = Open(sample()))
            {
                // Officers are listed in file order: ids 1, 70000, 2.
                Assert.Equal(new[] { "1", "新武將70000", "2" }, texts(Field<ListBox>(form, "lbGeneral").Items));
                ComboBox nations = Field<ComboBox>(form, "cobNation");
                // Sample writes three nations, but the one whose king is 0 is not listed. King 1
                // shows as 1, and king 70000 shows as 新君主, the same text ModelTests expects from
                // Nation.
                Assert.Equal(new[] { "1", "新君主" }, texts(nations.Items));
                ComboBox cities = Field<ComboBox>(form, "cobCity");
                // Save always writes cities 1 to 103, so index 49 is city 50 and index 102 is city
                // 103.
                Assert.Equal(103, cities.Items.Count);
                Assert.Equal("長安", cities.Items[49].ToString());
                Assert.Equal("下關", cities.Items[102].ToString());
                Assert.True(nations.Enabled && cities.Enabled && Field<ListBox>(form, "lbNation").Enabled);
                // The counts are 3 officers, 2 listed nations and 103 cities, and the text starts
                // with the file name that Write keeps.
                Assert.Equal("Save01.sav：武將 3 名，勢力 2 個，城市 103 座", Field<ToolStripStatusLabel>(form, "ssStatusData").Text);
            }
        }

        [Fact]
        public void OpenCustomGenReadsTheNamesAndNothingElse()
        {
            // This file has the same officer records as a save, but each is followed by three text
            // blocks, and there are no item, city or nation records.
            using (frmMainForm form = Open(SaveBuilder.Write("customgen.SAV", SaveBuilder.SampleCustom())))
            {
                // The list shows the third text block of each officer, Name.
                Assert.Equal(new[] { "一", "二" }, texts(Field<ListBox>(form, "lbGeneral").Items));
                Assert.Empty(Field<ComboBox>(form, "cobCity").Items);
                Assert.False(Field<ComboBox>(form, "cobNation").Enabled);
                // Officer index 1 shows 乙 and 元二, the texts written right after it, so each
                // officer's texts are the ones that follow it.
                select(form, 1);
                Assert.Equal("乙", Field<TextBox>(form, "tbLastName").Text);
                Assert.Equal("元二", Field<TextBox>(form, "tbExtendName").Text);
            }
        }

        [Fact]
        public void OpenMissingFileThrowsAndKeepsTheListedFile()
        {
            using (frmMainForm form = Open(sample()))
            {
                // Call rethrows the handler's own exception, so Assert.Throws sees
                // ArgumentException rather than TargetInvocationException.
                ArgumentException ex = Assert.Throws<ArgumentException>(() => Call(form, "openFile", "/no/such/Save01.sav"));
                Assert.StartsWith("檔案不存在。", ex.Message);
                // The failed open leaves the earlier file's three officers in the list.
                Assert.Equal(3, Field<ListBox>(form, "lbGeneral").Items.Count);
            }
        }

        [Fact]
        public void ChoosingAnOfficerShowsItsValuesAndChecksItsBoxes()
        {
            using (frmMainForm form = Open(sample()))
            {
                Assert.False(Field<TabControl>(form, "tcMore").Enabled);
                select(form, 0);
                // For Sample's first officer: Might is the default 80, max HP is 120 and knife is
                // 30. Its stored troop count of 300 is shown as 200.
                Assert.Equal(80, Field<NumericUpDown>(form, "nudMight").Value);
                Assert.Equal(120, Field<NumericUpDown>(form, "nudHp").Value);
                Assert.Equal(200, Field<NumericUpDown>(form, "nudStrength").Value);
                // Sex byte 1, rank 7 and race 2 from the builder appear as 男 and as indexes 7 and
                // 2. Unique skill 216 is index 15, as in UniqueSkillGetsItsGroupHundred.
                Assert.Equal("男", Field<TextBox>(form, "tbSex").Text);
                Assert.Equal(Arm.長弓兵, Field<ComboBox>(form, "cobArm").SelectedItem);
                Assert.Equal(7, Field<ComboBox>(form, "cobRank").SelectedIndex);
                Assert.Equal(2, Field<ComboBox>(form, "cobRace").SelectedIndex);
                Assert.Equal(30, Field<NumericUpDown>(form, "nudKnife").Value);
                Assert.Equal(15, Field<ComboBox>(form, "cobUniqueSkill").SelectedIndex);
                // Item orders 1, 2 and 3 point to Sample codes 42, 225 and 285, which land in the
                // weapon, horse and item boxes by category.
                Assert.Equal("42", Field<TextBox>(form, "tbWeapon").Text);
                Assert.Equal("225", Field<TextBox>(form, "tbHorse").Text);
                Assert.Equal("285", Field<TextBox>(form, "tbItem").Text);
                // Reading each tag as a byte number followed by a three-digit mask fits the
                // written bytes: usable arm 0x06 has mask 4 but not 8, skill 0x30 has 32 but not
                // 64, and 2128 is the 0x80 written in the second tactics byte.
                Assert.True(Box(form, "tcMoreArm", "1004").Checked);
                Assert.False(Box(form, "tcMoreArm", "1008").Checked);
                Assert.True(Box(form, "tcMoreSkill", "1032").Checked);
                Assert.False(Box(form, "tcMoreSkill", "1064").Checked);
                Assert.True(Box(form, "tcMoreTactics", "2128").Checked);
                Assert.True(Field<TabControl>(form, "tcMore").Enabled && Field<Button>(form, "btnSure").Enabled && Field<ToolStripMenuItem>(form, "msMainFileApply").Enabled);

                // The third officer holds only order 4 (code 91) and has UniqueSkill 0, so the
                // horse box is empty, the horse button is disabled and no unique skill is
                // selected.
                select(form, 2);
                Assert.Equal("", Field<TextBox>(form, "tbHorse").Text);
                Assert.False(Field<Button>(form, "btnHorse").Enabled);
                Assert.Equal(-1, Field<ComboBox>(form, "cobUniqueSkill").SelectedIndex);
            }
        }

        [Fact]
        public void ApplyAndSaveWriteTheOfficerToTheFile()
        {
            string path = sample();
            using (frmMainForm form = Open(path))
            {
                // Index 1 is officer 70000, whose rank is -1.
                select(form, 1);
                Field<NumericUpDown>(form, "nudMight").Value = 123;
                // Exploit 200001 and tag 13004 are written only by apply and save. The rank of -1
                // must come back unchanged even though no rank editor is touched.
                Field<NumericUpDown>(form, "nudExploit").Value = 200001;
                Box(form, "tcMoreSkill", "13004").Checked = true;
                applySaveReopen(form, path, 1);
                Assert.Equal(123, Field<NumericUpDown>(form, "nudMight").Value);
                Assert.Equal(200001, Field<NumericUpDown>(form, "nudExploit").Value);
                Assert.True(Box(form, "tcMoreSkill", "13004").Checked);
                Assert.Equal((Rank)(-1), ((General)Field<ListBox>(form, "lbGeneral").SelectedItem).RankValue);
            }
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksFirst()
        {
            string path = sample();
            // The form is not in a using block because the test expects closing it to dispose it.
            frmMainForm form = Open(path);
            select(form, 0);
            Field<NumericUpDown>(form, "nudMight").Value = 99;
            // Apply without save leaves unsaved changes, so closing asks a question.
            Raise(form, "btnSure_Click", null);
            // The handler is armed before Close because the question is modal: Close does not
            // return until the dialog does. Cancel keeps the form open.
            WhenShown<Form>(question => question.DialogResult = DialogResult.Cancel);
            form.Close();
            Assert.False(form.IsDisposed);
            // Answering Yes on exit saves before closing, and the reopened file confirms this with
            // Might 99.
            WhenShown<Form>(question => question.DialogResult = DialogResult.Yes);
            Raise(form, "msMainFileExit_Click", null);
            Assert.True(form.IsDisposed);
            using (frmMainForm again = Open(path))
            {
                select(again, 0);
                Assert.Equal(99, Field<NumericUpDown>(again, "nudMight").Value);
            }
        }

        [Fact]
        public void ChangedProficiencyIsWrittenByApply()
        {
            string path = sample();
            using (frmMainForm form = Open(path))
            {
                select(form, 0);
                Field<NumericUpDown>(form, "nudKnife").Value = 77;
                applySaveReopen(form, path, 0);
                Assert.Equal(77, Field<NumericUpDown>(form, "nudKnife").Value);
                // Only knife was changed. Fan keeps the builder's 20, so apply writes one
                // proficiency without disturbing the others.
                Assert.Equal(20, Field<NumericUpDown>(form, "nudFan").Value);
            }
        }

        [Fact]
        public void ChangedWeaponIsWrittenByApply()
        {
            string path = sample();
            using (frmMainForm form = Open(path))
            {
                select(form, 0);
                // Pick has to be armed before the click because the item dialog blocks
                // btnWeapon_Click until it closes.
                Pick("43");
                Raise(form, "btnWeapon_Click", null);
                Assert.Equal("43", Field<TextBox>(form, "tbWeapon").Text);
                applySaveReopen(form, path, 0);
                Assert.Equal("43", Field<TextBox>(form, "tbWeapon").Text);
                // The horse, order 2 with code 225, is unchanged by the weapon edit.
                Assert.Equal("225", Field<TextBox>(form, "tbHorse").Text);
            }
        }

        [Fact]
        public void ChangedTreasuryItemIsSaved()
        {
            string path = sample();
            using (frmMainForm form = Open(path))
            {
                ListBox treasury = Field<ListBox>(form, "lbNation");
                // Nation index 0 is king 1, whose treasury orders 5 and 6 hold codes 600 and 300.
                Field<ComboBox>(form, "cobNation").SelectedIndex = 0;
                Assert.Equal(new[] { "600", "300" }, texts(treasury.Items));
                // A right-button press at y = ItemHeight + 2 lands in the second row, so index 1
                // is selected before the menu command replaces that item.
                Call(form, "lbNation_MouseDown", treasury, new MouseEventArgs(MouseButtons.Right, 1, 5, treasury.ItemHeight + 2, 0));
                Assert.Equal(1, treasury.SelectedIndex);
                Pick("301");
                Raise(form, "cmsItemSelect_Click", null);
                Assert.Equal(new[] { "600", "301" }, texts(treasury.Items));
                // Treasury edits need no apply step; saving directly writes them.
                Raise(form, "msMainFileSave_Click", null);
                Call(form, "openFile", path);
                Field<ComboBox>(form, "cobNation").SelectedIndex = 0;
                Assert.Equal(new[] { "600", "301" }, texts(treasury.Items));
            }
        }

        [Fact]
        public void CityAndFortificationEditsAreSaved()
        {
            string path = sample();
            using (frmMainForm form = Open(path))
            {
                ComboBox cities = Field<ComboBox>(form, "cobCity");
                // Index 49 is city 50: population 10000 + 50 = 10050, money 2000 + 50 = 2050,
                // strength 300 + 50 = 350, and 50 % 3 = 2 troops.
                cities.SelectedIndex = 49;
                Assert.Equal(10050, Field<NumericUpDown>(form, "nudPopulation").Value);
                Assert.Equal(2050, Field<NumericUpDown>(form, "nudMoney").Value);
                Assert.Equal(350, Field<NumericUpDown>(form, "nudCityStrength").Value);
                Assert.Equal("2", Field<TextBox>(form, "tbArmCount").Text);
                Assert.True(Field<Button>(form, "btnCity").Enabled);
                Field<NumericUpDown>(form, "nudPopulation").Value = 123456;
                Field<NumericUpDown>(form, "nudMoney").Value = 7;
                // The fortification dialog is modal, so its handler is armed before the click. It
                // changes one slot and closes the dialog.
                WhenShown<frmFortifications>(dialog =>
                {
                    ((ComboBox)dialog.Controls["cobItem6"]).SelectedItem = Fortifications.機鐵箭樓;
                    dialog.Close();
                });
                Raise(form, "btnFortifications_Click", null);
                // The city apply handler runs after the dialog and before the save.
                Raise(form, "btnCity_Click", null);
                Raise(form, "msMainFileSave_Click", null);
                Call(form, "openFile", path);
                cities.SelectedIndex = 49;
                Assert.Equal(123456, Field<NumericUpDown>(form, "nudPopulation").Value);
                Assert.Equal(7, Field<NumericUpDown>(form, "nudMoney").Value);
                // The builder writes eleven slot bytes, but this list has ten entries because one
                // written slot is not read.
                Assert.Equal(new List<Fortifications> { Fortifications.機鐵箭樓, Fortifications.元戎神弩, Fortifications.弩箭樓, Fortifications.長弓樓, Fortifications.雷火台, Fortifications.機鐵箭樓, Fortifications.拒馬槍, Fortifications.滾檑台, Fortifications.無, Fortifications.無 }, ((Building)cities.SelectedItem).Fortifications);
            }
        }

        [Fact]
        public void FindSelectsTheFirstMatchOrSaysNothingWasFound()
        {
            using (frmMainForm form = Open(sample()))
            {
                ListBox officers = Field<ListBox>(form, "lbGeneral");
                ToolStripStatusLabel status = Field<ToolStripStatusLabel>(form, "ssStatusData");
                ContextMenuStrip menu = Field<ContextMenuStrip>(form, "cmsFind");
                // RightClick opens cmsFind with the officer list as its SourceControl. The menu is
                // closed afterwards because its command is called directly rather than clicked.
                RightClick(officers);
                WhenShown<frmFind>(dialog =>
                {
                    dialog.Controls["tbValue"].Text = "新武";
                    ((Button)dialog.Controls["btnSure"]).PerformClick();
                });
                Raise(form, "cmsFindFind_Click", Field<ToolStripMenuItem>(form, "cmsFindFind"));
                menu.Close();
                // 新武 matches only 新武將70000, at index 1.
                Assert.Equal(1, officers.SelectedIndex);

                // "1" matches the first item. An empty search leaves the status text as it was. A
                // search that finds nothing writes the message but keeps the selection.
                Call(form, "find", officers, "1");
                Assert.Equal(0, officers.SelectedIndex);
                string shown = status.Text;
                Call(form, "find", officers, "");
                Assert.Equal(shown, status.Text);
                Call(form, "find", officers, "無此人");
                Assert.Equal("找不到「無此人」", status.Text);
                Assert.Equal(0, officers.SelectedIndex);

                select(form, 0);
                TabControl tabs = Field<TabControl>(form, "tcMore");
                TabPage page = Field<TabPage>(form, "tcMoreArray");
                tabs.SelectedTab = page;
                // On a tab page, a match moves focus to the check box whose text starts with the
                // search text.
                Call(form, "find", page, "錐形");
                Assert.StartsWith("錐形", page.Controls.Cast<Control>().Single(c => c.Focused).Text);
            }
        }

        [Fact]
        public void SelectAllChecksEveryBoxOfThePage()
        {
            using (frmMainForm form = Open(sample()))
            {
                select(form, 0);
                TabPage page = Field<TabPage>(form, "tcMoreArray");
                ContextMenuStrip menu = Field<ContextMenuStrip>(form, "cmsMore");
                // Select all works only on the page the menu was opened from; the box on tcMoreArm
                // checks that other pages stay unchanged.
                RightClick(page);
                Raise(form, "cmsMoreAll_Click", Field<ToolStripMenuItem>(form, "cmsMoreAll"));
                menu.Close();
                Assert.All(page.Controls.OfType<CheckBox>(), cb => Assert.True(cb.Checked));
                Assert.False(Box(form, "tcMoreArm", "1008").Checked);
            }
        }

        [Fact]
        public void HoverShowsSubjectTextAndCodeAndLeaveClearsIt()
        {
            // No file is opened, because the hover text comes from the controls alone.
            using (frmMainForm form = new frmMainForm())
            {
                ToolStripStatusLabel status = Field<ToolStripStatusLabel>(form, "ssStatusData");
                CheckBox box = Box(form, "tcMoreSkill", "3002");
                // The status text has the form subject：text（code）. A label gives its own code, 53
                // for lblBow3.
                Call(form, "cbSkill_MouseMove", box, new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.Equal("武將技：炬石轟（3002）", status.Text);
                Call(form, "cbSuperbFeat_MouseMove", Field<Label>(form, "lblBow3"), new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.Equal("熟練度：電光（53）", status.Text);
                // Leaving a control clears the status text.
                Raise(form, "cb_MouseLeave", box);
                Assert.Equal("", status.Text);
            }
        }
    }
}
