/*
 * Keeps one settings object for the application and, on the first read of Default, hooks the
 * application's Shutdown event so that AutoSaveSettings can save settings on exit. The hook is
 * added once per process, guarded by a flag and a lock.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes of its settings are
        /// thread-safe.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();
        
        public MySettings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
        {
            // When SaveMySettingsOnExit is false, shutdown leaves the settings unsaved.
            if (My.MyProject.Application.SaveMySettingsOnExit)
            {
                My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default
        {
            get
            {
                
                // The outer test skips the lock once the hook exists; the inner test, under the
                // lock, stops two racing threads from both subscribing, which would save twice.
                if ((addedHandler == false))
                {
                    lock (addedHandlerLockObject)
                    {
                        if ((addedHandler == false))
                        {
                            My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            // Set only after subscribing, so a failed subscription is retried on
                            // the next read.
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}
