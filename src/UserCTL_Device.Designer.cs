using Alririo.Empowering.Windows.Forms;

namespace eLock
{
    public partial class UserCTL_Device : Alririo.Empowering.Windows.Forms.UserControl
    {

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UserCTL_Device));
            this.picBox_DevName_R = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_DevName_L = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_RDOnlyName_R = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_RDOnlyName_L = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_LockName_R = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_LockName_L = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_UnlockName_R = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_UnlockName_L = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_RHDIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_ODDIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_FPYIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_NHDIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_PrinterIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.label_RHD = new Alririo.Empowering.Windows.Forms.Label();
            this.label_ODD = new Alririo.Empowering.Windows.Forms.Label();
            this.label_NHD = new Alririo.Empowering.Windows.Forms.Label();
            this.label_FPY = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Printer = new Alririo.Empowering.Windows.Forms.Label();
            this.radBtn_RDD_RDONLY = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_RDD_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_RDD_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_RHD = new System.Windows.Forms.Panel();
            this.panel_ODD = new System.Windows.Forms.Panel();
            this.radBtn_ODD_RDONLY = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_ODD_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_ODD_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_FPY = new System.Windows.Forms.Panel();
            this.radBtn_FPY_RDONLY = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_FPY_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_FPY_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panelNHD = new System.Windows.Forms.Panel();
            this.radBtn_NHD_RDONLY = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_NHD_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_NHD_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_Printer = new System.Windows.Forms.Panel();
            this.radBtn_Printer_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_Printer_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.picBox_SpLin = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.btn_Apply = new Alririo.Empowering.Windows.Forms.Button();
            this.label_Unlock = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Lock = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Device = new Alririo.Empowering.Windows.Forms.Label();
            this.label_RDOnly = new Alririo.Empowering.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radBtn_ParPort_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_ParPort_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_SerPort = new System.Windows.Forms.Panel();
            this.radBtn_SerPort_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_SerPort_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_IR = new System.Windows.Forms.Panel();
            this.radBtn_IR_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_IR_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_BT = new System.Windows.Forms.Panel();
            this.radBtn_BT_Lock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_BT_Unlock = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.label_ParPort = new Alririo.Empowering.Windows.Forms.Label();
            this.label_SerPort = new Alririo.Empowering.Windows.Forms.Label();
            this.label_IR = new Alririo.Empowering.Windows.Forms.Label();
            this.label_BT = new Alririo.Empowering.Windows.Forms.Label();
            this.picBox_ParPortIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_SerPortIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_IRIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_BTIcon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.picBox_SpLin1 = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.radBtn_LockAll = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.radBtn_UnlockAll = new Alririo.Empowering.Windows.Forms.RadioButton();
            this.panel_RHD.SuspendLayout();
            this.panel_ODD.SuspendLayout();
            this.panel_FPY.SuspendLayout();
            this.panelNHD.SuspendLayout();
            this.panel_Printer.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_SerPort.SuspendLayout();
            this.panel_IR.SuspendLayout();
            this.panel_BT.SuspendLayout();
            this.SuspendLayout();
            // 
            // picBox_DevName_R
            // 
            this.picBox_DevName_R.AccessibleDescription = resources.GetString("picBox_DevName_R.AccessibleDescription");
            this.picBox_DevName_R.AccessibleName = resources.GetString("picBox_DevName_R.AccessibleName");
            this.picBox_DevName_R.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_DevName_R.Anchor")));
            this.picBox_DevName_R.BackColor = System.Drawing.Color.Transparent;
            this.picBox_DevName_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_DevName_R.BackgroundImage")));
            this.picBox_DevName_R.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_DevName_R.Dock")));
            this.picBox_DevName_R.Enabled = ((bool)(resources.GetObject("picBox_DevName_R.Enabled")));
            this.picBox_DevName_R.Font = ((System.Drawing.Font)(resources.GetObject("picBox_DevName_R.Font")));
            this.picBox_DevName_R.Image = ((System.Drawing.Image)(resources.GetObject("picBox_DevName_R.Image")));
            this.picBox_DevName_R.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_DevName_R.ImeMode")));
            this.picBox_DevName_R.Location = ((System.Drawing.Point)(resources.GetObject("picBox_DevName_R.Location")));
            this.picBox_DevName_R.Name = "picBox_DevName_R";
            this.picBox_DevName_R.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_DevName_R.RightToLeft")));
            this.picBox_DevName_R.Size = ((System.Drawing.Size)(resources.GetObject("picBox_DevName_R.Size")));
            this.picBox_DevName_R.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_DevName_R.SizeMode")));
            this.picBox_DevName_R.TabIndex = ((int)(resources.GetObject("picBox_DevName_R.TabIndex")));
            this.picBox_DevName_R.TabStop = false;
            this.picBox_DevName_R.Text = resources.GetString("picBox_DevName_R.Text");
            this.picBox_DevName_R.Visible = ((bool)(resources.GetObject("picBox_DevName_R.Visible")));
            // 
            // picBox_DevName_L
            // 
            this.picBox_DevName_L.AccessibleDescription = resources.GetString("picBox_DevName_L.AccessibleDescription");
            this.picBox_DevName_L.AccessibleName = resources.GetString("picBox_DevName_L.AccessibleName");
            this.picBox_DevName_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_DevName_L.Anchor")));
            this.picBox_DevName_L.BackColor = System.Drawing.Color.Transparent;
            this.picBox_DevName_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_DevName_L.BackgroundImage")));
            this.picBox_DevName_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_DevName_L.Dock")));
            this.picBox_DevName_L.Enabled = ((bool)(resources.GetObject("picBox_DevName_L.Enabled")));
            this.picBox_DevName_L.Font = ((System.Drawing.Font)(resources.GetObject("picBox_DevName_L.Font")));
            this.picBox_DevName_L.Image = ((System.Drawing.Image)(resources.GetObject("picBox_DevName_L.Image")));
            this.picBox_DevName_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_DevName_L.ImeMode")));
            this.picBox_DevName_L.Location = ((System.Drawing.Point)(resources.GetObject("picBox_DevName_L.Location")));
            this.picBox_DevName_L.Name = "picBox_DevName_L";
            this.picBox_DevName_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_DevName_L.RightToLeft")));
            this.picBox_DevName_L.Size = ((System.Drawing.Size)(resources.GetObject("picBox_DevName_L.Size")));
            this.picBox_DevName_L.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_DevName_L.SizeMode")));
            this.picBox_DevName_L.TabIndex = ((int)(resources.GetObject("picBox_DevName_L.TabIndex")));
            this.picBox_DevName_L.TabStop = false;
            this.picBox_DevName_L.Text = resources.GetString("picBox_DevName_L.Text");
            this.picBox_DevName_L.Visible = ((bool)(resources.GetObject("picBox_DevName_L.Visible")));
            // 
            // picBox_RDOnlyName_R
            // 
            this.picBox_RDOnlyName_R.AccessibleDescription = resources.GetString("picBox_RDOnlyName_R.AccessibleDescription");
            this.picBox_RDOnlyName_R.AccessibleName = resources.GetString("picBox_RDOnlyName_R.AccessibleName");
            this.picBox_RDOnlyName_R.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_RDOnlyName_R.Anchor")));
            this.picBox_RDOnlyName_R.BackColor = System.Drawing.Color.Transparent;
            this.picBox_RDOnlyName_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_RDOnlyName_R.BackgroundImage")));
            this.picBox_RDOnlyName_R.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_RDOnlyName_R.Dock")));
            this.picBox_RDOnlyName_R.Enabled = ((bool)(resources.GetObject("picBox_RDOnlyName_R.Enabled")));
            this.picBox_RDOnlyName_R.Font = ((System.Drawing.Font)(resources.GetObject("picBox_RDOnlyName_R.Font")));
            this.picBox_RDOnlyName_R.Image = ((System.Drawing.Image)(resources.GetObject("picBox_RDOnlyName_R.Image")));
            this.picBox_RDOnlyName_R.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_RDOnlyName_R.ImeMode")));
            this.picBox_RDOnlyName_R.Location = ((System.Drawing.Point)(resources.GetObject("picBox_RDOnlyName_R.Location")));
            this.picBox_RDOnlyName_R.Name = "picBox_RDOnlyName_R";
            this.picBox_RDOnlyName_R.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_RDOnlyName_R.RightToLeft")));
            this.picBox_RDOnlyName_R.Size = ((System.Drawing.Size)(resources.GetObject("picBox_RDOnlyName_R.Size")));
            this.picBox_RDOnlyName_R.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_RDOnlyName_R.SizeMode")));
            this.picBox_RDOnlyName_R.TabIndex = ((int)(resources.GetObject("picBox_RDOnlyName_R.TabIndex")));
            this.picBox_RDOnlyName_R.TabStop = false;
            this.picBox_RDOnlyName_R.Text = resources.GetString("picBox_RDOnlyName_R.Text");
            this.picBox_RDOnlyName_R.Visible = ((bool)(resources.GetObject("picBox_RDOnlyName_R.Visible")));
            // 
            // picBox_RDOnlyName_L
            // 
            this.picBox_RDOnlyName_L.AccessibleDescription = resources.GetString("picBox_RDOnlyName_L.AccessibleDescription");
            this.picBox_RDOnlyName_L.AccessibleName = resources.GetString("picBox_RDOnlyName_L.AccessibleName");
            this.picBox_RDOnlyName_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_RDOnlyName_L.Anchor")));
            this.picBox_RDOnlyName_L.BackColor = System.Drawing.Color.Transparent;
            this.picBox_RDOnlyName_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_RDOnlyName_L.BackgroundImage")));
            this.picBox_RDOnlyName_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_RDOnlyName_L.Dock")));
            this.picBox_RDOnlyName_L.Enabled = ((bool)(resources.GetObject("picBox_RDOnlyName_L.Enabled")));
            this.picBox_RDOnlyName_L.Font = ((System.Drawing.Font)(resources.GetObject("picBox_RDOnlyName_L.Font")));
            this.picBox_RDOnlyName_L.Image = ((System.Drawing.Image)(resources.GetObject("picBox_RDOnlyName_L.Image")));
            this.picBox_RDOnlyName_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_RDOnlyName_L.ImeMode")));
            this.picBox_RDOnlyName_L.Location = ((System.Drawing.Point)(resources.GetObject("picBox_RDOnlyName_L.Location")));
            this.picBox_RDOnlyName_L.Name = "picBox_RDOnlyName_L";
            this.picBox_RDOnlyName_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_RDOnlyName_L.RightToLeft")));
            this.picBox_RDOnlyName_L.Size = ((System.Drawing.Size)(resources.GetObject("picBox_RDOnlyName_L.Size")));
            this.picBox_RDOnlyName_L.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_RDOnlyName_L.SizeMode")));
            this.picBox_RDOnlyName_L.TabIndex = ((int)(resources.GetObject("picBox_RDOnlyName_L.TabIndex")));
            this.picBox_RDOnlyName_L.TabStop = false;
            this.picBox_RDOnlyName_L.Text = resources.GetString("picBox_RDOnlyName_L.Text");
            this.picBox_RDOnlyName_L.Visible = ((bool)(resources.GetObject("picBox_RDOnlyName_L.Visible")));
            // 
            // picBox_LockName_R
            // 
            this.picBox_LockName_R.AccessibleDescription = resources.GetString("picBox_LockName_R.AccessibleDescription");
            this.picBox_LockName_R.AccessibleName = resources.GetString("picBox_LockName_R.AccessibleName");
            this.picBox_LockName_R.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_LockName_R.Anchor")));
            this.picBox_LockName_R.BackColor = System.Drawing.Color.Transparent;
            this.picBox_LockName_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_LockName_R.BackgroundImage")));
            this.picBox_LockName_R.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_LockName_R.Dock")));
            this.picBox_LockName_R.Enabled = ((bool)(resources.GetObject("picBox_LockName_R.Enabled")));
            this.picBox_LockName_R.Font = ((System.Drawing.Font)(resources.GetObject("picBox_LockName_R.Font")));
            this.picBox_LockName_R.Image = ((System.Drawing.Image)(resources.GetObject("picBox_LockName_R.Image")));
            this.picBox_LockName_R.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_LockName_R.ImeMode")));
            this.picBox_LockName_R.Location = ((System.Drawing.Point)(resources.GetObject("picBox_LockName_R.Location")));
            this.picBox_LockName_R.Name = "picBox_LockName_R";
            this.picBox_LockName_R.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_LockName_R.RightToLeft")));
            this.picBox_LockName_R.Size = ((System.Drawing.Size)(resources.GetObject("picBox_LockName_R.Size")));
            this.picBox_LockName_R.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_LockName_R.SizeMode")));
            this.picBox_LockName_R.TabIndex = ((int)(resources.GetObject("picBox_LockName_R.TabIndex")));
            this.picBox_LockName_R.TabStop = false;
            this.picBox_LockName_R.Text = resources.GetString("picBox_LockName_R.Text");
            this.picBox_LockName_R.Visible = ((bool)(resources.GetObject("picBox_LockName_R.Visible")));
            // 
            // picBox_LockName_L
            // 
            this.picBox_LockName_L.AccessibleDescription = resources.GetString("picBox_LockName_L.AccessibleDescription");
            this.picBox_LockName_L.AccessibleName = resources.GetString("picBox_LockName_L.AccessibleName");
            this.picBox_LockName_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_LockName_L.Anchor")));
            this.picBox_LockName_L.BackColor = System.Drawing.Color.Transparent;
            this.picBox_LockName_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_LockName_L.BackgroundImage")));
            this.picBox_LockName_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_LockName_L.Dock")));
            this.picBox_LockName_L.Enabled = ((bool)(resources.GetObject("picBox_LockName_L.Enabled")));
            this.picBox_LockName_L.Font = ((System.Drawing.Font)(resources.GetObject("picBox_LockName_L.Font")));
            this.picBox_LockName_L.Image = ((System.Drawing.Image)(resources.GetObject("picBox_LockName_L.Image")));
            this.picBox_LockName_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_LockName_L.ImeMode")));
            this.picBox_LockName_L.Location = ((System.Drawing.Point)(resources.GetObject("picBox_LockName_L.Location")));
            this.picBox_LockName_L.Name = "picBox_LockName_L";
            this.picBox_LockName_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_LockName_L.RightToLeft")));
            this.picBox_LockName_L.Size = ((System.Drawing.Size)(resources.GetObject("picBox_LockName_L.Size")));
            this.picBox_LockName_L.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_LockName_L.SizeMode")));
            this.picBox_LockName_L.TabIndex = ((int)(resources.GetObject("picBox_LockName_L.TabIndex")));
            this.picBox_LockName_L.TabStop = false;
            this.picBox_LockName_L.Text = resources.GetString("picBox_LockName_L.Text");
            this.picBox_LockName_L.Visible = ((bool)(resources.GetObject("picBox_LockName_L.Visible")));
            // 
            // picBox_UnlockName_R
            // 
            this.picBox_UnlockName_R.AccessibleDescription = resources.GetString("picBox_UnlockName_R.AccessibleDescription");
            this.picBox_UnlockName_R.AccessibleName = resources.GetString("picBox_UnlockName_R.AccessibleName");
            this.picBox_UnlockName_R.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_UnlockName_R.Anchor")));
            this.picBox_UnlockName_R.BackColor = System.Drawing.Color.Transparent;
            this.picBox_UnlockName_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_UnlockName_R.BackgroundImage")));
            this.picBox_UnlockName_R.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_UnlockName_R.Dock")));
            this.picBox_UnlockName_R.Enabled = ((bool)(resources.GetObject("picBox_UnlockName_R.Enabled")));
            this.picBox_UnlockName_R.Font = ((System.Drawing.Font)(resources.GetObject("picBox_UnlockName_R.Font")));
            this.picBox_UnlockName_R.Image = ((System.Drawing.Image)(resources.GetObject("picBox_UnlockName_R.Image")));
            this.picBox_UnlockName_R.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_UnlockName_R.ImeMode")));
            this.picBox_UnlockName_R.Location = ((System.Drawing.Point)(resources.GetObject("picBox_UnlockName_R.Location")));
            this.picBox_UnlockName_R.Name = "picBox_UnlockName_R";
            this.picBox_UnlockName_R.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_UnlockName_R.RightToLeft")));
            this.picBox_UnlockName_R.Size = ((System.Drawing.Size)(resources.GetObject("picBox_UnlockName_R.Size")));
            this.picBox_UnlockName_R.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_UnlockName_R.SizeMode")));
            this.picBox_UnlockName_R.TabIndex = ((int)(resources.GetObject("picBox_UnlockName_R.TabIndex")));
            this.picBox_UnlockName_R.TabStop = false;
            this.picBox_UnlockName_R.Text = resources.GetString("picBox_UnlockName_R.Text");
            this.picBox_UnlockName_R.Visible = ((bool)(resources.GetObject("picBox_UnlockName_R.Visible")));
            // 
            // picBox_UnlockName_L
            // 
            this.picBox_UnlockName_L.AccessibleDescription = resources.GetString("picBox_UnlockName_L.AccessibleDescription");
            this.picBox_UnlockName_L.AccessibleName = resources.GetString("picBox_UnlockName_L.AccessibleName");
            this.picBox_UnlockName_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_UnlockName_L.Anchor")));
            this.picBox_UnlockName_L.BackColor = System.Drawing.Color.Transparent;
            this.picBox_UnlockName_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_UnlockName_L.BackgroundImage")));
            this.picBox_UnlockName_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_UnlockName_L.Dock")));
            this.picBox_UnlockName_L.Enabled = ((bool)(resources.GetObject("picBox_UnlockName_L.Enabled")));
            this.picBox_UnlockName_L.Font = ((System.Drawing.Font)(resources.GetObject("picBox_UnlockName_L.Font")));
            this.picBox_UnlockName_L.Image = ((System.Drawing.Image)(resources.GetObject("picBox_UnlockName_L.Image")));
            this.picBox_UnlockName_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_UnlockName_L.ImeMode")));
            this.picBox_UnlockName_L.Location = ((System.Drawing.Point)(resources.GetObject("picBox_UnlockName_L.Location")));
            this.picBox_UnlockName_L.Name = "picBox_UnlockName_L";
            this.picBox_UnlockName_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_UnlockName_L.RightToLeft")));
            this.picBox_UnlockName_L.Size = ((System.Drawing.Size)(resources.GetObject("picBox_UnlockName_L.Size")));
            this.picBox_UnlockName_L.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_UnlockName_L.SizeMode")));
            this.picBox_UnlockName_L.TabIndex = ((int)(resources.GetObject("picBox_UnlockName_L.TabIndex")));
            this.picBox_UnlockName_L.TabStop = false;
            this.picBox_UnlockName_L.Text = resources.GetString("picBox_UnlockName_L.Text");
            this.picBox_UnlockName_L.Visible = ((bool)(resources.GetObject("picBox_UnlockName_L.Visible")));
            // 
            // picBox_RHDIcon
            // 
            this.picBox_RHDIcon.AccessibleDescription = resources.GetString("picBox_RHDIcon.AccessibleDescription");
            this.picBox_RHDIcon.AccessibleName = resources.GetString("picBox_RHDIcon.AccessibleName");
            this.picBox_RHDIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_RHDIcon.Anchor")));
            this.picBox_RHDIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_RHDIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_RHDIcon.BackgroundImage")));
            this.picBox_RHDIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_RHDIcon.Dock")));
            this.picBox_RHDIcon.Enabled = ((bool)(resources.GetObject("picBox_RHDIcon.Enabled")));
            this.picBox_RHDIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_RHDIcon.Font")));
            this.picBox_RHDIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_RHDIcon.Image")));
            this.picBox_RHDIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_RHDIcon.ImeMode")));
            this.picBox_RHDIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_RHDIcon.Location")));
            this.picBox_RHDIcon.Name = "picBox_RHDIcon";
            this.picBox_RHDIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_RHDIcon.RightToLeft")));
            this.picBox_RHDIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_RHDIcon.Size")));
            this.picBox_RHDIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_RHDIcon.SizeMode")));
            this.picBox_RHDIcon.TabIndex = ((int)(resources.GetObject("picBox_RHDIcon.TabIndex")));
            this.picBox_RHDIcon.TabStop = false;
            this.picBox_RHDIcon.Text = resources.GetString("picBox_RHDIcon.Text");
            this.picBox_RHDIcon.Visible = ((bool)(resources.GetObject("picBox_RHDIcon.Visible")));
            // 
            // picBox_ODDIcon
            // 
            this.picBox_ODDIcon.AccessibleDescription = resources.GetString("picBox_ODDIcon.AccessibleDescription");
            this.picBox_ODDIcon.AccessibleName = resources.GetString("picBox_ODDIcon.AccessibleName");
            this.picBox_ODDIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_ODDIcon.Anchor")));
            this.picBox_ODDIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_ODDIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_ODDIcon.BackgroundImage")));
            this.picBox_ODDIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_ODDIcon.Dock")));
            this.picBox_ODDIcon.Enabled = ((bool)(resources.GetObject("picBox_ODDIcon.Enabled")));
            this.picBox_ODDIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_ODDIcon.Font")));
            this.picBox_ODDIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_ODDIcon.Image")));
            this.picBox_ODDIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_ODDIcon.ImeMode")));
            this.picBox_ODDIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_ODDIcon.Location")));
            this.picBox_ODDIcon.Name = "picBox_ODDIcon";
            this.picBox_ODDIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_ODDIcon.RightToLeft")));
            this.picBox_ODDIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_ODDIcon.Size")));
            this.picBox_ODDIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_ODDIcon.SizeMode")));
            this.picBox_ODDIcon.TabIndex = ((int)(resources.GetObject("picBox_ODDIcon.TabIndex")));
            this.picBox_ODDIcon.TabStop = false;
            this.picBox_ODDIcon.Text = resources.GetString("picBox_ODDIcon.Text");
            this.picBox_ODDIcon.Visible = ((bool)(resources.GetObject("picBox_ODDIcon.Visible")));
            // 
            // picBox_FPYIcon
            // 
            this.picBox_FPYIcon.AccessibleDescription = resources.GetString("picBox_FPYIcon.AccessibleDescription");
            this.picBox_FPYIcon.AccessibleName = resources.GetString("picBox_FPYIcon.AccessibleName");
            this.picBox_FPYIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_FPYIcon.Anchor")));
            this.picBox_FPYIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_FPYIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_FPYIcon.BackgroundImage")));
            this.picBox_FPYIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_FPYIcon.Dock")));
            this.picBox_FPYIcon.Enabled = ((bool)(resources.GetObject("picBox_FPYIcon.Enabled")));
            this.picBox_FPYIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_FPYIcon.Font")));
            this.picBox_FPYIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_FPYIcon.Image")));
            this.picBox_FPYIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_FPYIcon.ImeMode")));
            this.picBox_FPYIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_FPYIcon.Location")));
            this.picBox_FPYIcon.Name = "picBox_FPYIcon";
            this.picBox_FPYIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_FPYIcon.RightToLeft")));
            this.picBox_FPYIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_FPYIcon.Size")));
            this.picBox_FPYIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_FPYIcon.SizeMode")));
            this.picBox_FPYIcon.TabIndex = ((int)(resources.GetObject("picBox_FPYIcon.TabIndex")));
            this.picBox_FPYIcon.TabStop = false;
            this.picBox_FPYIcon.Text = resources.GetString("picBox_FPYIcon.Text");
            this.picBox_FPYIcon.Visible = ((bool)(resources.GetObject("picBox_FPYIcon.Visible")));
            // 
            // picBox_NHDIcon
            // 
            this.picBox_NHDIcon.AccessibleDescription = resources.GetString("picBox_NHDIcon.AccessibleDescription");
            this.picBox_NHDIcon.AccessibleName = resources.GetString("picBox_NHDIcon.AccessibleName");
            this.picBox_NHDIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_NHDIcon.Anchor")));
            this.picBox_NHDIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_NHDIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_NHDIcon.BackgroundImage")));
            this.picBox_NHDIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_NHDIcon.Dock")));
            this.picBox_NHDIcon.Enabled = ((bool)(resources.GetObject("picBox_NHDIcon.Enabled")));
            this.picBox_NHDIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_NHDIcon.Font")));
            this.picBox_NHDIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_NHDIcon.Image")));
            this.picBox_NHDIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_NHDIcon.ImeMode")));
            this.picBox_NHDIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_NHDIcon.Location")));
            this.picBox_NHDIcon.Name = "picBox_NHDIcon";
            this.picBox_NHDIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_NHDIcon.RightToLeft")));
            this.picBox_NHDIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_NHDIcon.Size")));
            this.picBox_NHDIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_NHDIcon.SizeMode")));
            this.picBox_NHDIcon.TabIndex = ((int)(resources.GetObject("picBox_NHDIcon.TabIndex")));
            this.picBox_NHDIcon.TabStop = false;
            this.picBox_NHDIcon.Text = resources.GetString("picBox_NHDIcon.Text");
            this.picBox_NHDIcon.Visible = ((bool)(resources.GetObject("picBox_NHDIcon.Visible")));
            // 
            // picBox_PrinterIcon
            // 
            this.picBox_PrinterIcon.AccessibleDescription = resources.GetString("picBox_PrinterIcon.AccessibleDescription");
            this.picBox_PrinterIcon.AccessibleName = resources.GetString("picBox_PrinterIcon.AccessibleName");
            this.picBox_PrinterIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_PrinterIcon.Anchor")));
            this.picBox_PrinterIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_PrinterIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_PrinterIcon.BackgroundImage")));
            this.picBox_PrinterIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_PrinterIcon.Dock")));
            this.picBox_PrinterIcon.Enabled = ((bool)(resources.GetObject("picBox_PrinterIcon.Enabled")));
            this.picBox_PrinterIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_PrinterIcon.Font")));
            this.picBox_PrinterIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_PrinterIcon.Image")));
            this.picBox_PrinterIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_PrinterIcon.ImeMode")));
            this.picBox_PrinterIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_PrinterIcon.Location")));
            this.picBox_PrinterIcon.Name = "picBox_PrinterIcon";
            this.picBox_PrinterIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_PrinterIcon.RightToLeft")));
            this.picBox_PrinterIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_PrinterIcon.Size")));
            this.picBox_PrinterIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_PrinterIcon.SizeMode")));
            this.picBox_PrinterIcon.TabIndex = ((int)(resources.GetObject("picBox_PrinterIcon.TabIndex")));
            this.picBox_PrinterIcon.TabStop = false;
            this.picBox_PrinterIcon.Text = resources.GetString("picBox_PrinterIcon.Text");
            this.picBox_PrinterIcon.Visible = ((bool)(resources.GetObject("picBox_PrinterIcon.Visible")));
            // 
            // label_RHD
            // 
            this.label_RHD.AccessibleDescription = resources.GetString("label_RHD.AccessibleDescription");
            this.label_RHD.AccessibleName = resources.GetString("label_RHD.AccessibleName");
            this.label_RHD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_RHD.Anchor")));
            this.label_RHD.AutoSize = ((bool)(resources.GetObject("label_RHD.AutoSize")));
            this.label_RHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_RHD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_RHD.Dock")));
            this.label_RHD.DrawLine = false;
            this.label_RHD.Enabled = ((bool)(resources.GetObject("label_RHD.Enabled")));
            this.label_RHD.Font = ((System.Drawing.Font)(resources.GetObject("label_RHD.Font")));
            this.label_RHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_RHD.Image = ((System.Drawing.Image)(resources.GetObject("label_RHD.Image")));
            this.label_RHD.Image2 = null;
            this.label_RHD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RHD.ImageAlign")));
            this.label_RHD.ImageCount = 0;
            this.label_RHD.ImageIndex = ((int)(resources.GetObject("label_RHD.ImageIndex")));
            this.label_RHD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_RHD.ImeMode")));
            this.label_RHD.Location = ((System.Drawing.Point)(resources.GetObject("label_RHD.Location")));
            this.label_RHD.Name = "label_RHD";
            this.label_RHD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_RHD.RightToLeft")));
            this.label_RHD.Size = ((System.Drawing.Size)(resources.GetObject("label_RHD.Size")));
            this.label_RHD.TabIndex = ((int)(resources.GetObject("label_RHD.TabIndex")));
            this.label_RHD.Text = resources.GetString("label_RHD.Text");
            this.label_RHD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RHD.TextAlign")));
            this.label_RHD.Visible = ((bool)(resources.GetObject("label_RHD.Visible")));
            // 
            // label_ODD
            // 
            this.label_ODD.AccessibleDescription = resources.GetString("label_ODD.AccessibleDescription");
            this.label_ODD.AccessibleName = resources.GetString("label_ODD.AccessibleName");
            this.label_ODD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ODD.Anchor")));
            this.label_ODD.AutoSize = ((bool)(resources.GetObject("label_ODD.AutoSize")));
            this.label_ODD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_ODD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ODD.Dock")));
            this.label_ODD.DrawLine = false;
            this.label_ODD.Enabled = ((bool)(resources.GetObject("label_ODD.Enabled")));
            this.label_ODD.Font = ((System.Drawing.Font)(resources.GetObject("label_ODD.Font")));
            this.label_ODD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_ODD.Image = ((System.Drawing.Image)(resources.GetObject("label_ODD.Image")));
            this.label_ODD.Image2 = null;
            this.label_ODD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ODD.ImageAlign")));
            this.label_ODD.ImageCount = 0;
            this.label_ODD.ImageIndex = ((int)(resources.GetObject("label_ODD.ImageIndex")));
            this.label_ODD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ODD.ImeMode")));
            this.label_ODD.Location = ((System.Drawing.Point)(resources.GetObject("label_ODD.Location")));
            this.label_ODD.Name = "label_ODD";
            this.label_ODD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ODD.RightToLeft")));
            this.label_ODD.Size = ((System.Drawing.Size)(resources.GetObject("label_ODD.Size")));
            this.label_ODD.TabIndex = ((int)(resources.GetObject("label_ODD.TabIndex")));
            this.label_ODD.Text = resources.GetString("label_ODD.Text");
            this.label_ODD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ODD.TextAlign")));
            this.label_ODD.Visible = ((bool)(resources.GetObject("label_ODD.Visible")));
            // 
            // label_NHD
            // 
            this.label_NHD.AccessibleDescription = resources.GetString("label_NHD.AccessibleDescription");
            this.label_NHD.AccessibleName = resources.GetString("label_NHD.AccessibleName");
            this.label_NHD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_NHD.Anchor")));
            this.label_NHD.AutoSize = ((bool)(resources.GetObject("label_NHD.AutoSize")));
            this.label_NHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_NHD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_NHD.Dock")));
            this.label_NHD.DrawLine = false;
            this.label_NHD.Enabled = ((bool)(resources.GetObject("label_NHD.Enabled")));
            this.label_NHD.Font = ((System.Drawing.Font)(resources.GetObject("label_NHD.Font")));
            this.label_NHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_NHD.Image = ((System.Drawing.Image)(resources.GetObject("label_NHD.Image")));
            this.label_NHD.Image2 = null;
            this.label_NHD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_NHD.ImageAlign")));
            this.label_NHD.ImageCount = 0;
            this.label_NHD.ImageIndex = ((int)(resources.GetObject("label_NHD.ImageIndex")));
            this.label_NHD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_NHD.ImeMode")));
            this.label_NHD.Location = ((System.Drawing.Point)(resources.GetObject("label_NHD.Location")));
            this.label_NHD.Name = "label_NHD";
            this.label_NHD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_NHD.RightToLeft")));
            this.label_NHD.Size = ((System.Drawing.Size)(resources.GetObject("label_NHD.Size")));
            this.label_NHD.TabIndex = ((int)(resources.GetObject("label_NHD.TabIndex")));
            this.label_NHD.Text = resources.GetString("label_NHD.Text");
            this.label_NHD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_NHD.TextAlign")));
            this.label_NHD.Visible = ((bool)(resources.GetObject("label_NHD.Visible")));
            this.label_NHD.Click += new System.EventHandler(this.label_NHD_Click);
            // 
            // label_FPY
            // 
            this.label_FPY.AccessibleDescription = resources.GetString("label_FPY.AccessibleDescription");
            this.label_FPY.AccessibleName = resources.GetString("label_FPY.AccessibleName");
            this.label_FPY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_FPY.Anchor")));
            this.label_FPY.AutoSize = ((bool)(resources.GetObject("label_FPY.AutoSize")));
            this.label_FPY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_FPY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_FPY.Dock")));
            this.label_FPY.DrawLine = false;
            this.label_FPY.Enabled = ((bool)(resources.GetObject("label_FPY.Enabled")));
            this.label_FPY.Font = ((System.Drawing.Font)(resources.GetObject("label_FPY.Font")));
            this.label_FPY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_FPY.Image = ((System.Drawing.Image)(resources.GetObject("label_FPY.Image")));
            this.label_FPY.Image2 = null;
            this.label_FPY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FPY.ImageAlign")));
            this.label_FPY.ImageCount = 0;
            this.label_FPY.ImageIndex = ((int)(resources.GetObject("label_FPY.ImageIndex")));
            this.label_FPY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_FPY.ImeMode")));
            this.label_FPY.Location = ((System.Drawing.Point)(resources.GetObject("label_FPY.Location")));
            this.label_FPY.Name = "label_FPY";
            this.label_FPY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_FPY.RightToLeft")));
            this.label_FPY.Size = ((System.Drawing.Size)(resources.GetObject("label_FPY.Size")));
            this.label_FPY.TabIndex = ((int)(resources.GetObject("label_FPY.TabIndex")));
            this.label_FPY.Text = resources.GetString("label_FPY.Text");
            this.label_FPY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FPY.TextAlign")));
            this.label_FPY.Visible = ((bool)(resources.GetObject("label_FPY.Visible")));
            // 
            // label_Printer
            // 
            this.label_Printer.AccessibleDescription = resources.GetString("label_Printer.AccessibleDescription");
            this.label_Printer.AccessibleName = resources.GetString("label_Printer.AccessibleName");
            this.label_Printer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Printer.Anchor")));
            this.label_Printer.AutoSize = ((bool)(resources.GetObject("label_Printer.AutoSize")));
            this.label_Printer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_Printer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Printer.Dock")));
            this.label_Printer.DrawLine = false;
            this.label_Printer.Enabled = ((bool)(resources.GetObject("label_Printer.Enabled")));
            this.label_Printer.Font = ((System.Drawing.Font)(resources.GetObject("label_Printer.Font")));
            this.label_Printer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_Printer.Image = ((System.Drawing.Image)(resources.GetObject("label_Printer.Image")));
            this.label_Printer.Image2 = null;
            this.label_Printer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Printer.ImageAlign")));
            this.label_Printer.ImageCount = 0;
            this.label_Printer.ImageIndex = ((int)(resources.GetObject("label_Printer.ImageIndex")));
            this.label_Printer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Printer.ImeMode")));
            this.label_Printer.Location = ((System.Drawing.Point)(resources.GetObject("label_Printer.Location")));
            this.label_Printer.Name = "label_Printer";
            this.label_Printer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Printer.RightToLeft")));
            this.label_Printer.Size = ((System.Drawing.Size)(resources.GetObject("label_Printer.Size")));
            this.label_Printer.TabIndex = ((int)(resources.GetObject("label_Printer.TabIndex")));
            this.label_Printer.Text = resources.GetString("label_Printer.Text");
            this.label_Printer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Printer.TextAlign")));
            this.label_Printer.Visible = ((bool)(resources.GetObject("label_Printer.Visible")));
            // 
            // radBtn_RDD_RDONLY
            // 
            this.radBtn_RDD_RDONLY.AccessibleDescription = resources.GetString("radBtn_RDD_RDONLY.AccessibleDescription");
            this.radBtn_RDD_RDONLY.AccessibleName = resources.GetString("radBtn_RDD_RDONLY.AccessibleName");
            this.radBtn_RDD_RDONLY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_RDD_RDONLY.Anchor")));
            this.radBtn_RDD_RDONLY.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_RDD_RDONLY.Appearance")));
            this.radBtn_RDD_RDONLY.AutoResize = false;
            this.radBtn_RDD_RDONLY.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_RDD_RDONLY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_RDONLY.BackgroundImage")));
            this.radBtn_RDD_RDONLY.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_RDONLY.CheckAlign")));
            this.radBtn_RDD_RDONLY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_RDD_RDONLY.Dock")));
            this.radBtn_RDD_RDONLY.Enabled = ((bool)(resources.GetObject("radBtn_RDD_RDONLY.Enabled")));
            this.radBtn_RDD_RDONLY.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_RDD_RDONLY.FlatStyle")));
            this.radBtn_RDD_RDONLY.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_RDD_RDONLY.Font")));
            this.radBtn_RDD_RDONLY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_RDD_RDONLY.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_RDONLY.Image")));
            this.radBtn_RDD_RDONLY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_RDONLY.ImageAlign")));
            this.radBtn_RDD_RDONLY.ImageIndex = ((int)(resources.GetObject("radBtn_RDD_RDONLY.ImageIndex")));
            this.radBtn_RDD_RDONLY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_RDD_RDONLY.ImeMode")));
            this.radBtn_RDD_RDONLY.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_RDD_RDONLY.Location")));
            this.radBtn_RDD_RDONLY.Name = "radBtn_RDD_RDONLY";
            this.radBtn_RDD_RDONLY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_RDD_RDONLY.RightToLeft")));
            this.radBtn_RDD_RDONLY.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_RDD_RDONLY.Size")));
            this.radBtn_RDD_RDONLY.TabIndex = ((int)(resources.GetObject("radBtn_RDD_RDONLY.TabIndex")));
            this.radBtn_RDD_RDONLY.Text = resources.GetString("radBtn_RDD_RDONLY.Text");
            this.radBtn_RDD_RDONLY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_RDONLY.TextAlign")));
            this.radBtn_RDD_RDONLY.Visible = ((bool)(resources.GetObject("radBtn_RDD_RDONLY.Visible")));
            this.radBtn_RDD_RDONLY.CheckedChanged += new System.EventHandler(this.radBtn_RDD_RDONLY_CheckedChanged);
            // 
            // radBtn_RDD_Lock
            // 
            this.radBtn_RDD_Lock.AccessibleDescription = resources.GetString("radBtn_RDD_Lock.AccessibleDescription");
            this.radBtn_RDD_Lock.AccessibleName = resources.GetString("radBtn_RDD_Lock.AccessibleName");
            this.radBtn_RDD_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_RDD_Lock.Anchor")));
            this.radBtn_RDD_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_RDD_Lock.Appearance")));
            this.radBtn_RDD_Lock.AutoResize = false;
            this.radBtn_RDD_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_RDD_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_Lock.BackgroundImage")));
            this.radBtn_RDD_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Lock.CheckAlign")));
            this.radBtn_RDD_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_RDD_Lock.Dock")));
            this.radBtn_RDD_Lock.Enabled = ((bool)(resources.GetObject("radBtn_RDD_Lock.Enabled")));
            this.radBtn_RDD_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_RDD_Lock.FlatStyle")));
            this.radBtn_RDD_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_RDD_Lock.Font")));
            this.radBtn_RDD_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_RDD_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_Lock.Image")));
            this.radBtn_RDD_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Lock.ImageAlign")));
            this.radBtn_RDD_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_RDD_Lock.ImageIndex")));
            this.radBtn_RDD_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_RDD_Lock.ImeMode")));
            this.radBtn_RDD_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_RDD_Lock.Location")));
            this.radBtn_RDD_Lock.Name = "radBtn_RDD_Lock";
            this.radBtn_RDD_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_RDD_Lock.RightToLeft")));
            this.radBtn_RDD_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_RDD_Lock.Size")));
            this.radBtn_RDD_Lock.TabIndex = ((int)(resources.GetObject("radBtn_RDD_Lock.TabIndex")));
            this.radBtn_RDD_Lock.Text = resources.GetString("radBtn_RDD_Lock.Text");
            this.radBtn_RDD_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Lock.TextAlign")));
            this.radBtn_RDD_Lock.Visible = ((bool)(resources.GetObject("radBtn_RDD_Lock.Visible")));
            this.radBtn_RDD_Lock.CheckedChanged += new System.EventHandler(this.radBtn_RDD_Lock_CheckedChanged);
            // 
            // radBtn_RDD_Unlock
            // 
            this.radBtn_RDD_Unlock.AccessibleDescription = resources.GetString("radBtn_RDD_Unlock.AccessibleDescription");
            this.radBtn_RDD_Unlock.AccessibleName = resources.GetString("radBtn_RDD_Unlock.AccessibleName");
            this.radBtn_RDD_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_RDD_Unlock.Anchor")));
            this.radBtn_RDD_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_RDD_Unlock.Appearance")));
            this.radBtn_RDD_Unlock.AutoResize = false;
            this.radBtn_RDD_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_RDD_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_Unlock.BackgroundImage")));
            this.radBtn_RDD_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Unlock.CheckAlign")));
            this.radBtn_RDD_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_RDD_Unlock.Dock")));
            this.radBtn_RDD_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_RDD_Unlock.Enabled")));
            this.radBtn_RDD_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_RDD_Unlock.FlatStyle")));
            this.radBtn_RDD_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_RDD_Unlock.Font")));
            this.radBtn_RDD_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_RDD_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_RDD_Unlock.Image")));
            this.radBtn_RDD_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Unlock.ImageAlign")));
            this.radBtn_RDD_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_RDD_Unlock.ImageIndex")));
            this.radBtn_RDD_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_RDD_Unlock.ImeMode")));
            this.radBtn_RDD_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_RDD_Unlock.Location")));
            this.radBtn_RDD_Unlock.Name = "radBtn_RDD_Unlock";
            this.radBtn_RDD_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_RDD_Unlock.RightToLeft")));
            this.radBtn_RDD_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_RDD_Unlock.Size")));
            this.radBtn_RDD_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_RDD_Unlock.TabIndex")));
            this.radBtn_RDD_Unlock.Text = resources.GetString("radBtn_RDD_Unlock.Text");
            this.radBtn_RDD_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_RDD_Unlock.TextAlign")));
            this.radBtn_RDD_Unlock.Visible = ((bool)(resources.GetObject("radBtn_RDD_Unlock.Visible")));
            this.radBtn_RDD_Unlock.Click += new System.EventHandler(this.radBtn_RDD_Unlock_CheckedChanged);
            this.radBtn_RDD_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_RDD_Unlock_CheckedChanged);
            // 
            // panel_RHD
            // 
            this.panel_RHD.AccessibleDescription = resources.GetString("panel_RHD.AccessibleDescription");
            this.panel_RHD.AccessibleName = resources.GetString("panel_RHD.AccessibleName");
            this.panel_RHD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_RHD.Anchor")));
            this.panel_RHD.AutoScroll = ((bool)(resources.GetObject("panel_RHD.AutoScroll")));
            this.panel_RHD.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_RHD.AutoScrollMargin")));
            this.panel_RHD.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_RHD.AutoScrollMinSize")));
            this.panel_RHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_RHD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_RHD.BackgroundImage")));
            this.panel_RHD.Controls.Add(this.radBtn_RDD_RDONLY);
            this.panel_RHD.Controls.Add(this.radBtn_RDD_Lock);
            this.panel_RHD.Controls.Add(this.radBtn_RDD_Unlock);
            this.panel_RHD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_RHD.Dock")));
            this.panel_RHD.Enabled = ((bool)(resources.GetObject("panel_RHD.Enabled")));
            this.panel_RHD.Font = ((System.Drawing.Font)(resources.GetObject("panel_RHD.Font")));
            this.panel_RHD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_RHD.ImeMode")));
            this.panel_RHD.Location = ((System.Drawing.Point)(resources.GetObject("panel_RHD.Location")));
            this.panel_RHD.Name = "panel_RHD";
            this.panel_RHD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_RHD.RightToLeft")));
            this.panel_RHD.Size = ((System.Drawing.Size)(resources.GetObject("panel_RHD.Size")));
            this.panel_RHD.TabIndex = ((int)(resources.GetObject("panel_RHD.TabIndex")));
            this.panel_RHD.Text = resources.GetString("panel_RHD.Text");
            this.panel_RHD.Visible = ((bool)(resources.GetObject("panel_RHD.Visible")));
            // 
            // panel_ODD
            // 
            this.panel_ODD.AccessibleDescription = resources.GetString("panel_ODD.AccessibleDescription");
            this.panel_ODD.AccessibleName = resources.GetString("panel_ODD.AccessibleName");
            this.panel_ODD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_ODD.Anchor")));
            this.panel_ODD.AutoScroll = ((bool)(resources.GetObject("panel_ODD.AutoScroll")));
            this.panel_ODD.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_ODD.AutoScrollMargin")));
            this.panel_ODD.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_ODD.AutoScrollMinSize")));
            this.panel_ODD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_ODD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_ODD.BackgroundImage")));
            this.panel_ODD.Controls.Add(this.radBtn_ODD_RDONLY);
            this.panel_ODD.Controls.Add(this.radBtn_ODD_Lock);
            this.panel_ODD.Controls.Add(this.radBtn_ODD_Unlock);
            this.panel_ODD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_ODD.Dock")));
            this.panel_ODD.Enabled = ((bool)(resources.GetObject("panel_ODD.Enabled")));
            this.panel_ODD.Font = ((System.Drawing.Font)(resources.GetObject("panel_ODD.Font")));
            this.panel_ODD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_ODD.ImeMode")));
            this.panel_ODD.Location = ((System.Drawing.Point)(resources.GetObject("panel_ODD.Location")));
            this.panel_ODD.Name = "panel_ODD";
            this.panel_ODD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_ODD.RightToLeft")));
            this.panel_ODD.Size = ((System.Drawing.Size)(resources.GetObject("panel_ODD.Size")));
            this.panel_ODD.TabIndex = ((int)(resources.GetObject("panel_ODD.TabIndex")));
            this.panel_ODD.Text = resources.GetString("panel_ODD.Text");
            this.panel_ODD.Visible = ((bool)(resources.GetObject("panel_ODD.Visible")));
            // 
            // radBtn_ODD_RDONLY
            // 
            this.radBtn_ODD_RDONLY.AccessibleDescription = resources.GetString("radBtn_ODD_RDONLY.AccessibleDescription");
            this.radBtn_ODD_RDONLY.AccessibleName = resources.GetString("radBtn_ODD_RDONLY.AccessibleName");
            this.radBtn_ODD_RDONLY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_ODD_RDONLY.Anchor")));
            this.radBtn_ODD_RDONLY.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_ODD_RDONLY.Appearance")));
            this.radBtn_ODD_RDONLY.AutoResize = false;
            this.radBtn_ODD_RDONLY.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_ODD_RDONLY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_RDONLY.BackgroundImage")));
            this.radBtn_ODD_RDONLY.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_RDONLY.CheckAlign")));
            this.radBtn_ODD_RDONLY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_ODD_RDONLY.Dock")));
            this.radBtn_ODD_RDONLY.Enabled = ((bool)(resources.GetObject("radBtn_ODD_RDONLY.Enabled")));
            this.radBtn_ODD_RDONLY.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_ODD_RDONLY.FlatStyle")));
            this.radBtn_ODD_RDONLY.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_ODD_RDONLY.Font")));
            this.radBtn_ODD_RDONLY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_ODD_RDONLY.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_RDONLY.Image")));
            this.radBtn_ODD_RDONLY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_RDONLY.ImageAlign")));
            this.radBtn_ODD_RDONLY.ImageIndex = ((int)(resources.GetObject("radBtn_ODD_RDONLY.ImageIndex")));
            this.radBtn_ODD_RDONLY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_ODD_RDONLY.ImeMode")));
            this.radBtn_ODD_RDONLY.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_ODD_RDONLY.Location")));
            this.radBtn_ODD_RDONLY.Name = "radBtn_ODD_RDONLY";
            this.radBtn_ODD_RDONLY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_ODD_RDONLY.RightToLeft")));
            this.radBtn_ODD_RDONLY.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_ODD_RDONLY.Size")));
            this.radBtn_ODD_RDONLY.TabIndex = ((int)(resources.GetObject("radBtn_ODD_RDONLY.TabIndex")));
            this.radBtn_ODD_RDONLY.Text = resources.GetString("radBtn_ODD_RDONLY.Text");
            this.radBtn_ODD_RDONLY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_RDONLY.TextAlign")));
            this.radBtn_ODD_RDONLY.Visible = ((bool)(resources.GetObject("radBtn_ODD_RDONLY.Visible")));
            this.radBtn_ODD_RDONLY.CheckedChanged += new System.EventHandler(this.radBtn_ODD_RDONLY_CheckedChanged);
            // 
            // radBtn_ODD_Lock
            // 
            this.radBtn_ODD_Lock.AccessibleDescription = resources.GetString("radBtn_ODD_Lock.AccessibleDescription");
            this.radBtn_ODD_Lock.AccessibleName = resources.GetString("radBtn_ODD_Lock.AccessibleName");
            this.radBtn_ODD_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_ODD_Lock.Anchor")));
            this.radBtn_ODD_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_ODD_Lock.Appearance")));
            this.radBtn_ODD_Lock.AutoResize = false;
            this.radBtn_ODD_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_ODD_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_Lock.BackgroundImage")));
            this.radBtn_ODD_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Lock.CheckAlign")));
            this.radBtn_ODD_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_ODD_Lock.Dock")));
            this.radBtn_ODD_Lock.Enabled = ((bool)(resources.GetObject("radBtn_ODD_Lock.Enabled")));
            this.radBtn_ODD_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_ODD_Lock.FlatStyle")));
            this.radBtn_ODD_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_ODD_Lock.Font")));
            this.radBtn_ODD_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_ODD_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_Lock.Image")));
            this.radBtn_ODD_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Lock.ImageAlign")));
            this.radBtn_ODD_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_ODD_Lock.ImageIndex")));
            this.radBtn_ODD_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_ODD_Lock.ImeMode")));
            this.radBtn_ODD_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_ODD_Lock.Location")));
            this.radBtn_ODD_Lock.Name = "radBtn_ODD_Lock";
            this.radBtn_ODD_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_ODD_Lock.RightToLeft")));
            this.radBtn_ODD_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_ODD_Lock.Size")));
            this.radBtn_ODD_Lock.TabIndex = ((int)(resources.GetObject("radBtn_ODD_Lock.TabIndex")));
            this.radBtn_ODD_Lock.Text = resources.GetString("radBtn_ODD_Lock.Text");
            this.radBtn_ODD_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Lock.TextAlign")));
            this.radBtn_ODD_Lock.Visible = ((bool)(resources.GetObject("radBtn_ODD_Lock.Visible")));
            this.radBtn_ODD_Lock.CheckedChanged += new System.EventHandler(this.radBtn_ODD_Lock_CheckedChanged);
            // 
            // radBtn_ODD_Unlock
            // 
            this.radBtn_ODD_Unlock.AccessibleDescription = resources.GetString("radBtn_ODD_Unlock.AccessibleDescription");
            this.radBtn_ODD_Unlock.AccessibleName = resources.GetString("radBtn_ODD_Unlock.AccessibleName");
            this.radBtn_ODD_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_ODD_Unlock.Anchor")));
            this.radBtn_ODD_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_ODD_Unlock.Appearance")));
            this.radBtn_ODD_Unlock.AutoResize = false;
            this.radBtn_ODD_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_ODD_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_Unlock.BackgroundImage")));
            this.radBtn_ODD_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Unlock.CheckAlign")));
            this.radBtn_ODD_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_ODD_Unlock.Dock")));
            this.radBtn_ODD_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_ODD_Unlock.Enabled")));
            this.radBtn_ODD_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_ODD_Unlock.FlatStyle")));
            this.radBtn_ODD_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_ODD_Unlock.Font")));
            this.radBtn_ODD_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_ODD_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_ODD_Unlock.Image")));
            this.radBtn_ODD_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Unlock.ImageAlign")));
            this.radBtn_ODD_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_ODD_Unlock.ImageIndex")));
            this.radBtn_ODD_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_ODD_Unlock.ImeMode")));
            this.radBtn_ODD_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_ODD_Unlock.Location")));
            this.radBtn_ODD_Unlock.Name = "radBtn_ODD_Unlock";
            this.radBtn_ODD_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_ODD_Unlock.RightToLeft")));
            this.radBtn_ODD_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_ODD_Unlock.Size")));
            this.radBtn_ODD_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_ODD_Unlock.TabIndex")));
            this.radBtn_ODD_Unlock.Text = resources.GetString("radBtn_ODD_Unlock.Text");
            this.radBtn_ODD_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ODD_Unlock.TextAlign")));
            this.radBtn_ODD_Unlock.Visible = ((bool)(resources.GetObject("radBtn_ODD_Unlock.Visible")));
            this.radBtn_ODD_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_ODD_Unlock_CheckedChanged);
            // 
            // panel_FPY
            // 
            this.panel_FPY.AccessibleDescription = resources.GetString("panel_FPY.AccessibleDescription");
            this.panel_FPY.AccessibleName = resources.GetString("panel_FPY.AccessibleName");
            this.panel_FPY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_FPY.Anchor")));
            this.panel_FPY.AutoScroll = ((bool)(resources.GetObject("panel_FPY.AutoScroll")));
            this.panel_FPY.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_FPY.AutoScrollMargin")));
            this.panel_FPY.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_FPY.AutoScrollMinSize")));
            this.panel_FPY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_FPY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_FPY.BackgroundImage")));
            this.panel_FPY.Controls.Add(this.radBtn_FPY_RDONLY);
            this.panel_FPY.Controls.Add(this.radBtn_FPY_Lock);
            this.panel_FPY.Controls.Add(this.radBtn_FPY_Unlock);
            this.panel_FPY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_FPY.Dock")));
            this.panel_FPY.Enabled = ((bool)(resources.GetObject("panel_FPY.Enabled")));
            this.panel_FPY.Font = ((System.Drawing.Font)(resources.GetObject("panel_FPY.Font")));
            this.panel_FPY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_FPY.ImeMode")));
            this.panel_FPY.Location = ((System.Drawing.Point)(resources.GetObject("panel_FPY.Location")));
            this.panel_FPY.Name = "panel_FPY";
            this.panel_FPY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_FPY.RightToLeft")));
            this.panel_FPY.Size = ((System.Drawing.Size)(resources.GetObject("panel_FPY.Size")));
            this.panel_FPY.TabIndex = ((int)(resources.GetObject("panel_FPY.TabIndex")));
            this.panel_FPY.Text = resources.GetString("panel_FPY.Text");
            this.panel_FPY.Visible = ((bool)(resources.GetObject("panel_FPY.Visible")));
            // 
            // radBtn_FPY_RDONLY
            // 
            this.radBtn_FPY_RDONLY.AccessibleDescription = resources.GetString("radBtn_FPY_RDONLY.AccessibleDescription");
            this.radBtn_FPY_RDONLY.AccessibleName = resources.GetString("radBtn_FPY_RDONLY.AccessibleName");
            this.radBtn_FPY_RDONLY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_FPY_RDONLY.Anchor")));
            this.radBtn_FPY_RDONLY.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_FPY_RDONLY.Appearance")));
            this.radBtn_FPY_RDONLY.AutoResize = false;
            this.radBtn_FPY_RDONLY.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_FPY_RDONLY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_RDONLY.BackgroundImage")));
            this.radBtn_FPY_RDONLY.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_RDONLY.CheckAlign")));
            this.radBtn_FPY_RDONLY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_FPY_RDONLY.Dock")));
            this.radBtn_FPY_RDONLY.Enabled = ((bool)(resources.GetObject("radBtn_FPY_RDONLY.Enabled")));
            this.radBtn_FPY_RDONLY.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_FPY_RDONLY.FlatStyle")));
            this.radBtn_FPY_RDONLY.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_FPY_RDONLY.Font")));
            this.radBtn_FPY_RDONLY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_FPY_RDONLY.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_RDONLY.Image")));
            this.radBtn_FPY_RDONLY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_RDONLY.ImageAlign")));
            this.radBtn_FPY_RDONLY.ImageIndex = ((int)(resources.GetObject("radBtn_FPY_RDONLY.ImageIndex")));
            this.radBtn_FPY_RDONLY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_FPY_RDONLY.ImeMode")));
            this.radBtn_FPY_RDONLY.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_FPY_RDONLY.Location")));
            this.radBtn_FPY_RDONLY.Name = "radBtn_FPY_RDONLY";
            this.radBtn_FPY_RDONLY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_FPY_RDONLY.RightToLeft")));
            this.radBtn_FPY_RDONLY.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_FPY_RDONLY.Size")));
            this.radBtn_FPY_RDONLY.TabIndex = ((int)(resources.GetObject("radBtn_FPY_RDONLY.TabIndex")));
            this.radBtn_FPY_RDONLY.Text = resources.GetString("radBtn_FPY_RDONLY.Text");
            this.radBtn_FPY_RDONLY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_RDONLY.TextAlign")));
            this.radBtn_FPY_RDONLY.Visible = ((bool)(resources.GetObject("radBtn_FPY_RDONLY.Visible")));
            this.radBtn_FPY_RDONLY.CheckedChanged += new System.EventHandler(this.radBtn_FPY_RDONLY_CheckedChanged);
            // 
            // radBtn_FPY_Lock
            // 
            this.radBtn_FPY_Lock.AccessibleDescription = resources.GetString("radBtn_FPY_Lock.AccessibleDescription");
            this.radBtn_FPY_Lock.AccessibleName = resources.GetString("radBtn_FPY_Lock.AccessibleName");
            this.radBtn_FPY_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_FPY_Lock.Anchor")));
            this.radBtn_FPY_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_FPY_Lock.Appearance")));
            this.radBtn_FPY_Lock.AutoResize = false;
            this.radBtn_FPY_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_FPY_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_Lock.BackgroundImage")));
            this.radBtn_FPY_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Lock.CheckAlign")));
            this.radBtn_FPY_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_FPY_Lock.Dock")));
            this.radBtn_FPY_Lock.Enabled = ((bool)(resources.GetObject("radBtn_FPY_Lock.Enabled")));
            this.radBtn_FPY_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_FPY_Lock.FlatStyle")));
            this.radBtn_FPY_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_FPY_Lock.Font")));
            this.radBtn_FPY_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_FPY_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_Lock.Image")));
            this.radBtn_FPY_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Lock.ImageAlign")));
            this.radBtn_FPY_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_FPY_Lock.ImageIndex")));
            this.radBtn_FPY_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_FPY_Lock.ImeMode")));
            this.radBtn_FPY_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_FPY_Lock.Location")));
            this.radBtn_FPY_Lock.Name = "radBtn_FPY_Lock";
            this.radBtn_FPY_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_FPY_Lock.RightToLeft")));
            this.radBtn_FPY_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_FPY_Lock.Size")));
            this.radBtn_FPY_Lock.TabIndex = ((int)(resources.GetObject("radBtn_FPY_Lock.TabIndex")));
            this.radBtn_FPY_Lock.Text = resources.GetString("radBtn_FPY_Lock.Text");
            this.radBtn_FPY_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Lock.TextAlign")));
            this.radBtn_FPY_Lock.Visible = ((bool)(resources.GetObject("radBtn_FPY_Lock.Visible")));
            this.radBtn_FPY_Lock.CheckedChanged += new System.EventHandler(this.radBtn_FPY_Lock_CheckedChanged);
            // 
            // radBtn_FPY_Unlock
            // 
            this.radBtn_FPY_Unlock.AccessibleDescription = resources.GetString("radBtn_FPY_Unlock.AccessibleDescription");
            this.radBtn_FPY_Unlock.AccessibleName = resources.GetString("radBtn_FPY_Unlock.AccessibleName");
            this.radBtn_FPY_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_FPY_Unlock.Anchor")));
            this.radBtn_FPY_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_FPY_Unlock.Appearance")));
            this.radBtn_FPY_Unlock.AutoResize = false;
            this.radBtn_FPY_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_FPY_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_Unlock.BackgroundImage")));
            this.radBtn_FPY_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Unlock.CheckAlign")));
            this.radBtn_FPY_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_FPY_Unlock.Dock")));
            this.radBtn_FPY_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_FPY_Unlock.Enabled")));
            this.radBtn_FPY_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_FPY_Unlock.FlatStyle")));
            this.radBtn_FPY_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_FPY_Unlock.Font")));
            this.radBtn_FPY_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_FPY_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_FPY_Unlock.Image")));
            this.radBtn_FPY_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Unlock.ImageAlign")));
            this.radBtn_FPY_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_FPY_Unlock.ImageIndex")));
            this.radBtn_FPY_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_FPY_Unlock.ImeMode")));
            this.radBtn_FPY_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_FPY_Unlock.Location")));
            this.radBtn_FPY_Unlock.Name = "radBtn_FPY_Unlock";
            this.radBtn_FPY_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_FPY_Unlock.RightToLeft")));
            this.radBtn_FPY_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_FPY_Unlock.Size")));
            this.radBtn_FPY_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_FPY_Unlock.TabIndex")));
            this.radBtn_FPY_Unlock.Text = resources.GetString("radBtn_FPY_Unlock.Text");
            this.radBtn_FPY_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_FPY_Unlock.TextAlign")));
            this.radBtn_FPY_Unlock.Visible = ((bool)(resources.GetObject("radBtn_FPY_Unlock.Visible")));
            this.radBtn_FPY_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_FPY_Unlock_CheckedChanged);
            // 
            // panelNHD
            // 
            this.panelNHD.AccessibleDescription = resources.GetString("panelNHD.AccessibleDescription");
            this.panelNHD.AccessibleName = resources.GetString("panelNHD.AccessibleName");
            this.panelNHD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelNHD.Anchor")));
            this.panelNHD.AutoScroll = ((bool)(resources.GetObject("panelNHD.AutoScroll")));
            this.panelNHD.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelNHD.AutoScrollMargin")));
            this.panelNHD.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelNHD.AutoScrollMinSize")));
            this.panelNHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panelNHD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelNHD.BackgroundImage")));
            this.panelNHD.Controls.Add(this.radBtn_NHD_RDONLY);
            this.panelNHD.Controls.Add(this.radBtn_NHD_Lock);
            this.panelNHD.Controls.Add(this.radBtn_NHD_Unlock);
            this.panelNHD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelNHD.Dock")));
            this.panelNHD.Enabled = ((bool)(resources.GetObject("panelNHD.Enabled")));
            this.panelNHD.Font = ((System.Drawing.Font)(resources.GetObject("panelNHD.Font")));
            this.panelNHD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelNHD.ImeMode")));
            this.panelNHD.Location = ((System.Drawing.Point)(resources.GetObject("panelNHD.Location")));
            this.panelNHD.Name = "panelNHD";
            this.panelNHD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelNHD.RightToLeft")));
            this.panelNHD.Size = ((System.Drawing.Size)(resources.GetObject("panelNHD.Size")));
            this.panelNHD.TabIndex = ((int)(resources.GetObject("panelNHD.TabIndex")));
            this.panelNHD.Text = resources.GetString("panelNHD.Text");
            this.panelNHD.Visible = ((bool)(resources.GetObject("panelNHD.Visible")));
            // 
            // radBtn_NHD_RDONLY
            // 
            this.radBtn_NHD_RDONLY.AccessibleDescription = resources.GetString("radBtn_NHD_RDONLY.AccessibleDescription");
            this.radBtn_NHD_RDONLY.AccessibleName = resources.GetString("radBtn_NHD_RDONLY.AccessibleName");
            this.radBtn_NHD_RDONLY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_NHD_RDONLY.Anchor")));
            this.radBtn_NHD_RDONLY.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_NHD_RDONLY.Appearance")));
            this.radBtn_NHD_RDONLY.AutoResize = false;
            this.radBtn_NHD_RDONLY.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_NHD_RDONLY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_RDONLY.BackgroundImage")));
            this.radBtn_NHD_RDONLY.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_RDONLY.CheckAlign")));
            this.radBtn_NHD_RDONLY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_NHD_RDONLY.Dock")));
            this.radBtn_NHD_RDONLY.Enabled = ((bool)(resources.GetObject("radBtn_NHD_RDONLY.Enabled")));
            this.radBtn_NHD_RDONLY.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_NHD_RDONLY.FlatStyle")));
            this.radBtn_NHD_RDONLY.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_NHD_RDONLY.Font")));
            this.radBtn_NHD_RDONLY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_NHD_RDONLY.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_RDONLY.Image")));
            this.radBtn_NHD_RDONLY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_RDONLY.ImageAlign")));
            this.radBtn_NHD_RDONLY.ImageIndex = ((int)(resources.GetObject("radBtn_NHD_RDONLY.ImageIndex")));
            this.radBtn_NHD_RDONLY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_NHD_RDONLY.ImeMode")));
            this.radBtn_NHD_RDONLY.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_NHD_RDONLY.Location")));
            this.radBtn_NHD_RDONLY.Name = "radBtn_NHD_RDONLY";
            this.radBtn_NHD_RDONLY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_NHD_RDONLY.RightToLeft")));
            this.radBtn_NHD_RDONLY.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_NHD_RDONLY.Size")));
            this.radBtn_NHD_RDONLY.TabIndex = ((int)(resources.GetObject("radBtn_NHD_RDONLY.TabIndex")));
            this.radBtn_NHD_RDONLY.Text = resources.GetString("radBtn_NHD_RDONLY.Text");
            this.radBtn_NHD_RDONLY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_RDONLY.TextAlign")));
            this.radBtn_NHD_RDONLY.Visible = ((bool)(resources.GetObject("radBtn_NHD_RDONLY.Visible")));
            this.radBtn_NHD_RDONLY.CheckedChanged += new System.EventHandler(this.radBtn_NHD_RDONLY_CheckedChanged);
            // 
            // radBtn_NHD_Lock
            // 
            this.radBtn_NHD_Lock.AccessibleDescription = resources.GetString("radBtn_NHD_Lock.AccessibleDescription");
            this.radBtn_NHD_Lock.AccessibleName = resources.GetString("radBtn_NHD_Lock.AccessibleName");
            this.radBtn_NHD_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_NHD_Lock.Anchor")));
            this.radBtn_NHD_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_NHD_Lock.Appearance")));
            this.radBtn_NHD_Lock.AutoResize = false;
            this.radBtn_NHD_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_NHD_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_Lock.BackgroundImage")));
            this.radBtn_NHD_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Lock.CheckAlign")));
            this.radBtn_NHD_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_NHD_Lock.Dock")));
            this.radBtn_NHD_Lock.Enabled = ((bool)(resources.GetObject("radBtn_NHD_Lock.Enabled")));
            this.radBtn_NHD_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_NHD_Lock.FlatStyle")));
            this.radBtn_NHD_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_NHD_Lock.Font")));
            this.radBtn_NHD_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_NHD_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_Lock.Image")));
            this.radBtn_NHD_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Lock.ImageAlign")));
            this.radBtn_NHD_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_NHD_Lock.ImageIndex")));
            this.radBtn_NHD_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_NHD_Lock.ImeMode")));
            this.radBtn_NHD_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_NHD_Lock.Location")));
            this.radBtn_NHD_Lock.Name = "radBtn_NHD_Lock";
            this.radBtn_NHD_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_NHD_Lock.RightToLeft")));
            this.radBtn_NHD_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_NHD_Lock.Size")));
            this.radBtn_NHD_Lock.TabIndex = ((int)(resources.GetObject("radBtn_NHD_Lock.TabIndex")));
            this.radBtn_NHD_Lock.Text = resources.GetString("radBtn_NHD_Lock.Text");
            this.radBtn_NHD_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Lock.TextAlign")));
            this.radBtn_NHD_Lock.Visible = ((bool)(resources.GetObject("radBtn_NHD_Lock.Visible")));
            this.radBtn_NHD_Lock.CheckedChanged += new System.EventHandler(this.radBtn_NHD_Lock_CheckedChanged);
            // 
            // radBtn_NHD_Unlock
            // 
            this.radBtn_NHD_Unlock.AccessibleDescription = resources.GetString("radBtn_NHD_Unlock.AccessibleDescription");
            this.radBtn_NHD_Unlock.AccessibleName = resources.GetString("radBtn_NHD_Unlock.AccessibleName");
            this.radBtn_NHD_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_NHD_Unlock.Anchor")));
            this.radBtn_NHD_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_NHD_Unlock.Appearance")));
            this.radBtn_NHD_Unlock.AutoResize = false;
            this.radBtn_NHD_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_NHD_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_Unlock.BackgroundImage")));
            this.radBtn_NHD_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Unlock.CheckAlign")));
            this.radBtn_NHD_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_NHD_Unlock.Dock")));
            this.radBtn_NHD_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_NHD_Unlock.Enabled")));
            this.radBtn_NHD_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_NHD_Unlock.FlatStyle")));
            this.radBtn_NHD_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_NHD_Unlock.Font")));
            this.radBtn_NHD_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_NHD_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_NHD_Unlock.Image")));
            this.radBtn_NHD_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Unlock.ImageAlign")));
            this.radBtn_NHD_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_NHD_Unlock.ImageIndex")));
            this.radBtn_NHD_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_NHD_Unlock.ImeMode")));
            this.radBtn_NHD_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_NHD_Unlock.Location")));
            this.radBtn_NHD_Unlock.Name = "radBtn_NHD_Unlock";
            this.radBtn_NHD_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_NHD_Unlock.RightToLeft")));
            this.radBtn_NHD_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_NHD_Unlock.Size")));
            this.radBtn_NHD_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_NHD_Unlock.TabIndex")));
            this.radBtn_NHD_Unlock.Text = resources.GetString("radBtn_NHD_Unlock.Text");
            this.radBtn_NHD_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_NHD_Unlock.TextAlign")));
            this.radBtn_NHD_Unlock.Visible = ((bool)(resources.GetObject("radBtn_NHD_Unlock.Visible")));
            this.radBtn_NHD_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_NHD_Unlock_CheckedChanged);
            // 
            // panel_Printer
            // 
            this.panel_Printer.AccessibleDescription = resources.GetString("panel_Printer.AccessibleDescription");
            this.panel_Printer.AccessibleName = resources.GetString("panel_Printer.AccessibleName");
            this.panel_Printer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Printer.Anchor")));
            this.panel_Printer.AutoScroll = ((bool)(resources.GetObject("panel_Printer.AutoScroll")));
            this.panel_Printer.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Printer.AutoScrollMargin")));
            this.panel_Printer.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Printer.AutoScrollMinSize")));
            this.panel_Printer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_Printer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Printer.BackgroundImage")));
            this.panel_Printer.Controls.Add(this.radBtn_Printer_Lock);
            this.panel_Printer.Controls.Add(this.radBtn_Printer_Unlock);
            this.panel_Printer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Printer.Dock")));
            this.panel_Printer.Enabled = ((bool)(resources.GetObject("panel_Printer.Enabled")));
            this.panel_Printer.Font = ((System.Drawing.Font)(resources.GetObject("panel_Printer.Font")));
            this.panel_Printer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Printer.ImeMode")));
            this.panel_Printer.Location = ((System.Drawing.Point)(resources.GetObject("panel_Printer.Location")));
            this.panel_Printer.Name = "panel_Printer";
            this.panel_Printer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Printer.RightToLeft")));
            this.panel_Printer.Size = ((System.Drawing.Size)(resources.GetObject("panel_Printer.Size")));
            this.panel_Printer.TabIndex = ((int)(resources.GetObject("panel_Printer.TabIndex")));
            this.panel_Printer.Text = resources.GetString("panel_Printer.Text");
            this.panel_Printer.Visible = ((bool)(resources.GetObject("panel_Printer.Visible")));
            // 
            // radBtn_Printer_Lock
            // 
            this.radBtn_Printer_Lock.AccessibleDescription = resources.GetString("radBtn_Printer_Lock.AccessibleDescription");
            this.radBtn_Printer_Lock.AccessibleName = resources.GetString("radBtn_Printer_Lock.AccessibleName");
            this.radBtn_Printer_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_Printer_Lock.Anchor")));
            this.radBtn_Printer_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_Printer_Lock.Appearance")));
            this.radBtn_Printer_Lock.AutoResize = false;
            this.radBtn_Printer_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_Printer_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_Printer_Lock.BackgroundImage")));
            this.radBtn_Printer_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Lock.CheckAlign")));
            this.radBtn_Printer_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_Printer_Lock.Dock")));
            this.radBtn_Printer_Lock.Enabled = ((bool)(resources.GetObject("radBtn_Printer_Lock.Enabled")));
            this.radBtn_Printer_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_Printer_Lock.FlatStyle")));
            this.radBtn_Printer_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_Printer_Lock.Font")));
            this.radBtn_Printer_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_Printer_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_Printer_Lock.Image")));
            this.radBtn_Printer_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Lock.ImageAlign")));
            this.radBtn_Printer_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_Printer_Lock.ImageIndex")));
            this.radBtn_Printer_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_Printer_Lock.ImeMode")));
            this.radBtn_Printer_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_Printer_Lock.Location")));
            this.radBtn_Printer_Lock.Name = "radBtn_Printer_Lock";
            this.radBtn_Printer_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_Printer_Lock.RightToLeft")));
            this.radBtn_Printer_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_Printer_Lock.Size")));
            this.radBtn_Printer_Lock.TabIndex = ((int)(resources.GetObject("radBtn_Printer_Lock.TabIndex")));
            this.radBtn_Printer_Lock.Text = resources.GetString("radBtn_Printer_Lock.Text");
            this.radBtn_Printer_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Lock.TextAlign")));
            this.radBtn_Printer_Lock.Visible = ((bool)(resources.GetObject("radBtn_Printer_Lock.Visible")));
            this.radBtn_Printer_Lock.CheckedChanged += new System.EventHandler(this.radBtn_Printer_Lock_CheckedChanged);
            // 
            // radBtn_Printer_Unlock
            // 
            this.radBtn_Printer_Unlock.AccessibleDescription = resources.GetString("radBtn_Printer_Unlock.AccessibleDescription");
            this.radBtn_Printer_Unlock.AccessibleName = resources.GetString("radBtn_Printer_Unlock.AccessibleName");
            this.radBtn_Printer_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_Printer_Unlock.Anchor")));
            this.radBtn_Printer_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_Printer_Unlock.Appearance")));
            this.radBtn_Printer_Unlock.AutoResize = false;
            this.radBtn_Printer_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_Printer_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_Printer_Unlock.BackgroundImage")));
            this.radBtn_Printer_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Unlock.CheckAlign")));
            this.radBtn_Printer_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_Printer_Unlock.Dock")));
            this.radBtn_Printer_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_Printer_Unlock.Enabled")));
            this.radBtn_Printer_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_Printer_Unlock.FlatStyle")));
            this.radBtn_Printer_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_Printer_Unlock.Font")));
            this.radBtn_Printer_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_Printer_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_Printer_Unlock.Image")));
            this.radBtn_Printer_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Unlock.ImageAlign")));
            this.radBtn_Printer_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_Printer_Unlock.ImageIndex")));
            this.radBtn_Printer_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_Printer_Unlock.ImeMode")));
            this.radBtn_Printer_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_Printer_Unlock.Location")));
            this.radBtn_Printer_Unlock.Name = "radBtn_Printer_Unlock";
            this.radBtn_Printer_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_Printer_Unlock.RightToLeft")));
            this.radBtn_Printer_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_Printer_Unlock.Size")));
            this.radBtn_Printer_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_Printer_Unlock.TabIndex")));
            this.radBtn_Printer_Unlock.Text = resources.GetString("radBtn_Printer_Unlock.Text");
            this.radBtn_Printer_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_Printer_Unlock.TextAlign")));
            this.radBtn_Printer_Unlock.Visible = ((bool)(resources.GetObject("radBtn_Printer_Unlock.Visible")));
            this.radBtn_Printer_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_Printer_Unlock_CheckedChanged);
            // 
            // picBox_SpLin
            // 
            this.picBox_SpLin.AccessibleDescription = resources.GetString("picBox_SpLin.AccessibleDescription");
            this.picBox_SpLin.AccessibleName = resources.GetString("picBox_SpLin.AccessibleName");
            this.picBox_SpLin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_SpLin.Anchor")));
            this.picBox_SpLin.BackColor = System.Drawing.Color.Transparent;
            this.picBox_SpLin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin.BackgroundImage")));
            this.picBox_SpLin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_SpLin.Dock")));
            this.picBox_SpLin.Enabled = ((bool)(resources.GetObject("picBox_SpLin.Enabled")));
            this.picBox_SpLin.Font = ((System.Drawing.Font)(resources.GetObject("picBox_SpLin.Font")));
            this.picBox_SpLin.Image = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin.Image")));
            this.picBox_SpLin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_SpLin.ImeMode")));
            this.picBox_SpLin.Location = ((System.Drawing.Point)(resources.GetObject("picBox_SpLin.Location")));
            this.picBox_SpLin.Name = "picBox_SpLin";
            this.picBox_SpLin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_SpLin.RightToLeft")));
            this.picBox_SpLin.Size = ((System.Drawing.Size)(resources.GetObject("picBox_SpLin.Size")));
            this.picBox_SpLin.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_SpLin.SizeMode")));
            this.picBox_SpLin.TabIndex = ((int)(resources.GetObject("picBox_SpLin.TabIndex")));
            this.picBox_SpLin.TabStop = false;
            this.picBox_SpLin.Text = resources.GetString("picBox_SpLin.Text");
            this.picBox_SpLin.Visible = ((bool)(resources.GetObject("picBox_SpLin.Visible")));
            // 
            // btn_Apply
            // 
            this.btn_Apply.AccessibleDescription = resources.GetString("btn_Apply.AccessibleDescription");
            this.btn_Apply.AccessibleName = resources.GetString("btn_Apply.AccessibleName");
            this.btn_Apply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Apply.Anchor")));
            this.btn_Apply.AutoResizeWithText = true;
            this.btn_Apply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.btn_Apply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Apply.BackgroundImage")));
            this.btn_Apply.DisableTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(142)))), ((int)(((byte)(170)))));
            this.btn_Apply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Apply.Dock")));
            this.btn_Apply.Enabled = ((bool)(resources.GetObject("btn_Apply.Enabled")));
            this.btn_Apply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Apply.FlatStyle")));
            this.btn_Apply.Font = ((System.Drawing.Font)(resources.GetObject("btn_Apply.Font")));
            this.btn_Apply.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btn_Apply.Image = ((System.Drawing.Image)(resources.GetObject("btn_Apply.Image")));
            this.btn_Apply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Apply.ImageAlign")));
            this.btn_Apply.ImageIndex = ((int)(resources.GetObject("btn_Apply.ImageIndex")));
            this.btn_Apply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Apply.ImeMode")));
            this.btn_Apply.Location = ((System.Drawing.Point)(resources.GetObject("btn_Apply.Location")));
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Apply.RightToLeft")));
            this.btn_Apply.Size = ((System.Drawing.Size)(resources.GetObject("btn_Apply.Size")));
            this.btn_Apply.TabIndex = ((int)(resources.GetObject("btn_Apply.TabIndex")));
            this.btn_Apply.Text = resources.GetString("btn_Apply.Text");
            this.btn_Apply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Apply.TextAlign")));
            this.btn_Apply.TextRendering = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_Apply.Visible = ((bool)(resources.GetObject("btn_Apply.Visible")));
            this.btn_Apply.Click += new System.EventHandler(this.btn_Apply_Click);
            // 
            // label_Unlock
            // 
            this.label_Unlock.AccessibleDescription = resources.GetString("label_Unlock.AccessibleDescription");
            this.label_Unlock.AccessibleName = resources.GetString("label_Unlock.AccessibleName");
            this.label_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Unlock.Anchor")));
            this.label_Unlock.AutoSize = ((bool)(resources.GetObject("label_Unlock.AutoSize")));
            this.label_Unlock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(100)))), ((int)(((byte)(123)))));
            this.label_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Unlock.Dock")));
            this.label_Unlock.DrawLine = false;
            this.label_Unlock.Enabled = ((bool)(resources.GetObject("label_Unlock.Enabled")));
            this.label_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("label_Unlock.Font")));
            this.label_Unlock.ForeColor = System.Drawing.Color.White;
            this.label_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("label_Unlock.Image")));
            this.label_Unlock.Image2 = null;
            this.label_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Unlock.ImageAlign")));
            this.label_Unlock.ImageCount = 0;
            this.label_Unlock.ImageIndex = ((int)(resources.GetObject("label_Unlock.ImageIndex")));
            this.label_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Unlock.ImeMode")));
            this.label_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("label_Unlock.Location")));
            this.label_Unlock.Name = "label_Unlock";
            this.label_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Unlock.RightToLeft")));
            this.label_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("label_Unlock.Size")));
            this.label_Unlock.TabIndex = ((int)(resources.GetObject("label_Unlock.TabIndex")));
            this.label_Unlock.Text = resources.GetString("label_Unlock.Text");
            this.label_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Unlock.TextAlign")));
            this.label_Unlock.Visible = ((bool)(resources.GetObject("label_Unlock.Visible")));
            // 
            // label_Lock
            // 
            this.label_Lock.AccessibleDescription = resources.GetString("label_Lock.AccessibleDescription");
            this.label_Lock.AccessibleName = resources.GetString("label_Lock.AccessibleName");
            this.label_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Lock.Anchor")));
            this.label_Lock.AutoSize = ((bool)(resources.GetObject("label_Lock.AutoSize")));
            this.label_Lock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(100)))), ((int)(((byte)(123)))));
            this.label_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Lock.Dock")));
            this.label_Lock.DrawLine = false;
            this.label_Lock.Enabled = ((bool)(resources.GetObject("label_Lock.Enabled")));
            this.label_Lock.Font = ((System.Drawing.Font)(resources.GetObject("label_Lock.Font")));
            this.label_Lock.ForeColor = System.Drawing.Color.White;
            this.label_Lock.Image = ((System.Drawing.Image)(resources.GetObject("label_Lock.Image")));
            this.label_Lock.Image2 = null;
            this.label_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Lock.ImageAlign")));
            this.label_Lock.ImageCount = 0;
            this.label_Lock.ImageIndex = ((int)(resources.GetObject("label_Lock.ImageIndex")));
            this.label_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Lock.ImeMode")));
            this.label_Lock.Location = ((System.Drawing.Point)(resources.GetObject("label_Lock.Location")));
            this.label_Lock.Name = "label_Lock";
            this.label_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Lock.RightToLeft")));
            this.label_Lock.Size = ((System.Drawing.Size)(resources.GetObject("label_Lock.Size")));
            this.label_Lock.TabIndex = ((int)(resources.GetObject("label_Lock.TabIndex")));
            this.label_Lock.Text = resources.GetString("label_Lock.Text");
            this.label_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Lock.TextAlign")));
            this.label_Lock.Visible = ((bool)(resources.GetObject("label_Lock.Visible")));
            this.label_Lock.Click += new System.EventHandler(this.label_Lock_Click);
            // 
            // label_Device
            // 
            this.label_Device.AccessibleDescription = resources.GetString("label_Device.AccessibleDescription");
            this.label_Device.AccessibleName = resources.GetString("label_Device.AccessibleName");
            this.label_Device.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Device.Anchor")));
            this.label_Device.AutoSize = ((bool)(resources.GetObject("label_Device.AutoSize")));
            this.label_Device.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(100)))), ((int)(((byte)(123)))));
            this.label_Device.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Device.Dock")));
            this.label_Device.DrawLine = false;
            this.label_Device.Enabled = ((bool)(resources.GetObject("label_Device.Enabled")));
            this.label_Device.Font = ((System.Drawing.Font)(resources.GetObject("label_Device.Font")));
            this.label_Device.ForeColor = System.Drawing.Color.White;
            this.label_Device.Image = ((System.Drawing.Image)(resources.GetObject("label_Device.Image")));
            this.label_Device.Image2 = null;
            this.label_Device.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Device.ImageAlign")));
            this.label_Device.ImageCount = 0;
            this.label_Device.ImageIndex = ((int)(resources.GetObject("label_Device.ImageIndex")));
            this.label_Device.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Device.ImeMode")));
            this.label_Device.Location = ((System.Drawing.Point)(resources.GetObject("label_Device.Location")));
            this.label_Device.Name = "label_Device";
            this.label_Device.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Device.RightToLeft")));
            this.label_Device.Size = ((System.Drawing.Size)(resources.GetObject("label_Device.Size")));
            this.label_Device.TabIndex = ((int)(resources.GetObject("label_Device.TabIndex")));
            this.label_Device.Text = resources.GetString("label_Device.Text");
            this.label_Device.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Device.TextAlign")));
            this.label_Device.Visible = ((bool)(resources.GetObject("label_Device.Visible")));
            // 
            // label_RDOnly
            // 
            this.label_RDOnly.AccessibleDescription = resources.GetString("label_RDOnly.AccessibleDescription");
            this.label_RDOnly.AccessibleName = resources.GetString("label_RDOnly.AccessibleName");
            this.label_RDOnly.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_RDOnly.Anchor")));
            this.label_RDOnly.AutoSize = ((bool)(resources.GetObject("label_RDOnly.AutoSize")));
            this.label_RDOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(100)))), ((int)(((byte)(123)))));
            this.label_RDOnly.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_RDOnly.Dock")));
            this.label_RDOnly.DrawLine = false;
            this.label_RDOnly.Enabled = ((bool)(resources.GetObject("label_RDOnly.Enabled")));
            this.label_RDOnly.Font = ((System.Drawing.Font)(resources.GetObject("label_RDOnly.Font")));
            this.label_RDOnly.ForeColor = System.Drawing.Color.White;
            this.label_RDOnly.Image = ((System.Drawing.Image)(resources.GetObject("label_RDOnly.Image")));
            this.label_RDOnly.Image2 = null;
            this.label_RDOnly.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RDOnly.ImageAlign")));
            this.label_RDOnly.ImageCount = 0;
            this.label_RDOnly.ImageIndex = ((int)(resources.GetObject("label_RDOnly.ImageIndex")));
            this.label_RDOnly.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_RDOnly.ImeMode")));
            this.label_RDOnly.Location = ((System.Drawing.Point)(resources.GetObject("label_RDOnly.Location")));
            this.label_RDOnly.Name = "label_RDOnly";
            this.label_RDOnly.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_RDOnly.RightToLeft")));
            this.label_RDOnly.Size = ((System.Drawing.Size)(resources.GetObject("label_RDOnly.Size")));
            this.label_RDOnly.TabIndex = ((int)(resources.GetObject("label_RDOnly.TabIndex")));
            this.label_RDOnly.Text = resources.GetString("label_RDOnly.Text");
            this.label_RDOnly.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RDOnly.TextAlign")));
            this.label_RDOnly.Visible = ((bool)(resources.GetObject("label_RDOnly.Visible")));
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
            this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
            this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
            this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
            this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.radBtn_ParPort_Lock);
            this.panel1.Controls.Add(this.radBtn_ParPort_Unlock);
            this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
            this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
            this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
            this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
            this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
            this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
            this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
            this.panel1.Text = resources.GetString("panel1.Text");
            this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
            // 
            // radBtn_ParPort_Lock
            // 
            this.radBtn_ParPort_Lock.AccessibleDescription = resources.GetString("radBtn_ParPort_Lock.AccessibleDescription");
            this.radBtn_ParPort_Lock.AccessibleName = resources.GetString("radBtn_ParPort_Lock.AccessibleName");
            this.radBtn_ParPort_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_ParPort_Lock.Anchor")));
            this.radBtn_ParPort_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_ParPort_Lock.Appearance")));
            this.radBtn_ParPort_Lock.AutoResize = false;
            this.radBtn_ParPort_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_ParPort_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_ParPort_Lock.BackgroundImage")));
            this.radBtn_ParPort_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Lock.CheckAlign")));
            this.radBtn_ParPort_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_ParPort_Lock.Dock")));
            this.radBtn_ParPort_Lock.Enabled = ((bool)(resources.GetObject("radBtn_ParPort_Lock.Enabled")));
            this.radBtn_ParPort_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_ParPort_Lock.FlatStyle")));
            this.radBtn_ParPort_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_ParPort_Lock.Font")));
            this.radBtn_ParPort_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_ParPort_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_ParPort_Lock.Image")));
            this.radBtn_ParPort_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Lock.ImageAlign")));
            this.radBtn_ParPort_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_ParPort_Lock.ImageIndex")));
            this.radBtn_ParPort_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_ParPort_Lock.ImeMode")));
            this.radBtn_ParPort_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_ParPort_Lock.Location")));
            this.radBtn_ParPort_Lock.Name = "radBtn_ParPort_Lock";
            this.radBtn_ParPort_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_ParPort_Lock.RightToLeft")));
            this.radBtn_ParPort_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_ParPort_Lock.Size")));
            this.radBtn_ParPort_Lock.TabIndex = ((int)(resources.GetObject("radBtn_ParPort_Lock.TabIndex")));
            this.radBtn_ParPort_Lock.Text = resources.GetString("radBtn_ParPort_Lock.Text");
            this.radBtn_ParPort_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Lock.TextAlign")));
            this.radBtn_ParPort_Lock.Visible = ((bool)(resources.GetObject("radBtn_ParPort_Lock.Visible")));
            this.radBtn_ParPort_Lock.CheckedChanged += new System.EventHandler(this.radBtn_ParPort_Lock_CheckedChanged);
            // 
            // radBtn_ParPort_Unlock
            // 
            this.radBtn_ParPort_Unlock.AccessibleDescription = resources.GetString("radBtn_ParPort_Unlock.AccessibleDescription");
            this.radBtn_ParPort_Unlock.AccessibleName = resources.GetString("radBtn_ParPort_Unlock.AccessibleName");
            this.radBtn_ParPort_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_ParPort_Unlock.Anchor")));
            this.radBtn_ParPort_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_ParPort_Unlock.Appearance")));
            this.radBtn_ParPort_Unlock.AutoResize = false;
            this.radBtn_ParPort_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_ParPort_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_ParPort_Unlock.BackgroundImage")));
            this.radBtn_ParPort_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Unlock.CheckAlign")));
            this.radBtn_ParPort_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_ParPort_Unlock.Dock")));
            this.radBtn_ParPort_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_ParPort_Unlock.Enabled")));
            this.radBtn_ParPort_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_ParPort_Unlock.FlatStyle")));
            this.radBtn_ParPort_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_ParPort_Unlock.Font")));
            this.radBtn_ParPort_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_ParPort_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_ParPort_Unlock.Image")));
            this.radBtn_ParPort_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Unlock.ImageAlign")));
            this.radBtn_ParPort_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_ParPort_Unlock.ImageIndex")));
            this.radBtn_ParPort_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_ParPort_Unlock.ImeMode")));
            this.radBtn_ParPort_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_ParPort_Unlock.Location")));
            this.radBtn_ParPort_Unlock.Name = "radBtn_ParPort_Unlock";
            this.radBtn_ParPort_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_ParPort_Unlock.RightToLeft")));
            this.radBtn_ParPort_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_ParPort_Unlock.Size")));
            this.radBtn_ParPort_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_ParPort_Unlock.TabIndex")));
            this.radBtn_ParPort_Unlock.Text = resources.GetString("radBtn_ParPort_Unlock.Text");
            this.radBtn_ParPort_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_ParPort_Unlock.TextAlign")));
            this.radBtn_ParPort_Unlock.Visible = ((bool)(resources.GetObject("radBtn_ParPort_Unlock.Visible")));
            this.radBtn_ParPort_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_ParPort_Unlock_CheckedChanged);
            // 
            // panel_SerPort
            // 
            this.panel_SerPort.AccessibleDescription = resources.GetString("panel_SerPort.AccessibleDescription");
            this.panel_SerPort.AccessibleName = resources.GetString("panel_SerPort.AccessibleName");
            this.panel_SerPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_SerPort.Anchor")));
            this.panel_SerPort.AutoScroll = ((bool)(resources.GetObject("panel_SerPort.AutoScroll")));
            this.panel_SerPort.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_SerPort.AutoScrollMargin")));
            this.panel_SerPort.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_SerPort.AutoScrollMinSize")));
            this.panel_SerPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_SerPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_SerPort.BackgroundImage")));
            this.panel_SerPort.Controls.Add(this.radBtn_SerPort_Lock);
            this.panel_SerPort.Controls.Add(this.radBtn_SerPort_Unlock);
            this.panel_SerPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_SerPort.Dock")));
            this.panel_SerPort.Enabled = ((bool)(resources.GetObject("panel_SerPort.Enabled")));
            this.panel_SerPort.Font = ((System.Drawing.Font)(resources.GetObject("panel_SerPort.Font")));
            this.panel_SerPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_SerPort.ImeMode")));
            this.panel_SerPort.Location = ((System.Drawing.Point)(resources.GetObject("panel_SerPort.Location")));
            this.panel_SerPort.Name = "panel_SerPort";
            this.panel_SerPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_SerPort.RightToLeft")));
            this.panel_SerPort.Size = ((System.Drawing.Size)(resources.GetObject("panel_SerPort.Size")));
            this.panel_SerPort.TabIndex = ((int)(resources.GetObject("panel_SerPort.TabIndex")));
            this.panel_SerPort.Text = resources.GetString("panel_SerPort.Text");
            this.panel_SerPort.Visible = ((bool)(resources.GetObject("panel_SerPort.Visible")));
            // 
            // radBtn_SerPort_Lock
            // 
            this.radBtn_SerPort_Lock.AccessibleDescription = resources.GetString("radBtn_SerPort_Lock.AccessibleDescription");
            this.radBtn_SerPort_Lock.AccessibleName = resources.GetString("radBtn_SerPort_Lock.AccessibleName");
            this.radBtn_SerPort_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_SerPort_Lock.Anchor")));
            this.radBtn_SerPort_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_SerPort_Lock.Appearance")));
            this.radBtn_SerPort_Lock.AutoResize = false;
            this.radBtn_SerPort_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_SerPort_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_SerPort_Lock.BackgroundImage")));
            this.radBtn_SerPort_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Lock.CheckAlign")));
            this.radBtn_SerPort_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_SerPort_Lock.Dock")));
            this.radBtn_SerPort_Lock.Enabled = ((bool)(resources.GetObject("radBtn_SerPort_Lock.Enabled")));
            this.radBtn_SerPort_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_SerPort_Lock.FlatStyle")));
            this.radBtn_SerPort_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_SerPort_Lock.Font")));
            this.radBtn_SerPort_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_SerPort_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_SerPort_Lock.Image")));
            this.radBtn_SerPort_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Lock.ImageAlign")));
            this.radBtn_SerPort_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_SerPort_Lock.ImageIndex")));
            this.radBtn_SerPort_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_SerPort_Lock.ImeMode")));
            this.radBtn_SerPort_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_SerPort_Lock.Location")));
            this.radBtn_SerPort_Lock.Name = "radBtn_SerPort_Lock";
            this.radBtn_SerPort_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_SerPort_Lock.RightToLeft")));
            this.radBtn_SerPort_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_SerPort_Lock.Size")));
            this.radBtn_SerPort_Lock.TabIndex = ((int)(resources.GetObject("radBtn_SerPort_Lock.TabIndex")));
            this.radBtn_SerPort_Lock.Text = resources.GetString("radBtn_SerPort_Lock.Text");
            this.radBtn_SerPort_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Lock.TextAlign")));
            this.radBtn_SerPort_Lock.Visible = ((bool)(resources.GetObject("radBtn_SerPort_Lock.Visible")));
            this.radBtn_SerPort_Lock.CheckedChanged += new System.EventHandler(this.radBtn_SerPort_Lock_CheckedChanged);
            // 
            // radBtn_SerPort_Unlock
            // 
            this.radBtn_SerPort_Unlock.AccessibleDescription = resources.GetString("radBtn_SerPort_Unlock.AccessibleDescription");
            this.radBtn_SerPort_Unlock.AccessibleName = resources.GetString("radBtn_SerPort_Unlock.AccessibleName");
            this.radBtn_SerPort_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_SerPort_Unlock.Anchor")));
            this.radBtn_SerPort_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_SerPort_Unlock.Appearance")));
            this.radBtn_SerPort_Unlock.AutoResize = false;
            this.radBtn_SerPort_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_SerPort_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_SerPort_Unlock.BackgroundImage")));
            this.radBtn_SerPort_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Unlock.CheckAlign")));
            this.radBtn_SerPort_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_SerPort_Unlock.Dock")));
            this.radBtn_SerPort_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_SerPort_Unlock.Enabled")));
            this.radBtn_SerPort_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_SerPort_Unlock.FlatStyle")));
            this.radBtn_SerPort_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_SerPort_Unlock.Font")));
            this.radBtn_SerPort_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_SerPort_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_SerPort_Unlock.Image")));
            this.radBtn_SerPort_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Unlock.ImageAlign")));
            this.radBtn_SerPort_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_SerPort_Unlock.ImageIndex")));
            this.radBtn_SerPort_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_SerPort_Unlock.ImeMode")));
            this.radBtn_SerPort_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_SerPort_Unlock.Location")));
            this.radBtn_SerPort_Unlock.Name = "radBtn_SerPort_Unlock";
            this.radBtn_SerPort_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_SerPort_Unlock.RightToLeft")));
            this.radBtn_SerPort_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_SerPort_Unlock.Size")));
            this.radBtn_SerPort_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_SerPort_Unlock.TabIndex")));
            this.radBtn_SerPort_Unlock.Text = resources.GetString("radBtn_SerPort_Unlock.Text");
            this.radBtn_SerPort_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_SerPort_Unlock.TextAlign")));
            this.radBtn_SerPort_Unlock.Visible = ((bool)(resources.GetObject("radBtn_SerPort_Unlock.Visible")));
            this.radBtn_SerPort_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_SerPort_Unlock_CheckedChanged);
            // 
            // panel_IR
            // 
            this.panel_IR.AccessibleDescription = resources.GetString("panel_IR.AccessibleDescription");
            this.panel_IR.AccessibleName = resources.GetString("panel_IR.AccessibleName");
            this.panel_IR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_IR.Anchor")));
            this.panel_IR.AutoScroll = ((bool)(resources.GetObject("panel_IR.AutoScroll")));
            this.panel_IR.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_IR.AutoScrollMargin")));
            this.panel_IR.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_IR.AutoScrollMinSize")));
            this.panel_IR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_IR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IR.BackgroundImage")));
            this.panel_IR.Controls.Add(this.radBtn_IR_Lock);
            this.panel_IR.Controls.Add(this.radBtn_IR_Unlock);
            this.panel_IR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_IR.Dock")));
            this.panel_IR.Enabled = ((bool)(resources.GetObject("panel_IR.Enabled")));
            this.panel_IR.Font = ((System.Drawing.Font)(resources.GetObject("panel_IR.Font")));
            this.panel_IR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_IR.ImeMode")));
            this.panel_IR.Location = ((System.Drawing.Point)(resources.GetObject("panel_IR.Location")));
            this.panel_IR.Name = "panel_IR";
            this.panel_IR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_IR.RightToLeft")));
            this.panel_IR.Size = ((System.Drawing.Size)(resources.GetObject("panel_IR.Size")));
            this.panel_IR.TabIndex = ((int)(resources.GetObject("panel_IR.TabIndex")));
            this.panel_IR.Text = resources.GetString("panel_IR.Text");
            this.panel_IR.Visible = ((bool)(resources.GetObject("panel_IR.Visible")));
            // 
            // radBtn_IR_Lock
            // 
            this.radBtn_IR_Lock.AccessibleDescription = resources.GetString("radBtn_IR_Lock.AccessibleDescription");
            this.radBtn_IR_Lock.AccessibleName = resources.GetString("radBtn_IR_Lock.AccessibleName");
            this.radBtn_IR_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_IR_Lock.Anchor")));
            this.radBtn_IR_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_IR_Lock.Appearance")));
            this.radBtn_IR_Lock.AutoResize = false;
            this.radBtn_IR_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_IR_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_IR_Lock.BackgroundImage")));
            this.radBtn_IR_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Lock.CheckAlign")));
            this.radBtn_IR_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_IR_Lock.Dock")));
            this.radBtn_IR_Lock.Enabled = ((bool)(resources.GetObject("radBtn_IR_Lock.Enabled")));
            this.radBtn_IR_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_IR_Lock.FlatStyle")));
            this.radBtn_IR_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_IR_Lock.Font")));
            this.radBtn_IR_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_IR_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_IR_Lock.Image")));
            this.radBtn_IR_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Lock.ImageAlign")));
            this.radBtn_IR_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_IR_Lock.ImageIndex")));
            this.radBtn_IR_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_IR_Lock.ImeMode")));
            this.radBtn_IR_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_IR_Lock.Location")));
            this.radBtn_IR_Lock.Name = "radBtn_IR_Lock";
            this.radBtn_IR_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_IR_Lock.RightToLeft")));
            this.radBtn_IR_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_IR_Lock.Size")));
            this.radBtn_IR_Lock.TabIndex = ((int)(resources.GetObject("radBtn_IR_Lock.TabIndex")));
            this.radBtn_IR_Lock.Text = resources.GetString("radBtn_IR_Lock.Text");
            this.radBtn_IR_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Lock.TextAlign")));
            this.radBtn_IR_Lock.Visible = ((bool)(resources.GetObject("radBtn_IR_Lock.Visible")));
            this.radBtn_IR_Lock.CheckedChanged += new System.EventHandler(this.radBtn_IR_Lock_CheckedChanged);
            // 
            // radBtn_IR_Unlock
            // 
            this.radBtn_IR_Unlock.AccessibleDescription = resources.GetString("radBtn_IR_Unlock.AccessibleDescription");
            this.radBtn_IR_Unlock.AccessibleName = resources.GetString("radBtn_IR_Unlock.AccessibleName");
            this.radBtn_IR_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_IR_Unlock.Anchor")));
            this.radBtn_IR_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_IR_Unlock.Appearance")));
            this.radBtn_IR_Unlock.AutoResize = false;
            this.radBtn_IR_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_IR_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_IR_Unlock.BackgroundImage")));
            this.radBtn_IR_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Unlock.CheckAlign")));
            this.radBtn_IR_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_IR_Unlock.Dock")));
            this.radBtn_IR_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_IR_Unlock.Enabled")));
            this.radBtn_IR_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_IR_Unlock.FlatStyle")));
            this.radBtn_IR_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_IR_Unlock.Font")));
            this.radBtn_IR_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_IR_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_IR_Unlock.Image")));
            this.radBtn_IR_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Unlock.ImageAlign")));
            this.radBtn_IR_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_IR_Unlock.ImageIndex")));
            this.radBtn_IR_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_IR_Unlock.ImeMode")));
            this.radBtn_IR_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_IR_Unlock.Location")));
            this.radBtn_IR_Unlock.Name = "radBtn_IR_Unlock";
            this.radBtn_IR_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_IR_Unlock.RightToLeft")));
            this.radBtn_IR_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_IR_Unlock.Size")));
            this.radBtn_IR_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_IR_Unlock.TabIndex")));
            this.radBtn_IR_Unlock.Text = resources.GetString("radBtn_IR_Unlock.Text");
            this.radBtn_IR_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_IR_Unlock.TextAlign")));
            this.radBtn_IR_Unlock.Visible = ((bool)(resources.GetObject("radBtn_IR_Unlock.Visible")));
            this.radBtn_IR_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_IR_Unlock_CheckedChanged);
            // 
            // panel_BT
            // 
            this.panel_BT.AccessibleDescription = resources.GetString("panel_BT.AccessibleDescription");
            this.panel_BT.AccessibleName = resources.GetString("panel_BT.AccessibleName");
            this.panel_BT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_BT.Anchor")));
            this.panel_BT.AutoScroll = ((bool)(resources.GetObject("panel_BT.AutoScroll")));
            this.panel_BT.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_BT.AutoScrollMargin")));
            this.panel_BT.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_BT.AutoScrollMinSize")));
            this.panel_BT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.panel_BT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_BT.BackgroundImage")));
            this.panel_BT.Controls.Add(this.radBtn_BT_Lock);
            this.panel_BT.Controls.Add(this.radBtn_BT_Unlock);
            this.panel_BT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_BT.Dock")));
            this.panel_BT.Enabled = ((bool)(resources.GetObject("panel_BT.Enabled")));
            this.panel_BT.Font = ((System.Drawing.Font)(resources.GetObject("panel_BT.Font")));
            this.panel_BT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_BT.ImeMode")));
            this.panel_BT.Location = ((System.Drawing.Point)(resources.GetObject("panel_BT.Location")));
            this.panel_BT.Name = "panel_BT";
            this.panel_BT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_BT.RightToLeft")));
            this.panel_BT.Size = ((System.Drawing.Size)(resources.GetObject("panel_BT.Size")));
            this.panel_BT.TabIndex = ((int)(resources.GetObject("panel_BT.TabIndex")));
            this.panel_BT.Text = resources.GetString("panel_BT.Text");
            this.panel_BT.Visible = ((bool)(resources.GetObject("panel_BT.Visible")));
            // 
            // radBtn_BT_Lock
            // 
            this.radBtn_BT_Lock.AccessibleDescription = resources.GetString("radBtn_BT_Lock.AccessibleDescription");
            this.radBtn_BT_Lock.AccessibleName = resources.GetString("radBtn_BT_Lock.AccessibleName");
            this.radBtn_BT_Lock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_BT_Lock.Anchor")));
            this.radBtn_BT_Lock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_BT_Lock.Appearance")));
            this.radBtn_BT_Lock.AutoResize = false;
            this.radBtn_BT_Lock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_BT_Lock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_BT_Lock.BackgroundImage")));
            this.radBtn_BT_Lock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Lock.CheckAlign")));
            this.radBtn_BT_Lock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_BT_Lock.Dock")));
            this.radBtn_BT_Lock.Enabled = ((bool)(resources.GetObject("radBtn_BT_Lock.Enabled")));
            this.radBtn_BT_Lock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_BT_Lock.FlatStyle")));
            this.radBtn_BT_Lock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_BT_Lock.Font")));
            this.radBtn_BT_Lock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_BT_Lock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_BT_Lock.Image")));
            this.radBtn_BT_Lock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Lock.ImageAlign")));
            this.radBtn_BT_Lock.ImageIndex = ((int)(resources.GetObject("radBtn_BT_Lock.ImageIndex")));
            this.radBtn_BT_Lock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_BT_Lock.ImeMode")));
            this.radBtn_BT_Lock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_BT_Lock.Location")));
            this.radBtn_BT_Lock.Name = "radBtn_BT_Lock";
            this.radBtn_BT_Lock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_BT_Lock.RightToLeft")));
            this.radBtn_BT_Lock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_BT_Lock.Size")));
            this.radBtn_BT_Lock.TabIndex = ((int)(resources.GetObject("radBtn_BT_Lock.TabIndex")));
            this.radBtn_BT_Lock.Text = resources.GetString("radBtn_BT_Lock.Text");
            this.radBtn_BT_Lock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Lock.TextAlign")));
            this.radBtn_BT_Lock.Visible = ((bool)(resources.GetObject("radBtn_BT_Lock.Visible")));
            this.radBtn_BT_Lock.CheckedChanged += new System.EventHandler(this.radBtn_BT_Lock_CheckedChanged);
            // 
            // radBtn_BT_Unlock
            // 
            this.radBtn_BT_Unlock.AccessibleDescription = resources.GetString("radBtn_BT_Unlock.AccessibleDescription");
            this.radBtn_BT_Unlock.AccessibleName = resources.GetString("radBtn_BT_Unlock.AccessibleName");
            this.radBtn_BT_Unlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_BT_Unlock.Anchor")));
            this.radBtn_BT_Unlock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_BT_Unlock.Appearance")));
            this.radBtn_BT_Unlock.AutoResize = false;
            this.radBtn_BT_Unlock.BackColor = System.Drawing.Color.Transparent;
            this.radBtn_BT_Unlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_BT_Unlock.BackgroundImage")));
            this.radBtn_BT_Unlock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Unlock.CheckAlign")));
            this.radBtn_BT_Unlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_BT_Unlock.Dock")));
            this.radBtn_BT_Unlock.Enabled = ((bool)(resources.GetObject("radBtn_BT_Unlock.Enabled")));
            this.radBtn_BT_Unlock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_BT_Unlock.FlatStyle")));
            this.radBtn_BT_Unlock.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_BT_Unlock.Font")));
            this.radBtn_BT_Unlock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_BT_Unlock.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_BT_Unlock.Image")));
            this.radBtn_BT_Unlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Unlock.ImageAlign")));
            this.radBtn_BT_Unlock.ImageIndex = ((int)(resources.GetObject("radBtn_BT_Unlock.ImageIndex")));
            this.radBtn_BT_Unlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_BT_Unlock.ImeMode")));
            this.radBtn_BT_Unlock.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_BT_Unlock.Location")));
            this.radBtn_BT_Unlock.Name = "radBtn_BT_Unlock";
            this.radBtn_BT_Unlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_BT_Unlock.RightToLeft")));
            this.radBtn_BT_Unlock.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_BT_Unlock.Size")));
            this.radBtn_BT_Unlock.TabIndex = ((int)(resources.GetObject("radBtn_BT_Unlock.TabIndex")));
            this.radBtn_BT_Unlock.Text = resources.GetString("radBtn_BT_Unlock.Text");
            this.radBtn_BT_Unlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_BT_Unlock.TextAlign")));
            this.radBtn_BT_Unlock.Visible = ((bool)(resources.GetObject("radBtn_BT_Unlock.Visible")));
            this.radBtn_BT_Unlock.CheckedChanged += new System.EventHandler(this.radBtn_BT_Unlock_CheckedChanged);
            // 
            // label_ParPort
            // 
            this.label_ParPort.AccessibleDescription = resources.GetString("label_ParPort.AccessibleDescription");
            this.label_ParPort.AccessibleName = resources.GetString("label_ParPort.AccessibleName");
            this.label_ParPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ParPort.Anchor")));
            this.label_ParPort.AutoSize = ((bool)(resources.GetObject("label_ParPort.AutoSize")));
            this.label_ParPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_ParPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ParPort.Dock")));
            this.label_ParPort.DrawLine = false;
            this.label_ParPort.Enabled = ((bool)(resources.GetObject("label_ParPort.Enabled")));
            this.label_ParPort.Font = ((System.Drawing.Font)(resources.GetObject("label_ParPort.Font")));
            this.label_ParPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_ParPort.Image = ((System.Drawing.Image)(resources.GetObject("label_ParPort.Image")));
            this.label_ParPort.Image2 = null;
            this.label_ParPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ParPort.ImageAlign")));
            this.label_ParPort.ImageCount = 0;
            this.label_ParPort.ImageIndex = ((int)(resources.GetObject("label_ParPort.ImageIndex")));
            this.label_ParPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ParPort.ImeMode")));
            this.label_ParPort.Location = ((System.Drawing.Point)(resources.GetObject("label_ParPort.Location")));
            this.label_ParPort.Name = "label_ParPort";
            this.label_ParPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ParPort.RightToLeft")));
            this.label_ParPort.Size = ((System.Drawing.Size)(resources.GetObject("label_ParPort.Size")));
            this.label_ParPort.TabIndex = ((int)(resources.GetObject("label_ParPort.TabIndex")));
            this.label_ParPort.Text = resources.GetString("label_ParPort.Text");
            this.label_ParPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ParPort.TextAlign")));
            this.label_ParPort.Visible = ((bool)(resources.GetObject("label_ParPort.Visible")));
            // 
            // label_SerPort
            // 
            this.label_SerPort.AccessibleDescription = resources.GetString("label_SerPort.AccessibleDescription");
            this.label_SerPort.AccessibleName = resources.GetString("label_SerPort.AccessibleName");
            this.label_SerPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_SerPort.Anchor")));
            this.label_SerPort.AutoSize = ((bool)(resources.GetObject("label_SerPort.AutoSize")));
            this.label_SerPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_SerPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_SerPort.Dock")));
            this.label_SerPort.DrawLine = false;
            this.label_SerPort.Enabled = ((bool)(resources.GetObject("label_SerPort.Enabled")));
            this.label_SerPort.Font = ((System.Drawing.Font)(resources.GetObject("label_SerPort.Font")));
            this.label_SerPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_SerPort.Image = ((System.Drawing.Image)(resources.GetObject("label_SerPort.Image")));
            this.label_SerPort.Image2 = null;
            this.label_SerPort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SerPort.ImageAlign")));
            this.label_SerPort.ImageCount = 0;
            this.label_SerPort.ImageIndex = ((int)(resources.GetObject("label_SerPort.ImageIndex")));
            this.label_SerPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_SerPort.ImeMode")));
            this.label_SerPort.Location = ((System.Drawing.Point)(resources.GetObject("label_SerPort.Location")));
            this.label_SerPort.Name = "label_SerPort";
            this.label_SerPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_SerPort.RightToLeft")));
            this.label_SerPort.Size = ((System.Drawing.Size)(resources.GetObject("label_SerPort.Size")));
            this.label_SerPort.TabIndex = ((int)(resources.GetObject("label_SerPort.TabIndex")));
            this.label_SerPort.Text = resources.GetString("label_SerPort.Text");
            this.label_SerPort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SerPort.TextAlign")));
            this.label_SerPort.Visible = ((bool)(resources.GetObject("label_SerPort.Visible")));
            // 
            // label_IR
            // 
            this.label_IR.AccessibleDescription = resources.GetString("label_IR.AccessibleDescription");
            this.label_IR.AccessibleName = resources.GetString("label_IR.AccessibleName");
            this.label_IR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_IR.Anchor")));
            this.label_IR.AutoSize = ((bool)(resources.GetObject("label_IR.AutoSize")));
            this.label_IR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_IR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_IR.Dock")));
            this.label_IR.DrawLine = false;
            this.label_IR.Enabled = ((bool)(resources.GetObject("label_IR.Enabled")));
            this.label_IR.Font = ((System.Drawing.Font)(resources.GetObject("label_IR.Font")));
            this.label_IR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_IR.Image = ((System.Drawing.Image)(resources.GetObject("label_IR.Image")));
            this.label_IR.Image2 = null;
            this.label_IR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IR.ImageAlign")));
            this.label_IR.ImageCount = 0;
            this.label_IR.ImageIndex = ((int)(resources.GetObject("label_IR.ImageIndex")));
            this.label_IR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_IR.ImeMode")));
            this.label_IR.Location = ((System.Drawing.Point)(resources.GetObject("label_IR.Location")));
            this.label_IR.Name = "label_IR";
            this.label_IR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_IR.RightToLeft")));
            this.label_IR.Size = ((System.Drawing.Size)(resources.GetObject("label_IR.Size")));
            this.label_IR.TabIndex = ((int)(resources.GetObject("label_IR.TabIndex")));
            this.label_IR.Text = resources.GetString("label_IR.Text");
            this.label_IR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IR.TextAlign")));
            this.label_IR.Visible = ((bool)(resources.GetObject("label_IR.Visible")));
            // 
            // label_BT
            // 
            this.label_BT.AccessibleDescription = resources.GetString("label_BT.AccessibleDescription");
            this.label_BT.AccessibleName = resources.GetString("label_BT.AccessibleName");
            this.label_BT.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_BT.Anchor")));
            this.label_BT.AutoSize = ((bool)(resources.GetObject("label_BT.AutoSize")));
            this.label_BT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.label_BT.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_BT.Dock")));
            this.label_BT.DrawLine = false;
            this.label_BT.Enabled = ((bool)(resources.GetObject("label_BT.Enabled")));
            this.label_BT.Font = ((System.Drawing.Font)(resources.GetObject("label_BT.Font")));
            this.label_BT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.label_BT.Image = ((System.Drawing.Image)(resources.GetObject("label_BT.Image")));
            this.label_BT.Image2 = null;
            this.label_BT.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_BT.ImageAlign")));
            this.label_BT.ImageCount = 0;
            this.label_BT.ImageIndex = ((int)(resources.GetObject("label_BT.ImageIndex")));
            this.label_BT.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_BT.ImeMode")));
            this.label_BT.Location = ((System.Drawing.Point)(resources.GetObject("label_BT.Location")));
            this.label_BT.Name = "label_BT";
            this.label_BT.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_BT.RightToLeft")));
            this.label_BT.Size = ((System.Drawing.Size)(resources.GetObject("label_BT.Size")));
            this.label_BT.TabIndex = ((int)(resources.GetObject("label_BT.TabIndex")));
            this.label_BT.Text = resources.GetString("label_BT.Text");
            this.label_BT.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_BT.TextAlign")));
            this.label_BT.Visible = ((bool)(resources.GetObject("label_BT.Visible")));
            // 
            // picBox_ParPortIcon
            // 
            this.picBox_ParPortIcon.AccessibleDescription = resources.GetString("picBox_ParPortIcon.AccessibleDescription");
            this.picBox_ParPortIcon.AccessibleName = resources.GetString("picBox_ParPortIcon.AccessibleName");
            this.picBox_ParPortIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_ParPortIcon.Anchor")));
            this.picBox_ParPortIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_ParPortIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_ParPortIcon.BackgroundImage")));
            this.picBox_ParPortIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_ParPortIcon.Dock")));
            this.picBox_ParPortIcon.Enabled = ((bool)(resources.GetObject("picBox_ParPortIcon.Enabled")));
            this.picBox_ParPortIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_ParPortIcon.Font")));
            this.picBox_ParPortIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_ParPortIcon.Image")));
            this.picBox_ParPortIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_ParPortIcon.ImeMode")));
            this.picBox_ParPortIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_ParPortIcon.Location")));
            this.picBox_ParPortIcon.Name = "picBox_ParPortIcon";
            this.picBox_ParPortIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_ParPortIcon.RightToLeft")));
            this.picBox_ParPortIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_ParPortIcon.Size")));
            this.picBox_ParPortIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_ParPortIcon.SizeMode")));
            this.picBox_ParPortIcon.TabIndex = ((int)(resources.GetObject("picBox_ParPortIcon.TabIndex")));
            this.picBox_ParPortIcon.TabStop = false;
            this.picBox_ParPortIcon.Text = resources.GetString("picBox_ParPortIcon.Text");
            this.picBox_ParPortIcon.Visible = ((bool)(resources.GetObject("picBox_ParPortIcon.Visible")));
            // 
            // picBox_SerPortIcon
            // 
            this.picBox_SerPortIcon.AccessibleDescription = resources.GetString("picBox_SerPortIcon.AccessibleDescription");
            this.picBox_SerPortIcon.AccessibleName = resources.GetString("picBox_SerPortIcon.AccessibleName");
            this.picBox_SerPortIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_SerPortIcon.Anchor")));
            this.picBox_SerPortIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_SerPortIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_SerPortIcon.BackgroundImage")));
            this.picBox_SerPortIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_SerPortIcon.Dock")));
            this.picBox_SerPortIcon.Enabled = ((bool)(resources.GetObject("picBox_SerPortIcon.Enabled")));
            this.picBox_SerPortIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_SerPortIcon.Font")));
            this.picBox_SerPortIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_SerPortIcon.Image")));
            this.picBox_SerPortIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_SerPortIcon.ImeMode")));
            this.picBox_SerPortIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_SerPortIcon.Location")));
            this.picBox_SerPortIcon.Name = "picBox_SerPortIcon";
            this.picBox_SerPortIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_SerPortIcon.RightToLeft")));
            this.picBox_SerPortIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_SerPortIcon.Size")));
            this.picBox_SerPortIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_SerPortIcon.SizeMode")));
            this.picBox_SerPortIcon.TabIndex = ((int)(resources.GetObject("picBox_SerPortIcon.TabIndex")));
            this.picBox_SerPortIcon.TabStop = false;
            this.picBox_SerPortIcon.Text = resources.GetString("picBox_SerPortIcon.Text");
            this.picBox_SerPortIcon.Visible = ((bool)(resources.GetObject("picBox_SerPortIcon.Visible")));
            // 
            // picBox_IRIcon
            // 
            this.picBox_IRIcon.AccessibleDescription = resources.GetString("picBox_IRIcon.AccessibleDescription");
            this.picBox_IRIcon.AccessibleName = resources.GetString("picBox_IRIcon.AccessibleName");
            this.picBox_IRIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_IRIcon.Anchor")));
            this.picBox_IRIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_IRIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_IRIcon.BackgroundImage")));
            this.picBox_IRIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_IRIcon.Dock")));
            this.picBox_IRIcon.Enabled = ((bool)(resources.GetObject("picBox_IRIcon.Enabled")));
            this.picBox_IRIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_IRIcon.Font")));
            this.picBox_IRIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_IRIcon.Image")));
            this.picBox_IRIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_IRIcon.ImeMode")));
            this.picBox_IRIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_IRIcon.Location")));
            this.picBox_IRIcon.Name = "picBox_IRIcon";
            this.picBox_IRIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_IRIcon.RightToLeft")));
            this.picBox_IRIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_IRIcon.Size")));
            this.picBox_IRIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_IRIcon.SizeMode")));
            this.picBox_IRIcon.TabIndex = ((int)(resources.GetObject("picBox_IRIcon.TabIndex")));
            this.picBox_IRIcon.TabStop = false;
            this.picBox_IRIcon.Text = resources.GetString("picBox_IRIcon.Text");
            this.picBox_IRIcon.Visible = ((bool)(resources.GetObject("picBox_IRIcon.Visible")));
            // 
            // picBox_BTIcon
            // 
            this.picBox_BTIcon.AccessibleDescription = resources.GetString("picBox_BTIcon.AccessibleDescription");
            this.picBox_BTIcon.AccessibleName = resources.GetString("picBox_BTIcon.AccessibleName");
            this.picBox_BTIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_BTIcon.Anchor")));
            this.picBox_BTIcon.BackColor = System.Drawing.Color.DimGray;
            this.picBox_BTIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_BTIcon.BackgroundImage")));
            this.picBox_BTIcon.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_BTIcon.Dock")));
            this.picBox_BTIcon.Enabled = ((bool)(resources.GetObject("picBox_BTIcon.Enabled")));
            this.picBox_BTIcon.Font = ((System.Drawing.Font)(resources.GetObject("picBox_BTIcon.Font")));
            this.picBox_BTIcon.Image = ((System.Drawing.Image)(resources.GetObject("picBox_BTIcon.Image")));
            this.picBox_BTIcon.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_BTIcon.ImeMode")));
            this.picBox_BTIcon.Location = ((System.Drawing.Point)(resources.GetObject("picBox_BTIcon.Location")));
            this.picBox_BTIcon.Name = "picBox_BTIcon";
            this.picBox_BTIcon.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_BTIcon.RightToLeft")));
            this.picBox_BTIcon.Size = ((System.Drawing.Size)(resources.GetObject("picBox_BTIcon.Size")));
            this.picBox_BTIcon.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_BTIcon.SizeMode")));
            this.picBox_BTIcon.TabIndex = ((int)(resources.GetObject("picBox_BTIcon.TabIndex")));
            this.picBox_BTIcon.TabStop = false;
            this.picBox_BTIcon.Text = resources.GetString("picBox_BTIcon.Text");
            this.picBox_BTIcon.Visible = ((bool)(resources.GetObject("picBox_BTIcon.Visible")));
            // 
            // picBox_SpLin1
            // 
            this.picBox_SpLin1.AccessibleDescription = resources.GetString("picBox_SpLin1.AccessibleDescription");
            this.picBox_SpLin1.AccessibleName = resources.GetString("picBox_SpLin1.AccessibleName");
            this.picBox_SpLin1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_SpLin1.Anchor")));
            this.picBox_SpLin1.BackColor = System.Drawing.Color.Transparent;
            this.picBox_SpLin1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin1.BackgroundImage")));
            this.picBox_SpLin1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_SpLin1.Dock")));
            this.picBox_SpLin1.Enabled = ((bool)(resources.GetObject("picBox_SpLin1.Enabled")));
            this.picBox_SpLin1.Font = ((System.Drawing.Font)(resources.GetObject("picBox_SpLin1.Font")));
            this.picBox_SpLin1.Image = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin1.Image")));
            this.picBox_SpLin1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_SpLin1.ImeMode")));
            this.picBox_SpLin1.Location = ((System.Drawing.Point)(resources.GetObject("picBox_SpLin1.Location")));
            this.picBox_SpLin1.Name = "picBox_SpLin1";
            this.picBox_SpLin1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_SpLin1.RightToLeft")));
            this.picBox_SpLin1.Size = ((System.Drawing.Size)(resources.GetObject("picBox_SpLin1.Size")));
            this.picBox_SpLin1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_SpLin1.SizeMode")));
            this.picBox_SpLin1.TabIndex = ((int)(resources.GetObject("picBox_SpLin1.TabIndex")));
            this.picBox_SpLin1.TabStop = false;
            this.picBox_SpLin1.Text = resources.GetString("picBox_SpLin1.Text");
            this.picBox_SpLin1.Visible = ((bool)(resources.GetObject("picBox_SpLin1.Visible")));
            // 
            // radBtn_LockAll
            // 
            this.radBtn_LockAll.AccessibleDescription = resources.GetString("radBtn_LockAll.AccessibleDescription");
            this.radBtn_LockAll.AccessibleName = resources.GetString("radBtn_LockAll.AccessibleName");
            this.radBtn_LockAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_LockAll.Anchor")));
            this.radBtn_LockAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_LockAll.Appearance")));
            this.radBtn_LockAll.AutoResize = false;
            this.radBtn_LockAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.radBtn_LockAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_LockAll.BackgroundImage")));
            this.radBtn_LockAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_LockAll.CheckAlign")));
            this.radBtn_LockAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_LockAll.Dock")));
            this.radBtn_LockAll.Enabled = ((bool)(resources.GetObject("radBtn_LockAll.Enabled")));
            this.radBtn_LockAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_LockAll.FlatStyle")));
            this.radBtn_LockAll.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_LockAll.Font")));
            this.radBtn_LockAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_LockAll.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_LockAll.Image")));
            this.radBtn_LockAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_LockAll.ImageAlign")));
            this.radBtn_LockAll.ImageIndex = ((int)(resources.GetObject("radBtn_LockAll.ImageIndex")));
            this.radBtn_LockAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_LockAll.ImeMode")));
            this.radBtn_LockAll.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_LockAll.Location")));
            this.radBtn_LockAll.Name = "radBtn_LockAll";
            this.radBtn_LockAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_LockAll.RightToLeft")));
            this.radBtn_LockAll.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_LockAll.Size")));
            this.radBtn_LockAll.TabIndex = ((int)(resources.GetObject("radBtn_LockAll.TabIndex")));
            this.radBtn_LockAll.Text = resources.GetString("radBtn_LockAll.Text");
            this.radBtn_LockAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_LockAll.TextAlign")));
            this.radBtn_LockAll.Visible = ((bool)(resources.GetObject("radBtn_LockAll.Visible")));
            this.radBtn_LockAll.Click += new System.EventHandler(this.radBtn_LockAll_Click);
            // 
            // radBtn_UnlockAll
            // 
            this.radBtn_UnlockAll.AccessibleDescription = resources.GetString("radBtn_UnlockAll.AccessibleDescription");
            this.radBtn_UnlockAll.AccessibleName = resources.GetString("radBtn_UnlockAll.AccessibleName");
            this.radBtn_UnlockAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radBtn_UnlockAll.Anchor")));
            this.radBtn_UnlockAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radBtn_UnlockAll.Appearance")));
            this.radBtn_UnlockAll.AutoResize = false;
            this.radBtn_UnlockAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(207)))), ((int)(((byte)(218)))));
            this.radBtn_UnlockAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radBtn_UnlockAll.BackgroundImage")));
            this.radBtn_UnlockAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_UnlockAll.CheckAlign")));
            this.radBtn_UnlockAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radBtn_UnlockAll.Dock")));
            this.radBtn_UnlockAll.Enabled = ((bool)(resources.GetObject("radBtn_UnlockAll.Enabled")));
            this.radBtn_UnlockAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radBtn_UnlockAll.FlatStyle")));
            this.radBtn_UnlockAll.Font = ((System.Drawing.Font)(resources.GetObject("radBtn_UnlockAll.Font")));
            this.radBtn_UnlockAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(62)))), ((int)(((byte)(104)))));
            this.radBtn_UnlockAll.Image = ((System.Drawing.Image)(resources.GetObject("radBtn_UnlockAll.Image")));
            this.radBtn_UnlockAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_UnlockAll.ImageAlign")));
            this.radBtn_UnlockAll.ImageIndex = ((int)(resources.GetObject("radBtn_UnlockAll.ImageIndex")));
            this.radBtn_UnlockAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radBtn_UnlockAll.ImeMode")));
            this.radBtn_UnlockAll.Location = ((System.Drawing.Point)(resources.GetObject("radBtn_UnlockAll.Location")));
            this.radBtn_UnlockAll.Name = "radBtn_UnlockAll";
            this.radBtn_UnlockAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radBtn_UnlockAll.RightToLeft")));
            this.radBtn_UnlockAll.Size = ((System.Drawing.Size)(resources.GetObject("radBtn_UnlockAll.Size")));
            this.radBtn_UnlockAll.TabIndex = ((int)(resources.GetObject("radBtn_UnlockAll.TabIndex")));
            this.radBtn_UnlockAll.Text = resources.GetString("radBtn_UnlockAll.Text");
            this.radBtn_UnlockAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radBtn_UnlockAll.TextAlign")));
            this.radBtn_UnlockAll.Visible = ((bool)(resources.GetObject("radBtn_UnlockAll.Visible")));
            this.radBtn_UnlockAll.Click += new System.EventHandler(this.radBtn_UnlockAll_Click);
            // 
            // UserCTL_Device
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.picBox_SpLin1);
            this.Controls.Add(this.radBtn_LockAll);
            this.Controls.Add(this.radBtn_UnlockAll);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_SerPort);
            this.Controls.Add(this.panel_IR);
            this.Controls.Add(this.panel_BT);
            this.Controls.Add(this.label_ParPort);
            this.Controls.Add(this.label_SerPort);
            this.Controls.Add(this.label_IR);
            this.Controls.Add(this.label_BT);
            this.Controls.Add(this.picBox_ParPortIcon);
            this.Controls.Add(this.picBox_SerPortIcon);
            this.Controls.Add(this.picBox_IRIcon);
            this.Controls.Add(this.picBox_BTIcon);
            this.Controls.Add(this.label_RDOnly);
            this.Controls.Add(this.label_Unlock);
            this.Controls.Add(this.label_Lock);
            this.Controls.Add(this.label_Device);
            this.Controls.Add(this.btn_Apply);
            this.Controls.Add(this.picBox_SpLin);
            this.Controls.Add(this.panel_Printer);
            this.Controls.Add(this.panelNHD);
            this.Controls.Add(this.panel_FPY);
            this.Controls.Add(this.panel_ODD);
            this.Controls.Add(this.panel_RHD);
            this.Controls.Add(this.label_Printer);
            this.Controls.Add(this.label_NHD);
            this.Controls.Add(this.label_FPY);
            this.Controls.Add(this.label_ODD);
            this.Controls.Add(this.label_RHD);
            this.Controls.Add(this.picBox_PrinterIcon);
            this.Controls.Add(this.picBox_NHDIcon);
            this.Controls.Add(this.picBox_FPYIcon);
            this.Controls.Add(this.picBox_ODDIcon);
            this.Controls.Add(this.picBox_RHDIcon);
            this.Controls.Add(this.picBox_UnlockName_R);
            this.Controls.Add(this.picBox_UnlockName_L);
            this.Controls.Add(this.picBox_LockName_R);
            this.Controls.Add(this.picBox_LockName_L);
            this.Controls.Add(this.picBox_RDOnlyName_R);
            this.Controls.Add(this.picBox_RDOnlyName_L);
            this.Controls.Add(this.picBox_DevName_R);
            this.Controls.Add(this.picBox_DevName_L);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "UserCTL_Device";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.Load += new System.EventHandler(this.UserCTL_Device_Load);
            this.Validated += new System.EventHandler(this.UserCTL_Device_Validated);
            this.panel_RHD.ResumeLayout(false);
            this.panel_ODD.ResumeLayout(false);
            this.panel_FPY.ResumeLayout(false);
            this.panelNHD.ResumeLayout(false);
            this.panel_Printer.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_SerPort.ResumeLayout(false);
            this.panel_IR.ResumeLayout(false);
            this.panel_BT.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
