/*
 * Lets the user pick two files, show each file's MD5 checksum as hex, copy a checksum to the
 * clipboard and check whether the two files match. The click handlers are attached by the
 * designer's control properties, so no wiring is needed here. The two path boxes are disabled and
 * are filled only by the browse dialogs. Each MD5 button writes its own result box, which the copy
 * buttons then read. The compare button re-reads both files from the path boxes, so it does not
 * depend on the MD5 buttons having been pressed.
 */
namespace WindowsApplication1;

using WindowsApplication1.My;
using WindowsApplication1.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

partial class Form1
{
    private void Button1_Click(object sender, EventArgs e)
    {
        OpenFileDialog ofd = new OpenFileDialog();
        ofd.InitialDirectory = @"c:\";
        ofd.Filter = "Todos los archivos (*.*)|*.*|documentos de pdf (*.pdf)|*.pdf|Power Point (*.ppt)|*.ppt";
        // FilterIndex counts from 1, so 2 preselects the PDF filter; the user can still switch to
        // all files.
        ofd.FilterIndex = 2;
        // Puts the process's current directory back after the dialog closes, so browsing does not
        // change how relative paths resolve later.
        ofd.RestoreDirectory = true;

        if (ofd.ShowDialog() == DialogResult.OK)
        {
            // The path is only replaced on OK; cancelling keeps whatever path was picked before.
            TextBox1.Text = ofd.FileName;
        }
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        ProjectData.EndApp();
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        // Same dialog as the first browse button, but the chosen path goes to the second file's
        // box.
        OpenFileDialog ofd = new OpenFileDialog();
        ofd.InitialDirectory = @"c:\";
        ofd.Filter = "Todos los archivos (*.*)|*.*|documentos de pdf (*.pdf)|*.pdf|Power Point (*.ppt)|*.ppt";
        ofd.FilterIndex = 2;
        ofd.RestoreDirectory = true;

        if (ofd.ShowDialog() == DialogResult.OK)
        {
            TextBox2.Text = ofd.FileName;
        }
    }

    private void Button4_Click(object sender, EventArgs e)
    {
        // Cleared first so that a failed open leaves an empty box rather than the previous file's
        // checksum.
        TextBox3.Text = "";

        // Create a fileStream for the file.

        byte[] calculaMD5;
        FileStream fileStream;
        string mimd5 = "";

        var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
        // The file is opened read-only, so it can be hashed without write access. An empty path,
        // left when no file was picked, or a missing or locked file makes File.Open throw before
        // any hashing; the error is shown and the box stays empty.
        try
        {
            fileStream = File.Open(TextBox1.Text, FileMode.Open, FileAccess.Read);
        }
        catch (Exception ex)
        {
            Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            return;
        }

        //se calcula el MD5 del
        calculaMD5 = md5.ComputeHash(fileStream);
        fileStream.Close();
        // BitConverter.ToString writes each byte as two uppercase hex digits joined by dashes,
        // e.g. bytes 0xAB, 0x01 give "AB-01"; removing the dashes gives "AB01", so the 16-byte MD5
        // digest becomes 32 characters.
        mimd5 = System.BitConverter.ToString(calculaMD5);
        mimd5 = mimd5.Replace("-", "");
        TextBox3.Text = mimd5;
    }

    private void Button5_Click(object sender, EventArgs e)
    {
        // Same steps as the first MD5 handler, reading the second path box and writing the second
        // result box.
        TextBox4.Text = "";
        // Create a fileStream for the file.

        byte[] calculaMD5;
        FileStream fileStream;
        string mimd5 = "";

        var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
        try
        {
            fileStream = File.Open(TextBox2.Text, FileMode.Open, FileAccess.Read);
        }
        catch (Exception ex)
        {
            Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            return;
        }
        //se calcula el MD5 del
        calculaMD5 = md5.ComputeHash(fileStream);
        fileStream.Close();
        mimd5 = System.BitConverter.ToString(calculaMD5);
        mimd5 = mimd5.Replace("-", "");
        TextBox4.Text = mimd5;
    }

    private void Button9_Click(object sender, EventArgs e)
    {
        byte[] calculaMD5_1;
        byte[] calculaMD5_2;
        FileStream fileStream1;
        FileStream fileStream2;
        string mimd5_1 = "";
        string mimd5_2 = "";

        //Se comparan ambas
        if (string.Compare(TextBox1.Text, "") == 0 | string.Compare(TextBox2.Text, "") == 0)
        {
            // The non-short-circuit | evaluates both checks; if either path box is empty, this
            // message appears and no file is opened.
            Interaction.MsgBox("FALTA LA RUTA DE ACCESO A ALGUNO/AMBOS FICHEROS", MsgBoxStyle.OkOnly);
        }
        else
        {
            var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

            try
            {
                fileStream1 = File.Open(TextBox1.Text, FileMode.Open, FileAccess.Read);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                // Returning here skips the second file entirely, so no verdict is shown.
                return;
            }

            //se calcula el MD5 del
            calculaMD5_1 = md5.ComputeHash(fileStream1);
            fileStream1.Close();
            mimd5_1 = System.BitConverter.ToString(calculaMD5_1);
            mimd5_1 = mimd5_1.Replace("-", "");

            //calcular md5(2)

            var md5_2 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            try
            {
                // A separate hasher instance is used for the second file, though the flow is the
                // same as for the first.
                fileStream2 = File.Open(TextBox2.Text, FileMode.Open, FileAccess.Read);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                return;
            }
            //se calcula el MD5 del
            calculaMD5_2 = md5_2.ComputeHash(fileStream2);
            fileStream2.Close();
            mimd5_2 = System.BitConverter.ToString(calculaMD5_2);
            mimd5_2 = mimd5_2.Replace("-", "");

            // Both strings come from the same hex conversion, so equal strings mean equal digests;
            // the verdict rests only on the MD5 values, not on a byte-by-byte comparison of the
            // files.
            if (string.Compare(mimd5_1, mimd5_2) == 0)
            {
                Interaction.MsgBox("LOS FICHEROS SON IDÉNTICOS", MsgBoxStyle.OkOnly);
            }
            else
            {
                Interaction.MsgBox("LOS FICHEROS NO SON IDÉNTICOS", MsgBoxStyle.OkOnly);
            }
        }
    }

    private void Button7_Click(object sender, EventArgs e)
    {
    }

    private void Button7_Click_1(object sender, EventArgs e)
    {
        Interaction.MsgBox("ComprobadorMD5, es un programa de libre distribución 'FREEWARE' escrito por Jordan Pérez", MsgBoxStyle.OkOnly);
    }

    private void Button6_Click(object sender, EventArgs e)
    {
        // Clipboard.SetText throws when given an empty string, which is what the box holds before
        // a checksum has been computed, so an empty box copies nothing.
        if (string.Compare(TextBox3.Text, "") != 0)
        {
            Clipboard.SetText(TextBox3.Text);
        }
    }

    private void Button8_Click(object sender, EventArgs e)
    {
        // Same guard as the first copy button: nothing is copied until the second checksum box has
        // text.
        if (string.Compare(TextBox4.Text, "") != 0)
        {
            Clipboard.SetText(TextBox4.Text);
        }
    }
}
