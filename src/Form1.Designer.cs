using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VoiceChanger02
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Windows フォーム デザイナーで必要です
        private System.ComponentModel.IContainer components;

        // メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です
        // Windows フォーム デザイナーを使用して変更できます。
        // コード エディターを使って変更しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            InputFile = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            OutputFile = new System.Windows.Forms.TextBox();
            ToolTip2 = new System.Windows.Forms.ToolTip(components);
            ToolTip3 = new System.Windows.Forms.ToolTip(components);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            ToolTip4 = new System.Windows.Forms.ToolTip(components);
            Button6 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            ToolTip5 = new System.Windows.Forms.ToolTip(components);
            Label3 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // InputFile
            // 
            InputFile.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            InputFile.Location = new Point(184, 37);
            InputFile.Name = "InputFile";
            InputFile.Size = new Size(200, 23);
            InputFile.TabIndex = 6;
            ToolTip1.SetToolTip(InputFile, "After clicking this box, select wav file from dialog box.");
            // 
            // Button1
            // 
            Button1.BackColor = Color.Transparent;
            Button1.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button1.Location = new Point(410, 93);
            Button1.Name = "Button1";
            Button1.Size = new Size(131, 29);
            Button1.TabIndex = 0;
            Button1.Text = "CONVERSION";
            ToolTip4.SetToolTip(Button1, "Signal processing will start and output file will be created.");
            Button1.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("MS UI Gothic", 14f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Label1.Location = new Point(29, 37);
            Label1.Name = "Label1";
            Label1.Size = new Size(84, 19);
            Label1.TabIndex = 3;
            Label1.Text = "Input File";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("MS UI Gothic", 14f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Label2.Location = new Point(29, 148);
            Label2.Name = "Label2";
            Label2.Size = new Size(99, 19);
            Label2.TabIndex = 4;
            Label2.Text = "Output File";
            // 
            // OutputFile
            // 
            OutputFile.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            OutputFile.Location = new Point(184, 148);
            OutputFile.Name = "OutputFile";
            OutputFile.ReadOnly = true;
            OutputFile.Size = new Size(200, 23);
            OutputFile.TabIndex = 7;
            ToolTip2.SetToolTip(OutputFile, "Output file is named after input file name and process.");
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
            GroupBox1.Location = new Point(164, 70);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(220, 52);
            GroupBox1.TabIndex = 14;
            GroupBox1.TabStop = false;
            ToolTip3.SetToolTip(GroupBox1, "Selct DRC strength.");
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
            RadioButton1.Location = new Point(24, 23);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new Size(75, 23);
            RadioButton1.TabIndex = 0;
            RadioButton1.Text = "Argon";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Checked = true;
            RadioButton2.Location = new Point(139, 23);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new Size(81, 23);
            RadioButton2.TabIndex = 0;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Helium";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.BackColor = Color.Transparent;
            Button6.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button6.Location = new Point(410, 203);
            Button6.Name = "Button6";
            Button6.Size = new Size(131, 29);
            Button6.TabIndex = 12;
            Button6.Text = "DISPLAY";
            ToolTip5.SetToolTip(Button6, "Waveforms of input file and output file will be displayed.");
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = Color.Transparent;
            Button2.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button2.Location = new Point(410, 37);
            Button2.Name = "Button2";
            Button2.Size = new Size(57, 29);
            Button2.TabIndex = 8;
            Button2.Text = "PLAY";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = Color.Transparent;
            Button3.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button3.Location = new Point(484, 37);
            Button3.Name = "Button3";
            Button3.Size = new Size(57, 29);
            Button3.TabIndex = 9;
            Button3.Text = "STOP";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = Color.Transparent;
            Button4.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button4.Location = new Point(484, 148);
            Button4.Name = "Button4";
            Button4.Size = new Size(57, 29);
            Button4.TabIndex = 11;
            Button4.Text = "STOP";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = Color.Transparent;
            Button5.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Button5.Location = new Point(410, 148);
            Button5.Name = "Button5";
            Button5.Size = new Size(57, 29);
            Button5.TabIndex = 10;
            Button5.Text = "PLAY";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("MS UI Gothic", 14f, FontStyle.Regular, GraphicsUnit.Point, 128);
            Label3.Location = new Point(29, 93);
            Label3.Name = "Label3";
            Label3.Size = new Size(40, 19);
            Label3.TabIndex = 15;
            Label3.Text = "Gas";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(581, 266);
            Controls.Add(Label3);
            Controls.Add(GroupBox1);
            Controls.Add(Button6);
            Controls.Add(Button4);
            Controls.Add(Button5);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(OutputFile);
            Controls.Add(InputFile);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Name = "Form1";
            Text = "Voice Changer";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private ToolTip _ToolTip1;

        internal virtual ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        private Label _Label1;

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

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private TextBox _InputFile;

        internal virtual TextBox InputFile
        {
            get
            {
                return _InputFile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = InputFile_Click;
                if (_InputFile is object)
                {
                    _InputFile.Click -= eventHandler;
                }

                _InputFile = value;
                if (_InputFile is object)
                {
                    _InputFile.Click += eventHandler;
                }
            }
        }

        private TextBox _OutputFile;

        internal virtual TextBox OutputFile
        {
            get
            {
                return _OutputFile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OutputFile = value;
            }
        }

        private ToolTip _ToolTip2;

        internal virtual ToolTip ToolTip2
        {
            get
            {
                return _ToolTip2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip2 = value;
            }
        }

        private ToolTip _ToolTip3;

        internal virtual ToolTip ToolTip3
        {
            get
            {
                return _ToolTip3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip3 = value;
            }
        }

        private ToolTip _ToolTip4;

        internal virtual ToolTip ToolTip4
        {
            get
            {
                return _ToolTip4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip4 = value;
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 is object)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button3_Click;
                if (_Button3 is object)
                {
                    _Button3.Click -= eventHandler;
                }

                _Button3 = value;
                if (_Button3 is object)
                {
                    _Button3.Click += eventHandler;
                }
            }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button4_Click;
                if (_Button4 is object)
                {
                    _Button4.Click -= eventHandler;
                }

                _Button4 = value;
                if (_Button4 is object)
                {
                    _Button4.Click += eventHandler;
                }
            }
        }

        private Button _Button5;

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button5_Click;
                if (_Button5 is object)
                {
                    _Button5.Click -= eventHandler;
                }

                _Button5 = value;
                if (_Button5 is object)
                {
                    _Button5.Click += eventHandler;
                }
            }
        }

        private Button _Button6;

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button6_Click;
                if (_Button6 is object)
                {
                    _Button6.Click -= eventHandler;
                }

                _Button6 = value;
                if (_Button6 is object)
                {
                    _Button6.Click += eventHandler;
                }
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private RadioButton _RadioButton1;

        internal virtual RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        private RadioButton _RadioButton2;

        internal virtual RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        private ToolTip _ToolTip5;

        internal virtual ToolTip ToolTip5
        {
            get
            {
                return _ToolTip5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip5 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
    }
}
