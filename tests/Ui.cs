/*
 * Reaches the main form's private fields and handlers by reflection and answers modal dialogs with
 * timers. Field and Call look up private instance members by name; Raise and Open build on Call,
 * and Pick builds on WhenShown. WhenShown takes any visible open form of the wanted type, so
 * parallel test runs are turned off for the assembly.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sango7.Tests
{
    /// <summary>
    /// 測試用：取主視窗的控制項、呼叫它的事件處理常式，並在對話框出現時代為操作。
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags PRIVATE = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object Form, string Name)
        {
            // GetField returns null for an unknown name, so a mistyped name fails with
            // NullReferenceException.
            return (T)Form.GetType().GetField(Name, PRIVATE).GetValue(Form);
        }

        public static void Call(object Form, string Name, params object[] Args)
        {
            try
            {
                Form.GetType().GetMethod(Name, PRIVATE).Invoke(Form, Args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception so that tests can assert on its type.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// 觸發沒有參數的事件處理常式（sender 為該控制項）。
        /// </summary>
        public static void Raise(Form Form, string Handler, object Sender)
        {
            Call(Form, Handler, Sender, EventArgs.Empty);
        }

        /// <summary>
        /// 顯示主視窗並開啟 Path。
        /// </summary>
        public static frmMainForm Open(string Path)
        {
            frmMainForm form = new frmMainForm();
            // Showing the form first creates its window handles before openFile runs.
            form.Show();
            Call(form, "openFile", Path);
            return form;
        }

        /// <summary>
        /// 像按右鍵一樣（WM_CONTEXTMENU）開啟 Control 的右鍵選單，選單的 SourceControl 即為 Control。
        /// </summary>
        public static void RightClick(Control Control)
        {
            Point at = Control.PointToScreen(new Point(2, 2));
            // lParam holds the screen point 2 pixels inside the control, with Y in the high word
            // and X in the low word. WndProc is invoked directly, so no real mouse input is
            // needed.
            Message m = Message.Create(Control.Handle, 0x7B, Control.Handle, (IntPtr)(at.Y << 16 | at.X));
            typeof(Control).GetMethod("WndProc", PRIVATE).Invoke(Control, new object[] { m });
        }

        public static CheckBox Box(frmMainForm Form, string Page, string Tag)
        {
            // Tags are compared as strings. First throws if no box on the page has the given tag.
            return Field<TabPage>(Form, Page).Controls.OfType<CheckBox>().First(cb => (string)cb.Tag == Tag);
        }

        /// <summary>
        /// 下一個 T 型別的對話框顯示後交給 Act 操作。
        /// </summary>
        public static void WhenShown<T>(Action<T> Act) where T : Form
        {
            // Polls every 50 ms. Ticks run only while a message loop runs, such as a modal
            // dialog's, so it has to be armed before the call that shows the dialog.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Skipping frmMainForm lets WhenShown<Form> find the question dialog instead of
                // the main window.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !(f is frmMainForm));
                if (dialog != null)
                {
                    // Disposing the timer before calling Act makes Act run only once.
                    timer.Dispose();
                    Act(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// 在選擇物品對話框中選取文字為 Name 的物品並按確定。
        /// </summary>
        public static void Pick(string Name)
        {
            WhenShown<frmSelectItem>(dialog =>
            {
                ListBox list = (ListBox)dialog.Controls["lbItem"];
                // IndexOf returns -1 for a missing name, which leaves no item selected when
                // btnSure is clicked.
                list.SelectedIndex = list.Items.Cast<object>().Select(o => o.ToString()).ToList().IndexOf(Name);
                ((Button)dialog.Controls["btnSure"]).PerformClick();
            });
        }
    }
}
