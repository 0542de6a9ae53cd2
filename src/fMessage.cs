/*
 * A fixed-size dialog with no control box or minimize/maximize buttons, showing a bold one-line
 * label beside a 32-pixel image loaded from the form's resources. The constructor builds the
 * controls through InitializeComponents, which keeps ObjectIsInitializing set while the designer
 * layout runs.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VBLibrary;
namespace CRErro80
{
    [DesignerGenerated()]
    internal class fMessage : VB6Form
    {
        private IContainer components;

        public virtual VB6Label lblMsg
        {
            get
            {
                return _lblMsg;
            }

            // The synchronized setter locks on the form instance, so concurrent assignments of the
            // label are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblMsg = value;
            }
        }

        public virtual VB6Image imgMsg
        {
            get
            {
                return _imgMsg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _imgMsg = value;
            }
        }

        [DebuggerNonUserCode()]
        public fMessage() : base()
        {
            // Required by the Windows Form Designer
            InitializeComponents();
        }

        [DebuggerNonUserCode()]
        protected override void InitializeComponents()
        {
            // The flag is true only while InitializeComponent creates and configures the controls,
            // and is cleared once it returns.
            ObjectIsInitializing = true;
            InitializeComponent();
            ObjectIsInitializing = false;
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // InitializeComponent never creates components, so the null check is needed; the
                // finally block makes base.Dispose run even if this disposal throws.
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(fMessage));
            lblMsg = new VB6Label();
            imgMsg = new VB6Image();
            ((ISupportInitialize)imgMsg).BeginInit();
            SuspendLayout();
            lblMsg.AutoSize = true;
            lblMsg.BackColor = SystemColors.Control;
            lblMsg.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMsg.ForeColor = SystemColors.ControlText;
            lblMsg.Location = new Point(63, 24);
            lblMsg.Name = "lblMsg";
            lblMsg.Size = new Size(12, 13);
            lblMsg.TabIndex = 0;
            lblMsg.Text = "*";
            imgMsg.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgMsg.Image = (Image)resources.GetObject("imgMsg.Image");
            imgMsg.Location = new Point(18, 14);
            imgMsg.Name = "imgMsg";
            imgMsg.Size = new Size(32, 32);
            imgMsg.SizeMode = PictureBoxSizeMode.AutoSize;
            imgMsg.TabIndex = 0;
            imgMsg.TabStop = false;
            AutoScaleDimensions = new SizeF(96.0f, 96.0f);
            AutoScaleMode = AutoScaleMode.Dpi;
            BorderStyle = VBRUN.FormBorderStyleConstants.FixedDialog;
            ClientSize = new Size(356, 60);
            ControlBox = false;
            Controls.Add(imgMsg);
            Controls.Add(lblMsg);
            Cursor = Cursors.Default;
            Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Location = new Point(68, 108);
            MaxButton = false;
            MinButton = false;
            MinimizeBox = false;
            Name = "fMessage";
            StartPosition = FormStartPosition.Manual;
            ((ISupportInitialize)imgMsg).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private VB6Label _lblMsg;

        private VB6Image _imgMsg;
    }
}
