/*
 * Builds a maximized, slightly transparent web browser window: a docked top panel holds the
 * address text box, a drop-down of preset addresses, a progress bar and image buttons, and a
 * WebBrowser fills the rest of the client area. Each control sits behind a property whose setter
 * detaches event handlers from the old control and attaches them to the new one, so the
 * assignments in InitializeComponent are also what wires the events. Clicks route to the browser
 * (navigate to the typed address, back, forward, home, refresh), exit the application, or show
 * Dialog1. Progress events from the browser drive the progress bar, and choosing an item in the
 * drop-down navigates straight to that text.
 */
using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;
    
    namespace WindowsApplication1
    {
        /// <summary>
        /// Control fields are private and reached only through the internal virtual properties
        /// below, so event wiring stays attached to whichever control instance is current.
        /// </summary>
        [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
        public class Form1 : System.Windows.Forms.Form
        {

            /// <summary>
            /// Creates the form with all controls built and wired; no other state is initialized
            /// here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
            {
                // Must run before any handler can fire, because every handler dereferences control
                // properties that stay null until InitializeComponent assigns them. Those
                // assignments also start the first page load at construction, because the
                // browser's Url is set during setup.
                InitializeComponent();
            }

            //Form overrides dispose to clean up the component list.
            [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
            {
                // The try/finally makes the base form's disposal run even if disposing the
                // component container throws.
                try
                {
                    // components is never assigned in this class, so the null check is what stops
                    // this line from throwing; the guard on disposing skips managed cleanup when
                    // called from a finalizer path.
                    if (disposing && components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    // Base disposal releases the child controls, including the WebBrowser, which
                    // were added to the form's Controls collection.
                    base.Dispose(disposing);
                }
            }
    
            //NOTE: This procedure is required by the Windows Form Designer.
            //It can be modified using the Windows Form Designer.  
            //Do not modify it using the code editor.
            [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
            {
                this.Panel1 = new System.Windows.Forms.Panel();
                this.Button7 = new System.Windows.Forms.Button();
                this.Panel3 = new System.Windows.Forms.Panel();
                this.Button3 = new System.Windows.Forms.Button();
                this.Button2 = new System.Windows.Forms.Button();
                this.Button1 = new System.Windows.Forms.Button();
                this.Button5 = new System.Windows.Forms.Button();
                this.Button6 = new System.Windows.Forms.Button();
                this.Button4 = new System.Windows.Forms.Button();
                this.Panel2 = new System.Windows.Forms.Panel();
                this.ComboBox1 = new System.Windows.Forms.ComboBox();
                this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
                this.TextBox1 = new System.Windows.Forms.TextBox();
                this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
                this.Panel1.SuspendLayout();
                this.SuspendLayout();
                // 
                // Panel1
                // 
                this.Panel1.BackColor = System.Drawing.SystemColors.Window;
                this.Panel1.Controls.Add(this.Button7);
                this.Panel1.Controls.Add(this.Panel3);
                this.Panel1.Controls.Add(this.Button3);
                this.Panel1.Controls.Add(this.Button2);
                this.Panel1.Controls.Add(this.Button1);
                this.Panel1.Controls.Add(this.Button5);
                this.Panel1.Controls.Add(this.Button6);
                this.Panel1.Controls.Add(this.Button4);
                this.Panel1.Controls.Add(this.Panel2);
                this.Panel1.Controls.Add(this.ComboBox1);
                this.Panel1.Controls.Add(this.ProgressBar1);
                this.Panel1.Controls.Add(this.TextBox1);
                this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Panel1.Location = new System.Drawing.Point(0, 0);
                this.Panel1.Name = "Panel1";
                this.Panel1.Size = new System.Drawing.Size(1284, 99);
                this.Panel1.TabIndex = 0;
                // 
                // Button7
                // 
                this.Button7.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy7;
                this.Button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button7.Location = new System.Drawing.Point(240, 13);
                this.Button7.Name = "Button7";
                this.Button7.Size = new System.Drawing.Size(50, 54);
                this.Button7.TabIndex = 18;
                this.Button7.UseVisualStyleBackColor = true;
                // 
                // Panel3
                // 
                this.Panel3.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.back_button1;
                this.Panel3.Location = new System.Drawing.Point(476, 36);
                this.Panel3.Name = "Panel3";
                this.Panel3.Size = new System.Drawing.Size(30, 29);
                this.Panel3.TabIndex = 2;
                // 
                // Button3
                // 
                this.Button3.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy5;
                this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button3.Location = new System.Drawing.Point(939, 11);
                this.Button3.Name = "Button3";
                this.Button3.Size = new System.Drawing.Size(53, 54);
                this.Button3.TabIndex = 17;
                this.Button3.UseVisualStyleBackColor = true;
                // 
                // Button2
                // 
                this.Button2.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy4;
                this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button2.Location = new System.Drawing.Point(880, 11);
                this.Button2.Name = "Button2";
                this.Button2.Size = new System.Drawing.Size(53, 54);
                this.Button2.TabIndex = 16;
                this.Button2.UseVisualStyleBackColor = true;
                // 
                // Button1
                // 
                this.Button1.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.back_button;
                this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button1.Location = new System.Drawing.Point(821, 11);
                this.Button1.Name = "Button1";
                this.Button1.Size = new System.Drawing.Size(53, 54);
                this.Button1.TabIndex = 15;
                this.Button1.UseVisualStyleBackColor = true;
                // 
                // Button5
                // 
                this.Button5.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy3;
                this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button5.Location = new System.Drawing.Point(352, 13);
                this.Button5.Name = "Button5";
                this.Button5.Size = new System.Drawing.Size(50, 54);
                this.Button5.TabIndex = 14;
                this.Button5.UseVisualStyleBackColor = true;
                // 
                // Button6
                // 
                this.Button6.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy1;
                this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button6.Location = new System.Drawing.Point(408, 13);
                this.Button6.Name = "Button6";
                this.Button6.Size = new System.Drawing.Size(53, 54);
                this.Button6.TabIndex = 10;
                this.Button6.UseVisualStyleBackColor = true;
                // 
                // Button4
                // 
                this.Button4.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Untitled_1_copy2;
                this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button4.Location = new System.Drawing.Point(296, 13);
                this.Button4.Name = "Button4";
                this.Button4.Size = new System.Drawing.Size(50, 54);
                this.Button4.TabIndex = 9;
                this.Button4.UseVisualStyleBackColor = true;
                // 
                // Panel2
                // 
                this.Panel2.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.logo_phpBB_gif;
                this.Panel2.Location = new System.Drawing.Point(12, 5);
                this.Panel2.Name = "Panel2";
                this.Panel2.Size = new System.Drawing.Size(219, 79);
                this.Panel2.TabIndex = 2;
                // 
                // ComboBox1
                // 
                this.ComboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ComboBox1.FormattingEnabled = true;
                this.ComboBox1.Items.AddRange(new object[] {
            "http://www.google.com",
            "http://www.torleria.com",
            "http://www.bungie.net",
            "http://www.youtube.com",
            "http://files.modarchive.example/"});
                this.ComboBox1.Location = new System.Drawing.Point(512, 38);
                this.ComboBox1.Name = "ComboBox1";
                this.ComboBox1.Size = new System.Drawing.Size(303, 21);
                this.ComboBox1.TabIndex = 6;
                // 
                // ProgressBar1
                // 
                this.ProgressBar1.Location = new System.Drawing.Point(1133, 5);
                this.ProgressBar1.Name = "ProgressBar1";
                this.ProgressBar1.Size = new System.Drawing.Size(139, 21);
                this.ProgressBar1.TabIndex = 3;
                // 
                // TextBox1
                // 
                this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TextBox1.Location = new System.Drawing.Point(467, 12);
                this.TextBox1.Name = "TextBox1";
                this.TextBox1.Size = new System.Drawing.Size(348, 20);
                this.TextBox1.TabIndex = 1;
                // 
                // WebBrowser1
                // 
                this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.WebBrowser1.Location = new System.Drawing.Point(0, 99);
                this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
                this.WebBrowser1.Name = "WebBrowser1";
                this.WebBrowser1.Size = new System.Drawing.Size(1284, 380);
                this.WebBrowser1.TabIndex = 1;
                this.WebBrowser1.Url = new System.Uri("http://www.torleria.com", System.UriKind.Absolute);
                // 
                // Form1
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(1284, 479);
                this.Controls.Add(this.WebBrowser1);
                this.Controls.Add(this.Panel1);
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Name = "Form1";
                this.Opacity = 0.95d;
                this.ShowIcon = false;
                this.Text = "TorleRia Web Browser Beta V2";
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.Panel1.ResumeLayout(false);
                this.Panel1.PerformLayout();
                this.ResumeLayout(false);

            }
        /// <summary>
        /// Container for non-visual components; it stays null here because InitializeComponent
        /// creates none.
        /// </summary>
        private System.ComponentModel.IContainer components;
            [System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;

            /// <summary>
            /// Reading returns the current browser; assigning moves the DocumentCompleted and
            /// ProgressChanged subscriptions from the old browser to the new one.
            /// </summary>
            internal virtual System.Windows.Forms.WebBrowser WebBrowser1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _WebBrowser1;
                }
                // Synchronized makes the setter lock on the form instance, so two concurrent
                // assignments cannot interleave the detach and attach steps.
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // New delegate objects are built on each call; removal still works because
                    // delegate equality compares target and method, not the delegate instance.
                    System.Windows.Forms.WebBrowserDocumentCompletedEventHandler WebBrowser1_DocumentCompletedEventHandler = new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(WebBrowser1_DocumentCompleted);
                    System.Windows.Forms.WebBrowserProgressChangedEventHandler WebBrowser1_ProgressChangedEventHandler = new System.Windows.Forms.WebBrowserProgressChangedEventHandler(WebBrowser1_ProgressChanged);
                    // Detaching first means a replaced browser stops raising into this form, and
                    // reassigning the same browser does not leave duplicate subscriptions.
                    if ((_WebBrowser1 != null))
                    {
                        _WebBrowser1.DocumentCompleted -= WebBrowser1_DocumentCompletedEventHandler;
                        _WebBrowser1.ProgressChanged -= WebBrowser1_ProgressChangedEventHandler;
                    }

                    _WebBrowser1 = value;
                    // Assigning null leaves the form with no browser and no subscriptions; every
                    // handler that uses WebBrowser1 would then throw.
                    if ((_WebBrowser1 != null))
                    {
                        _WebBrowser1.DocumentCompleted += WebBrowser1_DocumentCompletedEventHandler;
                        _WebBrowser1.ProgressChanged += WebBrowser1_ProgressChangedEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

            /// <summary>
            /// Holds the address typed by the user; only the Go button handler reads it, and its
            /// setter wires no events.
            /// </summary>
            internal virtual System.Windows.Forms.TextBox TextBox1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _TextBox1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    _TextBox1 = value;
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;

            internal virtual System.Windows.Forms.ProgressBar ProgressBar1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _ProgressBar1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // The Click subscription moves with the control in the same detach-then-attach
                    // order used for the browser.
                    System.EventHandler ProgressBar1_ClickEventHandler = new System.EventHandler(ProgressBar1_Click_1);
                    if (_ProgressBar1 != null)
                    {
                        _ProgressBar1.Click -= ProgressBar1_ClickEventHandler;
                    }

                    _ProgressBar1 = value;
                    if (_ProgressBar1 != null)
                    {
                        _ProgressBar1.Click += ProgressBar1_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;

            internal virtual System.Windows.Forms.ComboBox ComboBox1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _ComboBox1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // SelectedIndexChanged is the only combo event wired, so typing into the
                    // combo's edit box does not navigate; only picking a list item does.
                    System.EventHandler ComboBox1_SelectedIndexChangedEventHandler = new System.EventHandler(ComboBox1_SelectedIndexChanged);
                    if (_ComboBox1 != null)
                    {
                        _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChangedEventHandler;
                    }

                    _ComboBox1 = value;
                    if (_ComboBox1 != null)
                    {
                        _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChangedEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;

            /// <summary>
            /// Top bar container; its setter wires nothing because the panel only hosts the toolbar
            /// controls.
            /// </summary>
            internal virtual System.Windows.Forms.Panel Panel1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Panel1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    _Panel1 = value;
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;

            internal virtual System.Windows.Forms.Panel Panel2
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Panel2;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    _Panel2 = value;
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

            internal virtual System.Windows.Forms.Button Button4
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button4;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button4 to the handler that calls GoBack.
                    System.EventHandler Button4_ClickEventHandler = new System.EventHandler(Button4_Click_1);
                    if (_Button4 != null)
                    {
                        _Button4.Click -= Button4_ClickEventHandler;
                    }

                    _Button4 = value;
                    if (_Button4 != null)
                    {
                        _Button4.Click += Button4_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;

            internal virtual System.Windows.Forms.Button Button6
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button6;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button6 to the handler that calls GoHome.
                    System.EventHandler Button6_ClickEventHandler = new System.EventHandler(Button6_Click);
                    if (_Button6 != null)
                    {
                        _Button6.Click -= Button6_ClickEventHandler;
                    }

                    _Button6 = value;
                    if (_Button6 != null)
                    {
                        _Button6.Click += Button6_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;

            internal virtual System.Windows.Forms.Button Button5
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button5;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button5 to the handler that calls GoForward.
                    System.EventHandler Button5_ClickEventHandler = new System.EventHandler(Button5_Click_1);
                    if (_Button5 != null)
                    {
                        _Button5.Click -= Button5_ClickEventHandler;
                    }

                    _Button5 = value;
                    if (_Button5 != null)
                    {
                        _Button5.Click += Button5_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

            internal virtual System.Windows.Forms.Button Button1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button1 to the handler that navigates to the text box contents.
                    System.EventHandler Button1_ClickEventHandler = new System.EventHandler(Button1_Click_2);
                    if (_Button1 != null)
                    {
                        _Button1.Click -= Button1_ClickEventHandler;
                    }

                    _Button1 = value;
                    if (_Button1 != null)
                    {
                        _Button1.Click += Button1_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

            internal virtual System.Windows.Forms.Button Button2
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button2;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button2 to the handler that shows Dialog1.
                    System.EventHandler Button2_ClickEventHandler = new System.EventHandler(Button2_Click_2);
                    if (_Button2 != null)
                    {
                        _Button2.Click -= Button2_ClickEventHandler;
                    }

                    _Button2 = value;
                    if (_Button2 != null)
                    {
                        _Button2.Click += Button2_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

            internal virtual System.Windows.Forms.Button Button3
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button3;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button3 to the handler that exits the application.
                    System.EventHandler Button3_ClickEventHandler = new System.EventHandler(Button3_Click_2);
                    if (_Button3 != null)
                    {
                        _Button3.Click -= Button3_ClickEventHandler;
                    }

                    _Button3 = value;
                    if (_Button3 != null)
                    {
                        _Button3.Click += Button3_ClickEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel3")]
        private System.Windows.Forms.Panel _Panel3;

            internal virtual System.Windows.Forms.Panel Panel3
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Panel3;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Panel3 paints only its background image; the bound Paint handler adds no
                    // drawing.
                    System.Windows.Forms.PaintEventHandler Panel3_PaintEventHandler = new System.Windows.Forms.PaintEventHandler(Panel3_Paint);
                    if (_Panel3 != null)
                    {
                        _Panel3.Paint -= Panel3_PaintEventHandler;
                    }

                    _Panel3 = value;
                    if (_Panel3 != null)
                    {
                        _Panel3.Paint += Panel3_PaintEventHandler;
                    }
                }
            }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;

            internal virtual System.Windows.Forms.Button Button7
            {
                [System.Diagnostics.DebuggerNonUserCode()]
            get
                {
                    return _Button7;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
                {
                    // Binds Button7 to the handler that refreshes the current page.
                    System.EventHandler Button7_ClickEventHandler = new System.EventHandler(Button7_Click_1);
                    if (_Button7 != null)
                    {
                        _Button7.Click -= Button7_ClickEventHandler;
                    }

                    _Button7 = value;
                    if (_Button7 != null)
                    {
                        _Button7.Click += Button7_ClickEventHandler;
                    }
                }
            }
            //Button1 Go
            private void Button1_Click(object sender, System.EventArgs e)
            {
                WebBrowser1.Navigate(TextBox1.Text);
            }

            private void ProgressBar1_Click(object sender, System.EventArgs e)
            {

            }

            private void ProgressBar1_Click_1(object sender, System.EventArgs e)
            {

            }







            /// <summary>
            /// Mirrors the browser's download progress onto ProgressBar1. Maximum is set first so
            /// the clamp in the next steps uses the new range.
            /// </summary>
            private void WebBrowser1_ProgressChanged(object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
            {
                // The checked cast throws OverflowException if the reported long maximum exceeds
                // the int range, instead of silently wrapping.
                ProgressBar1.Maximum = checked((int)e.MaximumProgress);
                // Same overflow rule applies to the current progress before it is clamped.
                int current = checked((int)e.CurrentProgress);
                // Clamping keeps Value inside the bar's range, because assigning an out-of-range
                // value to ProgressBar.Value throws. With Minimum 0 and Maximum 10000: a current
                // of 2500 sets Value to 2500, 12000 becomes 10000, and -1 becomes 0. If Maximum is
                // reported as 0, Value is forced to 0.
                ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(current, ProgressBar1.Maximum));
            }



            private void Button3_Click(object sender, System.EventArgs e)
            {
                Application.Exit();
            }

            private void Button2_Click(object sender, System.EventArgs e)
            {
                My.MyProject.Forms.Dialog1.Show();
            }






            /// <summary>
            /// Navigates to the text of the selected item, so picking one of the preset addresses
            /// loads it immediately without pressing Go.
            /// </summary>
            private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
            {
                //ComboBox Selected Index Changed
                WebBrowser1.Navigate(ComboBox1.Text);
            }

            private void ContextMenuStrip7_Opening(object sender, System.ComponentModel.CancelEventArgs e)
            {
                //Exit program
                Application.Exit();
            }

            private void WebBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
            {

            }

            private void TextBox2_TextChanged(object sender, System.EventArgs e)
            {

            }

            private void Button4_Click(object sender, System.EventArgs e)
            {

            }


            private void Button3_Click_1(object sender, System.EventArgs e)
            {
                Application.Exit();
            }

            private void Button2_Click_1(object sender, System.EventArgs e)
            {
                My.MyProject.Forms.Dialog1.Show();
            }

            private void Button1_Click_1(object sender, System.EventArgs e)
            {
                WebBrowser1.Navigate(TextBox1.Text);
            }

            /// <summary>
            /// Goes to the home page configured for the browser's underlying engine, not to the
            /// address set in Url at startup.
            /// </summary>
            private void Button6_Click(object sender, System.EventArgs e)
            {
                WebBrowser1.GoHome();
            }

            /// <summary>
            /// WebBrowser.GoBack returns false and stays on the page when there is no earlier
            /// history entry, so a click at the start of history does nothing.
            /// </summary>
            private void Button4_Click_1(object sender, System.EventArgs e)
            {
                WebBrowser1.GoBack();
            }

            private void Button5_Click(object sender, System.EventArgs e)
            {
                WebBrowser1.GoForward();
            }

            /// <summary>
            /// Like GoBack, GoForward returns false and leaves the page unchanged when there is no
            /// forward entry.
            /// </summary>
            private void Button5_Click_1(object sender, System.EventArgs e)
            {
                WebBrowser1.GoForward();
            }

            /// <summary>
            /// Navigate receives the raw text box contents, so what loads depends on how the
            /// browser resolves the typed string.
            /// </summary>
            private void Button1_Click_2(object sender, System.EventArgs e)
            {
                WebBrowser1.Navigate(TextBox1.Text);
            }

            /// <summary>
            /// Show is modeless, so the browser stays usable while Dialog1 is open. Each click
            /// calls Show on the same Dialog1 instance rather than creating a new one.
            /// </summary>
            private void Button2_Click_2(object sender, System.EventArgs e)
            {
                My.MyProject.Forms.Dialog1.Show();
            }

            private void Panel3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
            {

            }

            private void DomainUpDown1_SelectedItemChanged(object sender, System.EventArgs e)
            {
                //DomainUpDown index changed
            }

            private void Button7_Click(object sender, System.EventArgs e)
            {

            }

            /// <summary>
            /// Reloads the current document through WebBrowser.Refresh; ProgressChanged events
            /// during the reload update the progress bar again.
            /// </summary>
            private void Button7_Click_1(object sender, System.EventArgs e)
            {
                WebBrowser1.Refresh();
            }

            /// <summary>
            /// Application.Exit asks every message loop to end and closes all forms, including
            /// Dialog1 if it is open, rather than closing only this window.
            /// </summary>
            private void Button3_Click_2(object sender, System.EventArgs e)
            {
                Application.Exit();
            }
        }
    }
