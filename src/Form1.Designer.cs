using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace MiviRex
{
    /// <summary>
    /// The form's BackColor, TransparencyKey and the text box backgrounds are all DarkRed, so
    /// those areas are see-through and only the red text and the crosshair show.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // Load and Paint are wired here because the form has no WithEvents property to attach
            // them; the control handlers are attached by the property setters when
            // InitializeComponent assigns each control.
            Load += new EventHandler(Form1_Load);
            Paint += new PaintEventHandler(Form1_Paint);
            // Every control property is assigned in here, so none of the control handlers can run
            // before this call.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                // This container holds only Timer1. The other controls are disposed through the
                // Controls collection by base.Dispose.
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TextBox1 = new TextBox();
            Timer1 = new Timer(components);
            NumericUpDown1 = new NumericUpDown();
            Label1 = new Label();
            NumericUpDown2 = new NumericUpDown();
            Label2 = new Label();
            Label3 = new Label();
            NumericUpDown3 = new NumericUpDown();
            NumericUpDown4 = new NumericUpDown();
            Label4 = new Label();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            IncChk = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).BeginInit();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.BackColor = Color.DarkRed;
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.ForeColor = Color.Red;
            TextBox1.Location = new Point(0, 2);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(100, 13);
            TextBox1.TabIndex = 1;
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.BackColor = Color.DarkRed;
            NumericUpDown1.BorderStyle = BorderStyle.None;
            NumericUpDown1.ForeColor = Color.Red;
            NumericUpDown1.Location = new Point(47, 15);
            NumericUpDown1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new Size(42, 16);
            NumericUpDown1.TabIndex = 2;
            NumericUpDown1.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = Color.Transparent;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Label1.ForeColor = Color.Red;
            Label1.Location = new Point(-3, 14);
            Label1.Name = "Label1";
            Label1.Size = new Size(44, 13);
            Label1.TabIndex = 3;
            Label1.Text = "Lum, %:";
            // 
            // NumericUpDown2
            // 
            NumericUpDown2.BackColor = Color.DarkRed;
            NumericUpDown2.BorderStyle = BorderStyle.None;
            NumericUpDown2.ForeColor = Color.Red;
            NumericUpDown2.Location = new Point(23, 76);
            NumericUpDown2.Maximum = new decimal(new int[] { 400, 0, 0, 0 });
            NumericUpDown2.Minimum = new decimal(new int[] { 400, 0, 0, -2147483648 });
            NumericUpDown2.Name = "NumericUpDown2";
            NumericUpDown2.Size = new Size(42, 16);
            NumericUpDown2.TabIndex = 4;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(0, 75);
            Label2.Name = "Label2";
            Label2.Size = new Size(17, 13);
            Label2.TabIndex = 5;
            Label2.Text = "Y:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(0, 56);
            Label3.Name = "Label3";
            Label3.Size = new Size(17, 13);
            Label3.TabIndex = 6;
            Label3.Text = "X:";
            // 
            // NumericUpDown3
            // 
            NumericUpDown3.BackColor = Color.DarkRed;
            NumericUpDown3.BorderStyle = BorderStyle.None;
            NumericUpDown3.ForeColor = Color.Red;
            NumericUpDown3.Location = new Point(23, 57);
            NumericUpDown3.Maximum = new decimal(new int[] { 400, 0, 0, 0 });
            NumericUpDown3.Minimum = new decimal(new int[] { 400, 0, 0, -2147483648 });
            NumericUpDown3.Name = "NumericUpDown3";
            NumericUpDown3.Size = new Size(42, 16);
            NumericUpDown3.TabIndex = 7;
            // 
            // NumericUpDown4
            // 
            NumericUpDown4.BackColor = Color.DarkRed;
            NumericUpDown4.BorderStyle = BorderStyle.None;
            NumericUpDown4.DecimalPlaces = 1;
            NumericUpDown4.ForeColor = Color.Red;
            NumericUpDown4.Location = new Point(23, 36);
            NumericUpDown4.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            NumericUpDown4.Name = "NumericUpDown4";
            NumericUpDown4.Size = new Size(42, 16);
            NumericUpDown4.TabIndex = 8;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(-3, 35);
            Label4.Name = "Label4";
            Label4.Size = new Size(27, 13);
            Label4.TabIndex = 9;
            Label4.Text = "Rot:";
            // 
            // TextBox2
            // 
            TextBox2.BackColor = Color.DarkRed;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.ForeColor = Color.Red;
            TextBox2.Location = new Point(106, 2);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(22, 13);
            TextBox2.TabIndex = 13;
            // 
            // TextBox3
            // 
            TextBox3.BackColor = Color.DarkRed;
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.ForeColor = Color.Red;
            TextBox3.Location = new Point(134, 2);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(26, 13);
            TextBox3.TabIndex = 14;
            // 
            // IncChk
            // 
            IncChk.AutoSize = true;
            IncChk.Location = new Point(71, 34);
            IncChk.Name = "IncChk";
            IncChk.Size = new Size(43, 17);
            IncChk.TabIndex = 15;
            IncChk.Text = "/10";
            IncChk.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkRed;
            ClientSize = new Size(632, 456);
            Controls.Add(IncChk);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Label4);
            Controls.Add(NumericUpDown4);
            Controls.Add(NumericUpDown3);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(NumericUpDown2);
            Controls.Add(Label1);
            Controls.Add(NumericUpDown1);
            Controls.Add(TextBox1);
            ForeColor = Color.Red;
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            MinimumSize = new Size(310, 125);
            Name = "Form1";
            Opacity = 0.5;
            Text = "Ben's Reticle V2.2";
            TopMost = true;
            TransparencyKey = Color.DarkRed;
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox1 = value;
            }
        }

        /// <summary>
        /// The timer is enabled in InitializeComponent with the default 100 ms interval, so
        /// Timer1_Tick refreshes the clock text ten times a second from the moment the form is
        /// built.
        /// </summary>
        internal virtual Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is moved from the old timer to the new one, so replacing the timer
                // never leaves Tick firing on a discarded instance. The other WithEvents setters
                // follow the same pattern.
                if (withEventsField_Timer1 != null)
                {
                    withEventsField_Timer1.Tick -= Timer1_Tick;
                }
                withEventsField_Timer1 = value;
                if (withEventsField_Timer1 != null)
                {
                    withEventsField_Timer1.Tick += Timer1_Tick;
                }
            }
        }

        /// <summary>
        /// The allowed range is 10 to 100 (the maximum is left at its default), so opacity stays
        /// between 0.1 and 1.0 and the window can never fade out completely. The starting value of
        /// 50 matches the form's Opacity of 0.5.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_NumericUpDown1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_NumericUpDown1 != null)
                {
                    withEventsField_NumericUpDown1.ValueChanged -= NumericUpDown1_ValueChanged;
                }
                withEventsField_NumericUpDown1 = value;
                if (withEventsField_NumericUpDown1 != null)
                {
                    withEventsField_NumericUpDown1.ValueChanged += NumericUpDown1_ValueChanged;
                }
            }
        }

        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label1 = value;
            }
        }

        /// <summary>
        /// The range is -400 to 400. The high bit of the fourth int in the decimal constructor
        /// marks the minimum as negative. The same range applies to NumericUpDown3.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_NumericUpDown2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_NumericUpDown2 != null)
                {
                    withEventsField_NumericUpDown2.ValueChanged -= NumericUpDown2_ValueChanged;
                }
                withEventsField_NumericUpDown2 = value;
                if (withEventsField_NumericUpDown2 != null)
                {
                    withEventsField_NumericUpDown2.ValueChanged += NumericUpDown2_ValueChanged;
                }
            }
        }

        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label2 = value;
            }
        }

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label3 = value;
            }
        }

        internal virtual NumericUpDown NumericUpDown3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_NumericUpDown3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_NumericUpDown3 != null)
                {
                    withEventsField_NumericUpDown3.ValueChanged -= NumericUpDown3_ValueChanged;
                }
                withEventsField_NumericUpDown3 = value;
                if (withEventsField_NumericUpDown3 != null)
                {
                    withEventsField_NumericUpDown3.ValueChanged += NumericUpDown3_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Rotation runs from 0 to 90 degrees with one decimal place. IncChk switches the step
        /// between 1 and 0.1.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_NumericUpDown4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_NumericUpDown4 != null)
                {
                    withEventsField_NumericUpDown4.ValueChanged -= NumericUpDown4_ValueChanged;
                }
                withEventsField_NumericUpDown4 = value;
                if (withEventsField_NumericUpDown4 != null)
                {
                    withEventsField_NumericUpDown4.ValueChanged += NumericUpDown4_ValueChanged;
                }
            }
        }

        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label4 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox2 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox3 = value;
            }
        }

        internal virtual CheckBox IncChk
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_IncChk;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_IncChk != null)
                {
                    withEventsField_IncChk.CheckedChanged -= IncChk_CheckedChanged;
                }
                withEventsField_IncChk = value;
                if (withEventsField_IncChk != null)
                {
                    withEventsField_IncChk.CheckedChanged += IncChk_CheckedChanged;
                }
            }
        }

        private TextBox withEventsField_TextBox1;
        private Timer withEventsField_Timer1;
        private NumericUpDown withEventsField_NumericUpDown1;
        private Label withEventsField_Label1;
        private NumericUpDown withEventsField_NumericUpDown2;
        private Label withEventsField_Label2;
        private Label withEventsField_Label3;
        private NumericUpDown withEventsField_NumericUpDown3;
        private NumericUpDown withEventsField_NumericUpDown4;
        private Label withEventsField_Label4;
        private TextBox withEventsField_TextBox2;
        private TextBox withEventsField_TextBox3;
        private CheckBox withEventsField_IncChk;
    }
}
