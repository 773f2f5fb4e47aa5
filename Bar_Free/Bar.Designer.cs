namespace Bar_Free {
    public partial class Bar : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Button _BtnOutput;
        private global::System.Windows.Forms.Button _BtnInfo;

        internal virtual global::System.Windows.Forms.Button BtnOutput {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._BtnOutput;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.BtnOutput_Click);
                if ((this._BtnOutput != null)) {
                    this._BtnOutput.Click -= value_EventHandler;
                }
                this._BtnOutput = value;
                if ((this._BtnOutput != null)) {
                    this._BtnOutput.Click += value_EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button BtnInfo {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._BtnInfo;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.BtnInfo_Click);
                if ((this._BtnInfo != null)) {
                    this._BtnInfo.Click -= value_EventHandler;
                }
                this._BtnInfo = value;
                if ((this._BtnInfo != null)) {
                    this._BtnInfo.Click += value_EventHandler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Bar_Free.Bar));
            this.BtnOutput = new global::System.Windows.Forms.Button();
            this.BtnInfo = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //BtnOutput
            //
            this.BtnOutput.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.BtnOutput.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BtnOutput.ForeColor = global::System.Drawing.Color.White;
            this.BtnOutput.Image = global::Bar_Free.My.Resources.Resources.Printer;
            this.BtnOutput.Location = new global::System.Drawing.Point(12, 12);
            this.BtnOutput.Name = "BtnOutput";
            this.BtnOutput.Size = new global::System.Drawing.Size(46, 45);
            this.BtnOutput.TabIndex = 0;
            this.BtnOutput.TabStop = false;
            this.BtnOutput.UseVisualStyleBackColor = true;
            //
            //BtnInfo
            //
            this.BtnInfo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.BtnInfo.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.BtnInfo.ForeColor = global::System.Drawing.Color.White;
            this.BtnInfo.Image = global::Bar_Free.My.Resources.Resources.Info;
            this.BtnInfo.Location = new global::System.Drawing.Point(74, 12);
            this.BtnInfo.Name = "BtnInfo";
            this.BtnInfo.Size = new global::System.Drawing.Size(46, 45);
            this.BtnInfo.TabIndex = 1;
            this.BtnInfo.TabStop = false;
            this.BtnInfo.UseVisualStyleBackColor = true;
            //
            //Bar
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(136, 61);
            this.Controls.Add(this.BtnInfo);
            this.Controls.Add(this.BtnOutput);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Bar";
            this.Text = "Cut";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
