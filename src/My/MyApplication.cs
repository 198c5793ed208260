/*
 * Main passes its arguments to the shared MyProject.Application, whose Run calls OnCreateMainForm
 * to make Form1 the main form; settings are saved on exit.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
