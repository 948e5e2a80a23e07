/*
 * Test harness that starts the main editor form in a throwaway temporary folder and drives it
 * through reflection. The constructor copies a standards file into the folder's working subfolder,
 * switches the process working directory there, then creates and shows the form. Dispose closes
 * the form, restores the directory and deletes the folder. Because the working directory is
 * process-wide, the assembly turns off parallel test runs. AnswerModal pairs a UI timer with a
 * blocking call, so tests can fill in and close dialogs that the form opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Anno_Island_Mover;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MapEditor.Tests
{
    /// <summary>
    /// Builds the editor's form the way the program does, in a fresh working folder, and reaches
    /// its private controls and methods by name.
    /// </summary>
    public class FormDriver : IDisposable
    {
        /// <summary>
        /// Finds private as well as public instance members, since the tests reach designer fields
        /// and event handlers.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        readonly string _oldDirectory = Environment.CurrentDirectory;

        public readonly string Folder;
        public readonly FormIslandMover Form;

        /// <summary>Starts the form with p_standards (default: the shipped file) as its working/standards.xml.</summary>
        public FormDriver(string p_standards = null)
        {
            Folder = Path.Combine(Path.GetTempPath(), "mapeditor-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "working"));
            string standards = p_standards ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "working", "standards.xml");
            // If the standards file is missing, nothing is copied and the working folder stays
            // empty.
            if (File.Exists(standards))
                File.Copy(standards, Path.Combine(Folder, "working", "standards.xml"));
            // Set before the form is built, so any relative path resolves inside the fresh folder.
            Environment.CurrentDirectory = Folder;
            Form = new FormIslandMover();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string p_name)
        {
            return (T)typeof(FormIslandMover).GetField(p_name, All).GetValue(Form);
        }

        public void Set(string p_name, object p_value)
        {
            typeof(FormIslandMover).GetField(p_name, All).SetValue(Form, p_value);
        }

        public object Call(string p_name, params object[] p_args)
        {
            // Matches by name and argument count only. The first overload with that count wins,
            // and no match makes First throw.
            MethodInfo method = typeof(FormIslandMover).GetMethods(All)
                .First(m => m.Name == p_name && m.GetParameters().Length == p_args.Length);
            try
            {
                return method.Invoke(Form, p_args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception, so asserts see it instead of the
                // reflection wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>Raises a handler the designer wired, as a click would.</summary>
        public void Click(string p_handler)
        {
            Call(p_handler, Form, EventArgs.Empty);
        }

        /// <summary>Runs p_open, which shows a modal window, and answers that window from a timer.</summary>
        public static void AnswerModal(Action p_open, Action<Form> p_answer)
        {
            // A Windows Forms timer ticks on the UI thread, which keeps running inside the modal
            // message loop that p_open blocks in.
            Timer timer = new Timer { Interval = 50 };
            Exception error = null;
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal == null)
                    return;
                // Stopped before answering, so the dialog is handled once. If answering throws,
                // the dialog is closed so p_open can return, and the error is rethrown afterwards.
                timer.Stop();
                try { p_answer(modal); }
                catch (Exception ex) { error = ex; modal.Close(); }
            };
            timer.Start();
            p_open();
            timer.Dispose();
            if (error != null)
                throw error;
        }

        /// <summary>Selects every tab page that holds p_control, as the user opens them.</summary>
        public static void ShowTab(Control p_control)
        {
            for (Control c = p_control; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            Application.DoEvents();
        }

        public void CreateMap(int p_sizeIndex)
        {
            AnswerModal(() => Click("createNewMapToolStripMenuItem_Click"), modal =>
            {
                modal.Controls.OfType<ComboBox>().Single().SelectedIndex = p_sizeIndex;
                modal.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });
        }

        public Map Map
        {
            get { return Get<Map>("_map"); }
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Environment.CurrentDirectory = _oldDirectory;
            try { Directory.Delete(Folder, true); } catch { }
        }
    }
}
