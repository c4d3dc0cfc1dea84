namespace WindowsApplication1;

using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : Form
{
    private IContainer components;

    [DebuggerNonUserCode()]
    public Form1()
    {
        InitializeComponent();
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        TextBox1 = new TextBox();
        Button1 = new Button();
        Button2 = new Button();
        Button3 = new Button();
        TextBox2 = new TextBox();
        Button4 = new Button();
        Label1 = new Label();
        Label2 = new Label();
        TextBox3 = new TextBox();
        TextBox4 = new TextBox();
        Button5 = new Button();
        Label3 = new Label();
        Label4 = new Label();
        Button7 = new Button();
        Button6 = new Button();
        Button8 = new Button();
        Button9 = new Button();
        SuspendLayout();
        // 
        // TextBox1
        // 
        TextBox1.Enabled = false;
        TextBox1.Location = new Point(27, 32);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new Size(250, 20);
        TextBox1.TabIndex = 0;
        // 
        // Button1
        // 
        Button1.Location = new Point(307, 32);
        Button1.Name = "Button1";
        Button1.Size = new Size(109, 20);
        Button1.TabIndex = 1;
        Button1.Text = "Examinar";
        Button1.UseVisualStyleBackColor = true;
        // 
        // Button2
        // 
        Button2.Location = new Point(470, 281);
        Button2.Name = "Button2";
        Button2.Size = new Size(84, 35);
        Button2.TabIndex = 2;
        Button2.Text = "Salir";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button3
        // 
        Button3.Location = new Point(307, 128);
        Button3.Name = "Button3";
        Button3.Size = new Size(109, 19);
        Button3.TabIndex = 3;
        Button3.Text = "Examinar";
        Button3.UseVisualStyleBackColor = true;
        // 
        // TextBox2
        // 
        TextBox2.Enabled = false;
        TextBox2.Location = new Point(27, 127);
        TextBox2.Name = "TextBox2";
        TextBox2.Size = new Size(250, 20);
        TextBox2.TabIndex = 4;
        // 
        // Button4
        // 
        Button4.Location = new Point(454, 32);
        Button4.Name = "Button4";
        Button4.Size = new Size(100, 20);
        Button4.TabIndex = 5;
        Button4.Text = "MD5 Archivo 1";
        Button4.UseVisualStyleBackColor = true;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Location = new Point(120, 9);
        Label1.Name = "Label1";
        Label1.Size = new Size(52, 13);
        Label1.TabIndex = 6;
        Label1.Text = "Archivo 1";
        // 
        // Label2
        // 
        Label2.AutoSize = true;
        Label2.Location = new Point(120, 111);
        Label2.Name = "Label2";
        Label2.Size = new Size(52, 13);
        Label2.TabIndex = 7;
        Label2.Text = "Archivo 2";
        // 
        // TextBox3
        // 
        TextBox3.Enabled = false;
        TextBox3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        TextBox3.Location = new Point(29, 71);
        TextBox3.Name = "TextBox3";
        TextBox3.Size = new Size(250, 20);
        TextBox3.TabIndex = 8;
        // 
        // TextBox4
        // 
        TextBox4.Enabled = false;
        TextBox4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        TextBox4.Location = new Point(29, 166);
        TextBox4.Name = "TextBox4";
        TextBox4.Size = new Size(248, 20);
        TextBox4.TabIndex = 9;
        // 
        // Button5
        // 
        Button5.Location = new Point(454, 128);
        Button5.Name = "Button5";
        Button5.Size = new Size(100, 19);
        Button5.TabIndex = 10;
        Button5.Text = "MD5 Archivo 2";
        Button5.UseVisualStyleBackColor = true;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Location = new Point(77, 55);
        Label3.Name = "Label3";
        Label3.Size = new Size(146, 13);
        Label3.TabIndex = 11;
        Label3.Text = "Resultado MD5 del Archivo 1";
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.Location = new Point(77, 150);
        Label4.Name = "Label4";
        Label4.Size = new Size(146, 13);
        Label4.TabIndex = 12;
        Label4.Text = "Resultado MD5 del Archivo 2";
        // 
        // Button7
        // 
        Button7.Location = new Point(12, 264);
        Button7.Name = "Button7";
        Button7.Size = new Size(130, 52);
        Button7.TabIndex = 14;
        Button7.Text = "Acerca de Comprobador MD5";
        Button7.UseVisualStyleBackColor = true;
        // 
        // Button6
        // 
        Button6.Location = new Point(310, 69);
        Button6.Name = "Button6";
        Button6.Size = new Size(105, 21);
        Button6.TabIndex = 15;
        Button6.Text = "Copiar MD5";
        Button6.UseVisualStyleBackColor = true;
        // 
        // Button8
        // 
        Button8.Location = new Point(313, 166);
        Button8.Name = "Button8";
        Button8.Size = new Size(101, 20);
        Button8.TabIndex = 16;
        Button8.Text = "Copiar MD5";
        Button8.UseVisualStyleBackColor = true;
        // 
        // Button9
        // 
        Button9.Location = new Point(228, 212);
        Button9.Name = "Button9";
        Button9.Size = new Size(130, 35);
        Button9.TabIndex = 13;
        Button9.Text = "Comparar MD5";
        Button9.UseVisualStyleBackColor = true;
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.FromArgb(128, 255, 255);
        ClientSize = new Size(586, 328);
        Controls.Add(Button9);
        Controls.Add(Button8);
        Controls.Add(Button6);
        Controls.Add(Button7);
        Controls.Add(Label4);
        Controls.Add(Label3);
        Controls.Add(Button5);
        Controls.Add(TextBox4);
        Controls.Add(TextBox3);
        Controls.Add(Label2);
        Controls.Add(Label1);
        Controls.Add(Button4);
        Controls.Add(TextBox2);
        Controls.Add(Button3);
        Controls.Add(Button2);
        Controls.Add(Button1);
        Controls.Add(TextBox1);
        Name = "Form1";
        Text = "Comprobador MD5 by Jordan v1.0";
        ResumeLayout(false);
        PerformLayout();
    }

    private TextBox _TextBox1;

    internal virtual TextBox TextBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox1 = value;
        }
    }

    private Button _Button1;

    internal virtual Button Button1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button1 is not null)
            {
                _Button1.Click -= Button1_Click;
            }

            _Button1 = value;
            if (_Button1 is not null)
            {
                _Button1.Click += Button1_Click;
            }
        }
    }

    private Button _Button2;

    internal virtual Button Button2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button2 is not null)
            {
                _Button2.Click -= Button2_Click;
            }

            _Button2 = value;
            if (_Button2 is not null)
            {
                _Button2.Click += Button2_Click;
            }
        }
    }

    private Button _Button3;

    internal virtual Button Button3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button3 is not null)
            {
                _Button3.Click -= Button3_Click;
            }

            _Button3 = value;
            if (_Button3 is not null)
            {
                _Button3.Click += Button3_Click;
            }
        }
    }

    private TextBox _TextBox2;

    internal virtual TextBox TextBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox2 = value;
        }
    }

    private Button _Button4;

    internal virtual Button Button4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button4 is not null)
            {
                _Button4.Click -= Button4_Click;
            }

            _Button4 = value;
            if (_Button4 is not null)
            {
                _Button4.Click += Button4_Click;
            }
        }
    }

    private Label _Label1;

    internal virtual Label Label1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }

    private Label _Label2;

    internal virtual Label Label2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label2 = value;
        }
    }

    private TextBox _TextBox3;

    internal virtual TextBox TextBox3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox3 = value;
        }
    }

    private TextBox _TextBox4;

    internal virtual TextBox TextBox4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox4 = value;
        }
    }

    private Button _Button5;

    internal virtual Button Button5
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button5 is not null)
            {
                _Button5.Click -= Button5_Click;
            }

            _Button5 = value;
            if (_Button5 is not null)
            {
                _Button5.Click += Button5_Click;
            }
        }
    }

    private Label _Label3;

    internal virtual Label Label3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label3 = value;
        }
    }

    private Label _Label4;

    internal virtual Label Label4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label4 = value;
        }
    }

    private Button _Button7;

    internal virtual Button Button7
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button7 is not null)
            {
                _Button7.Click -= Button7_Click_1;
            }

            _Button7 = value;
            if (_Button7 is not null)
            {
                _Button7.Click += Button7_Click_1;
            }
        }
    }

    private Button _Button6;

    internal virtual Button Button6
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button6 is not null)
            {
                _Button6.Click -= Button6_Click;
            }

            _Button6 = value;
            if (_Button6 is not null)
            {
                _Button6.Click += Button6_Click;
            }
        }
    }

    private Button _Button8;

    internal virtual Button Button8
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button8 is not null)
            {
                _Button8.Click -= Button8_Click;
            }

            _Button8 = value;
            if (_Button8 is not null)
            {
                _Button8.Click += Button8_Click;
            }
        }
    }

    private Button _Button9;

    internal virtual Button Button9
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Button9;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_Button9 is not null)
            {
                _Button9.Click -= Button9_Click;
            }

            _Button9 = value;
            if (_Button9 is not null)
            {
                _Button9.Click += Button9_Click;
            }
        }
    }
}
