namespace WindowsApplication1.My;

using WindowsApplication1.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

[EditorBrowsable(EditorBrowsableState.Advanced)]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
internal sealed class MySettings : ApplicationSettingsBase
{
    private static bool addedHandler;

    private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

    private static object addedHandlerLockObject = new object();

    [DebuggerNonUserCode()]
    public MySettings()
    {
    }

    [DebuggerNonUserCode()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    private static void AutoSaveSettings(object sender, EventArgs e)
    {
        if (MyProject.Application.SaveMySettingsOnExit)
        {
            MySettingsProperty.Settings.Save();
        }
    }

    public static MySettings Default
    {
        get
        {
            if (!addedHandler)
            {
                lock (addedHandlerLockObject)
                {
                    if (!addedHandler)
                    {
                        MyProject.Application.Shutdown += AutoSaveSettings;
                        addedHandler = true;
                    }
                }
            }

            return defaultInstance;
        }
    }
}

[StandardModule()]
[HideModuleName()]
[DebuggerNonUserCode()]
internal static class MySettingsProperty
{
    [HelpKeyword("My.Settings")]
    internal static MySettings Settings
    {
        get
        {
            return MySettings.Default;
        }
    }
}

internal class MyApplication : WindowsFormsApplicationBase
{
    [STAThread()]
    internal static void Main(string[] args)
    {
        MyProject.Application.Run(args);
    }

    [DebuggerStepThrough()]
    protected override void OnCreateMainForm()
    {
        MainForm = new Form1();
    }
}

[StandardModule()]
[HideModuleName()]
internal static class MyProject
{
    private static readonly MyApplication m_AppObject = new MyApplication();

    [HelpKeyword("My.Application")]
    internal static MyApplication Application
    {
        get
        {
            return m_AppObject;
        }
    }
}
