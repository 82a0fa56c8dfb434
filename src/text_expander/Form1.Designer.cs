using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace text_expander
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TextBox1 = new TextBox();
            Label1 = new Label();
            TextBox2 = new TextBox();
            Button1 = new Button();
            RichTextBox1 = new RichTextBox();
            Label2 = new Label();
            Button2 = new Button();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(62, 76);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(530, 22);
            TextBox1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.MediumAquamarine;
            Label1.Font = new System.Drawing.Font("Modern No. 20", 13.8f, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            Label1.Location = new System.Drawing.Point(238, 33);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(142, 25);
            Label1.TabIndex = 1;
            Label1.Text = "text expander";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(101, 148);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(100, 22);
            TextBox2.TabIndex = 2;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Gold;
            Button1.Font = new System.Drawing.Font("Segoe UI Emoji", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Button1.ForeColor = System.Drawing.Color.DarkCyan;
            Button1.Location = new System.Drawing.Point(323, 125);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(143, 45);
            Button1.TabIndex = 3;
            Button1.Text = "expand";
            Button1.UseVisualStyleBackColor = false;
            // 
            // RichTextBox1
            // 
            RichTextBox1.BackColor = System.Drawing.SystemColors.WindowText;
            RichTextBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            RichTextBox1.Location = new System.Drawing.Point(62, 195);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(530, 133);
            RichTextBox1.TabIndex = 4;
            RichTextBox1.Text = "";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.SystemColors.HighlightText;
            Label2.Location = new System.Drawing.Point(113, 125);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(61, 17);
            Label2.TabIndex = 5;
            Label2.Text = "enter no";
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.LavenderBlush;
            Button2.Font = new System.Drawing.Font("Orator Std", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Button2.Location = new System.Drawing.Point(511, 125);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(110, 44);
            Button2.TabIndex = 6;
            Button2.Text = "reset";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.CornflowerBlue;
            ClientSize = new System.Drawing.Size(689, 340);
            Controls.Add(Button2);
            Controls.Add(Label2);
            Controls.Add(RichTextBox1);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "text expander";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox1_TextChanged);
                if (!object.ReferenceEquals(_TextBox1, value))
                {
                    if (_TextBox1 != null)
                    {
                        _TextBox1.TextChanged -= value1;
                    }

                    _TextBox1 = value;
                    if (_TextBox1 != null)
                    {
                        _TextBox1.TextChanged += value1;
                    }
                }
            }
        }

        private TextBox _TextBox1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox2_TextChanged);
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= value1;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += value1;
                }
            }
        }

        private TextBox _TextBox2;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button1_Click);
                if (!object.ReferenceEquals(_Button1, value))
                {
                    if (_Button1 != null)
                    {
                        _Button1.Click -= value1;
                    }

                    _Button1 = value;
                    if (_Button1 != null)
                    {
                        _Button1.Click += value1;
                    }
                }
            }
        }

        private Button _Button1;

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private RichTextBox _RichTextBox1;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Label2_Click);
                if (_Label2 != null)
                {
                    _Label2.Click -= value1;
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += value1;
                }
            }
        }

        private Label _Label2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button2_Click);
                if (!object.ReferenceEquals(_Button2, value))
                {
                    if (_Button2 != null)
                    {
                        _Button2.Click -= value1;
                    }

                    _Button2 = value;
                    if (_Button2 != null)
                    {
                        _Button2.Click += value1;
                    }
                }
            }
        }

        private Button _Button2;
    }
}
