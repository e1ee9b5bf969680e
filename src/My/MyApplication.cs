/*
 * Starts the Windows Forms program through the Visual Basic application framework. Main hands its
 * arguments to the single MyApplication held by MyProject. Its Run calls OnCreateMainForm to make
 * a new Form1 the main form, and the program ends when that form closes.
 */
using System;
using System.Diagnostics;

namespace WindowsApplication1.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::WindowsApplication1.Form1();
        }
    }
}

namespace WindowsApplication1.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        /// <summary>
        /// Built once when MyProject is first used, so every caller shares the same application
        /// object.
        /// </summary>
        private static readonly MyApplication m_AppObject = new MyApplication();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObject;
            }
        }
    }
}
