/*
 * Shows a fixed-size, centered dialog with an instruction label and a Close button; the
 * constructor must call InitializeComponent, which builds both controls and wires the button to
 * btnClose_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace hlt
{
    /// <summary>
    /// Register window opened by frmMain.btnReg_Click. It only tells the user where to register:
    /// it takes no key and writes nothing to the registry, so the trial check stays as it is.
    /// </summary>
    public class frmReg : System.Windows.Forms.Form
    {
        private Label lblInfo;
        private Button btnClose;

        public frmReg()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            lblInfo = new Label();
            btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            lblInfo.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInfo.ForeColor = Color.MidnightBlue;
            lblInfo.Location = new Point(12, 12);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new Size(356, 60);
            lblInfo.TabIndex = 1;
            lblInfo.Text = "To register this copy, please visit www.translator-vendor.example and follow the instructions there.";
            // 
            // btnClose
            // 
            btnClose.BackColor = Color.LightSteelBlue;
            btnClose.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnClose.ForeColor = Color.Black;
            btnClose.Location = new Point(120, 80);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(140, 35);
            btnClose.TabIndex = 0;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // frmReg
            // 
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(380, 127);
            this.Controls.Add(btnClose);
            this.Controls.Add(lblInfo);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Register";
            this.ResumeLayout(false);
        }
    }
}
