using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace IxleLix.Tests
{
    /// <summary>
    /// Base of the screen tests: a fresh database and error log for each test, and a timer that
    /// answers the modal boxes the screens open (message boxes with Yes, input boxes and file
    /// dialogs from the queues, a null file cancelling) and runs a script inside a modal screen.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected static readonly string Folder = Application.StartupPath;
        protected readonly List<string> Messages = new List<string>();
        protected readonly Queue<string> Inputs = new Queue<string>();
        protected readonly Queue<string> Files = new Queue<string>();
        private readonly Dictionary<Type, Action<Form>> o_Scripts = new Dictionary<Type, Action<Form>>();
        private readonly Timer o_Timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> o_Seen = new HashSet<Form>();
        private Exception o_ScriptError;

        protected Ui()
        {
            File.Delete(Path.Combine(Folder, "IxleLix.mdb"));
            File.Delete(Path.Combine(Folder, "ErrorLog.txt"));
            o_Timer.Tick += Answer;
            o_Timer.Start();
        }

        public virtual void Dispose()
        {
            // Mono cannot finalize a form, so every form that a test opened is disposed here.
            o_Timer.Dispose();
            o_Seen.UnionWith(Application.OpenForms.Cast<Form>());
            foreach (Form o_Form in o_Seen)
                o_Form.Dispose();
        }

        protected static int Sql(string s_SQLstr, params object[] o_Values)
        {
            return new cls_MSAccessLevel().ExecuteNonQuery(s_SQLstr, o_Values);
        }

        protected static List<string> Column(string s_SQLstr, params object[] o_Values)
        {
            return new cls_MSAccessLevel().ExecuteQuery(s_SQLstr, "T", o_Values).Tables["T"].Rows
                .Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToList();
        }

        protected static T Get<T>(object o_Owner, string s_Name)
        {
            return (T)o_Owner.GetType().GetField(s_Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o_Owner);
        }

        private static T DialogField<T>(object o_Dialog, string s_Name)
        {
            return (T)typeof(FileDialog).GetField(s_Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o_Dialog);
        }

        /// <summary>Raises a control's protected On... event method, as the user's action would.</summary>
        protected static void Raise(object o_Control, string s_Method, params object[] o_Args)
        {
            o_Control.GetType().GetMethod(s_Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o_Control, o_Args);
        }

        /// <summary>Drops a list down, which refills it, and chooses the item.</summary>
        protected static void Choose(ComboBox o_Box, string s_Item)
        {
            Raise(o_Box, "OnDropDown", EventArgs.Empty);
            o_Box.SelectedItem = s_Item;
        }

        /// <summary>Clicks the main menu's tree node with this text.</summary>
        protected static void ClickNode(MainMenu o_Menu, string s_Text)
        {
            TreeView o_Tree = Get<TreeView>(o_Menu, "TV_IxleLix");
            TreeNode o_Node = o_Tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == s_Text);
            Raise(o_Tree, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(o_Node, MouseButtons.Left, 1, 0, 0));
        }

        protected static void Click(Form o_Form, string s_Button)
        {
            Get<Button>(o_Form, s_Button).PerformClick();
        }

        protected static T Shown<T>(T o_Form) where T : Form
        {
            o_Form.Show();
            Application.DoEvents();
            return o_Form;
        }

        /// <summary>Runs the script inside the next modal T that opens, then closes it.</summary>
        protected void Inside<T>(Action<T> a_Script) where T : Form
        {
            Inside(typeof(T), f => a_Script((T)f));
        }

        protected void Inside(Type o_Type, Action<Form> a_Script)
        {
            o_Scripts[o_Type] = a_Script;
        }

        protected void ThrowScriptError()
        {
            if (o_ScriptError != null)
                throw new Exception("script failed", o_ScriptError);
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form o_Form in Application.OpenForms.Cast<Form>().ToList())
            {
                Type o_Type = o_Form.GetType();
                Action<Form> a_Script;

                o_Seen.Add(o_Form);
                if (o_Type.Name == "MessageBoxForm")
                {
                    Messages.Add(Get<string>(o_Form, "msgbox_text"));
                    o_Form.DialogResult = DialogResult.Yes;
                }
                else if (o_Type.Name == "DialogForm" && Files.Count > 0)
                {
                    // The file's path is typed into the name box and Open or Save pressed; a null in
                    // the queue presses Cancel.
                    object o_Dialog = o_Type.GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o_Form);
                    string s_File = Files.Dequeue();
                    if (s_File != null)
                        DialogField<ComboBox>(o_Dialog, "fileNameComboBox").Text = s_File;
                    DialogField<Button>(o_Dialog, s_File == null ? "cancelButton" : "openSaveButton").PerformClick();
                }
                else if (o_Type == typeof(Form) && Inputs.Count > 0)
                {
                    o_Form.Controls.OfType<TextBox>().Single().Text = Inputs.Dequeue();
                    o_Form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
                else if (o_Scripts.TryGetValue(o_Type, out a_Script) && o_Form.Modal)
                {
                    o_Scripts.Remove(o_Type);
                    o_Form.BeginInvoke((Action)(() =>
                    {
                        try { a_Script(o_Form); }
                        catch (Exception Ex) { o_ScriptError = Ex; }
                        o_Form.Close();
                    }));
                }
            }
        }
    }
}
