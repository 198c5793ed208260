namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    partial class Form1 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._MenuStrip1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._MenuStrip1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FilleToolStripMenuItem
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._FilleToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FilleToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._exitToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.exitToolStripMenuItem_Click;
                global::System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = this._exitToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= handler;
                }
                this._exitToolStripMenuItem = value;
                toolStripMenuItem = this._exitToolStripMenuItem;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._helpToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._helpToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem calmeToolStripMenuItem
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._calmeToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._calmeToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._aboutToolStripMenuItem;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._aboutToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._TextBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._TextBox3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Button1_Click;
                global::System.Windows.Forms.Button button = this._Button1;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button1 = value;
                button = this._Button1;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Button2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Button2_Click;
                global::System.Windows.Forms.Button button = this._Button2;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button2 = value;
                button = this._Button2;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Button3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Button3_Click;
                global::System.Windows.Forms.Button button = this._Button3;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button3 = value;
                button = this._Button3;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Button4_Click;
                global::System.Windows.Forms.Button button = this._Button4;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button4 = value;
                button = this._Button4;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Button5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = this.Button5_Click;
                global::System.Windows.Forms.Button button = this._Button5;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button5 = value;
                button = this._Button5;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.FilleToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.calmeToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.ImageScalingSize = new global::System.Drawing.Size(20, 20);
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FilleToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(479, 28);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FilleToolStripMenuItem
            // 
            this.FilleToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.FilleToolStripMenuItem.Name = "FilleToolStripMenuItem";
            this.FilleToolStripMenuItem.Size = new global::System.Drawing.Size(50, 24);
            this.FilleToolStripMenuItem.Text = "ملف";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new global::System.Drawing.Size(181, 26);
            this.exitToolStripMenuItem.Text = "خروج";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.calmeToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new global::System.Drawing.Size(72, 24);
            this.helpToolStripMenuItem.Text = "مساعده";
            // 
            // calmeToolStripMenuItem
            // 
            this.calmeToolStripMenuItem.Name = "calmeToolStripMenuItem";
            this.calmeToolStripMenuItem.Size = new global::System.Drawing.Size(153, 26);
            this.calmeToolStripMenuItem.Text = "اتصل بنا";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new global::System.Drawing.Size(153, 26);
            this.aboutToolStripMenuItem.Text = "عن البرنامج";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(96, 66);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(154, 24);
            this.TextBox1.TabIndex = 1;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(96, 96);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(154, 24);
            this.TextBox2.TabIndex = 2;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new global::System.Drawing.Point(97, 130);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(152, 24);
            this.TextBox3.TabIndex = 3;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(20, 69);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(44, 17);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "الاسم";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(20, 99);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(45, 17);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "العنوان";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(20, 133);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(43, 17);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "موبايل";
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(24, 177);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(71, 25);
            this.Button1.TabIndex = 7;
            this.Button1.Text = "ادخال";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(101, 177);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(100, 25);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "اظهار الاكسيل";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(207, 177);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(103, 25);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "اخفاء الاكسيل";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(316, 177);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(66, 25);
            this.Button4.TabIndex = 10;
            this.Button4.Text = "حفظ";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new global::System.Drawing.Point(388, 177);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(65, 25);
            this.Button5.TabIndex = 11;
            this.Button5.Text = "غلق الاكسيل";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 16f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(479, 249);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "دليل الهاتف";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FilleToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _FilleToolStripMenuItem;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("exitToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _exitToolStripMenuItem;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("helpToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _helpToolStripMenuItem;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("calmeToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _calmeToolStripMenuItem;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("aboutToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _aboutToolStripMenuItem;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private global::System.Windows.Forms.TextBox _TextBox3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private global::System.Windows.Forms.Button _Button5;
    }
}
