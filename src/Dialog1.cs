/*
 * Shows a small fixed-border dialog whose OK and Cancel buttons each record a DialogResult and
 * close the form. The constructor builds the controls in InitializeComponent. Assigning each
 * button through its property is what wires that button's Click to its handler. Enter and Esc
 * press the same buttons through AcceptButton and CancelButton.
 */
namespace WindowsApplication1
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Dialog1 : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        public Dialog1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OK_Button and Cancel_Button are set through their properties, not their backing fields,
        /// because the setters subscribe the click handlers; set otherwise, the buttons would do
        /// nothing when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // OK_Button
            // 
            this.OK_Button.Location = new System.Drawing.Point(196, 113);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(67, 23);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.Location = new System.Drawing.Point(269, 113);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(67, 23);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "Cancel";
            // 
            // Dialog1
            // 
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(348, 148);
            this.Controls.Add(this.OK_Button);
            this.Controls.Add(this.Cancel_Button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Dialog1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dialog1";
            this.ResumeLayout(false);

        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("OK_Button")]
        private System.Windows.Forms.Button _OK_Button;

        internal virtual System.Windows.Forms.Button OK_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OK_Button;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is made on each set, yet removing it from the old button still
                // works, since delegates to the same method on the same instance compare equal.
                System.EventHandler OK_Button_ClickEventHandler = new System.EventHandler(OK_Button_Click);
                if (_OK_Button != null)
                {
                    _OK_Button.Click -= OK_Button_ClickEventHandler;
                }

                _OK_Button = value;
                if (_OK_Button != null)
                {
                    _OK_Button.Click += OK_Button_ClickEventHandler;
                }
            }
        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cancel_Button")]
        private System.Windows.Forms.Button _Cancel_Button;

        internal virtual System.Windows.Forms.Button Cancel_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cancel_Button;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler Cancel_Button_ClickEventHandler = new System.EventHandler(Cancel_Button_Click);
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click -= Cancel_Button_ClickEventHandler;
                }

                _Cancel_Button = value;
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click += Cancel_Button_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// DialogResult is set before Close, so it can still be read on the closed and disposed
        /// form, as FormTests checks for both buttons.
        /// </summary>
        private void OK_Button_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
