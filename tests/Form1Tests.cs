/*
 * Drives the main window through its buttons and checks what they display, put in text boxes or
 * copy to the clipboard, using two temporary files as inputs. Each click that opens a modal window
 * is paired with OnModal, which arms a timer before the click and handles the window from inside
 * its message loop. MessageAfter reads and closes message boxes, and ChooseInDialog fills in or
 * cancels file dialogs. Separate tests start the application's own message loop and launch the
 * test executable as a child process.
 */
namespace WindowsApplication1.Tests;

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

public class Form1Tests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets a fresh window and two new
    /// empty temporary files.
    /// </summary>
    private readonly Form1 form = new Form1();
    private readonly string file = Path.GetTempFileName();
    private readonly string other = Path.GetTempFileName();

    public Form1Tests()
    {
        // Showing the form makes its buttons selectable, which PerformClick needs before it raises
        // Click.
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(file);
        File.Delete(other);
    }

    // Runs an action on the first modal window (file dialog or message box) that the next click opens.
    private static void OnModal(Action<Form> action)
    {
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // Any visible open form other than the main window is taken to be the modal one,
            // whichever kind it is.
            var modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is not Form1 && f.Visible);
            if (modal is not null)
            {
                // Stopping the timer first makes the action run only once, even if the window
                // stays open for a while.
                timer.Stop();
                action(modal);
            }
        };
        // The timer must be started before the click, because the click blocks until the modal
        // window closes. The modal window's own message loop is what keeps firing Tick.
        timer.Start();
    }

    // The text of the message box that the click opens; the box is closed.
    private static string MessageAfter(Button button)
    {
        string message = null;
        OnModal(modal =>
        {
            // This reads a non-public instance field by reflection; if no such field exists,
            // GetField returns null and the call throws.
            message = (string)modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(modal);
            modal.Close();
        });
        button.PerformClick();
        return message;
    }

    // Types the path in the file dialog that the click opens and confirms it, or with no path, cancels
    // the dialog. Returns the texts of the dialog's boxes, among them the selected file type.
    private static string[] ChooseInDialog(Button button, string path)
    {
        string[] boxes = null;
        OnModal(modal =>
        {
            boxes = modal.Controls.OfType<ComboBox>().Select(box => box.Text).ToArray();
            if (path is null)
            {
                modal.CancelButton.PerformClick();
            }
            else
            {
                // The focused control is assumed to be the file-name box.
                modal.ActiveControl.Text = path;
                modal.AcceptButton.PerformClick();
            }
        });
        button.PerformClick();
        return boxes;
    }

    [Fact]
    public void StartOpensForm1AsMainWindow()
    {
        Form main = null;
        var visible = false;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            timer.Stop();
            main = MyProject.Application.ApplicationContext.MainForm;
            visible = main.Visible;
            main.Close();
        };
        timer.Start();
        // Run blocks in its message loop until the timer closes the main form, so the assertions
        // see the values captured inside Tick.
        MyProject.Application.Run(new string[0]);
        Assert.IsType<Form1>(main);
        Assert.True(visible);
    }

    [Fact]
    public void ExaminarPutsTheChosenPathInItsBoxAndCancelKeepsIt()
    {
        Assert.Contains("documentos de pdf (*.pdf)", ChooseInDialog(form.Button1, file));
        ChooseInDialog(form.Button3, file);
        // The cancelled dialog must leave TextBox1 holding the path chosen on the first call.
        ChooseInDialog(form.Button1, null);
        Assert.Equal(file, form.TextBox1.Text);
        Assert.Equal(file, form.TextBox2.Text);
    }

    [Fact]
    public void Md5ButtonsShowTheChecksumOfEachFileOrTheErrorWithNoFile()
    {
        // With both path boxes empty, each checksum button must show a message box instead of a
        // checksum.
        Assert.NotEmpty(MessageAfter(form.Button4));
        Assert.NotEmpty(MessageAfter(form.Button5));
        File.WriteAllText(file, "abc");
        form.TextBox1.Text = file;
        form.TextBox2.Text = other;
        form.Button4.PerformClick();
        form.Button5.PerformClick();
        Assert.Equal("900150983CD24FB0D6963F7D28E17F72", form.TextBox3.Text);
        // The second file was never written, so this is the MD5 of an empty file.
        Assert.Equal("D41D8CD98F00B204E9800998ECF8427E", form.TextBox4.Text);
    }

    [Fact]
    public void CompararMd5TellsWhetherTheFilesAreIdenticalOrAPathIsMissing()
    {
        File.WriteAllText(file, "abc");
        form.TextBox1.Text = file;
        form.TextBox2.Text = other;
        Assert.Equal("LOS FICHEROS NO SON IDÉNTICOS", MessageAfter(form.Button9));
        File.WriteAllText(other, "abc");
        Assert.Equal("LOS FICHEROS SON IDÉNTICOS", MessageAfter(form.Button9));
        form.TextBox2.Text = "";
        Assert.Equal("FALTA LA RUTA DE ACCESO A ALGUNO/AMBOS FICHEROS", MessageAfter(form.Button9));
        form.TextBox2.Text = other + ".deleted";
        // For a path that does not exist, the message only has to contain that path.
        Assert.Contains(form.TextBox2.Text, MessageAfter(form.Button9));
    }

    [Fact]
    public void CopiarMd5PutsEachChecksumOnTheClipboardAndAnEmptyBoxNothing()
    {
        // No modal handler is armed here, so clicks on empty boxes must finish without opening a
        // window.
        form.Button6.PerformClick();
        form.Button8.PerformClick();
        form.TextBox3.Text = "900150983CD24FB0D6963F7D28E17F72";
        form.TextBox4.Text = "D41D8CD98F00B204E9800998ECF8427E";
        form.Button6.PerformClick();
        Assert.Equal(form.TextBox3.Text, Clipboard.GetText());
        form.Button8.PerformClick();
        Assert.Equal(form.TextBox4.Text, Clipboard.GetText());
    }

    [Fact]
    public void AcercaDeShowsTheFreewareNotice()
    {
        Assert.Contains("'FREEWARE'", MessageAfter(form.Button7));
    }

    [Fact]
    public void SalirEndsTheWholeProgram()
    {
        var program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WindowsApplication1.Tests.exe");
        // Needs "mono" on the PATH. The test assembly itself is run as a separate process, so
        // ending it cannot end the test run.
        var child = Process.Start(new ProcessStartInfo("mono", '"' + program + '"') { UseShellExecute = false });
        var ended = child.WaitForExit(30000);
        if (!ended)
        {
            // Killing a child that is still running after 30 seconds keeps a hung program from
            // outliving the test.
            child.Kill();
        }

        Assert.True(ended);
        Assert.Equal(0, child.ExitCode);
    }
}
