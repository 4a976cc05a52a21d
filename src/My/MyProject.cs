using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace SelteNix.My
{
    /// <summary>
    /// The application model: the program starts at frmDBDetails and ends when its last window
    /// closes, since Proceed closes the first window after showing the editor.
    /// </summary>
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            ShutdownStyle = ShutdownMode.AfterAllFormsClose;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.frmDBDetails;
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }

    /// <summary>
    /// The default instances that the forms reach each other through. A closed form is made
    /// again the next time it is asked for.
    /// </summary>
    internal sealed class MyProject
    {
        public static readonly MyApplication Application = new MyApplication();
        public static readonly Computer Computer = new Computer();
        public static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private frmEditor m_frmEditor;
            private frmDBDetails m_frmDBDetails;
            private frmCompatiblyTester m_frmCompatiblyTester;

            private static T Create<T>(ref T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                    Instance = new T();
                return Instance;
            }

            public frmEditor frmEditor
            {
                get { return Create(ref m_frmEditor); }
                set { m_frmEditor = value; }
            }

            public frmDBDetails frmDBDetails
            {
                get { return Create(ref m_frmDBDetails); }
                set { m_frmDBDetails = value; }
            }

            public frmCompatiblyTester frmCompatiblyTester
            {
                get { return Create(ref m_frmCompatiblyTester); }
                set { m_frmCompatiblyTester = value; }
            }
        }
    }
}
