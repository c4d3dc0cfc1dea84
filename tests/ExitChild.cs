namespace WindowsApplication1.Tests;

using System.Windows.Forms;
using WindowsApplication1.My;

// The child process of the exit test: starts the program as its users do and presses "Salir".
public static class ExitChild
{
    public static int Main(string[] args)
    {
        var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) => ((Form1)MyProject.Application.ApplicationContext.MainForm).Button2.PerformClick();
        timer.Start();
        MyProject.Application.Run(args);
        return 3;
    }
}
