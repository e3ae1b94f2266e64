namespace LCM800
{
    partial class CtrLaserlineBus
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbBus1 = new System.Windows.Forms.GroupBox();
            this.gbBus2 = new System.Windows.Forms.GroupBox();
            this.gbBus3 = new System.Windows.Forms.GroupBox();
            this.gbBus4 = new System.Windows.Forms.GroupBox();
            this.lblBus1RecTitle = new System.Windows.Forms.Label();
            this.lblBus1RecByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus1RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus1RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus1RecProgramNo = new System.Windows.Forms.Label();
            this.tbProgramId1 = new System.Windows.Forms.TextBox();
            this.lblBus1RecChannel = new System.Windows.Forms.Label();
            this.tbBus1RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus1RecLaserNo = new System.Windows.Forms.Label();
            this.tbBus1LaserNo = new System.Windows.Forms.TextBox();
            this.lblBus1RecProgramID = new System.Windows.Forms.Label();
            this.tbBus1RecProgramID = new System.Windows.Forms.TextBox();
            this.lblBus1RecPower = new System.Windows.Forms.Label();
            this.tbBus1Power = new System.Windows.Forms.TextBox();
            this.lblBus1RecClimbTime = new System.Windows.Forms.Label();
            this.tbBus1RecClimbTime = new System.Windows.Forms.TextBox();
            this.lblBus1RecData = new System.Windows.Forms.Label();
            this.tbBus1RecData = new System.Windows.Forms.TextBox();
            this.lblBus1SendTitle = new System.Windows.Forms.Label();
            this.lblBus1SendByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus1SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus1SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus1SendProgramNo = new System.Windows.Forms.Label();
            this.tbSendProgramId1 = new System.Windows.Forms.TextBox();
            this.lblBus1SendChannel = new System.Windows.Forms.Label();
            this.tbBus1SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus1SendLaserID = new System.Windows.Forms.Label();
            this.tbBus1SendLaserID = new System.Windows.Forms.TextBox();
            this.lblBus1SendProgramID = new System.Windows.Forms.Label();
            this.tbBus1SendProgramID = new System.Windows.Forms.TextBox();
            this.lblBus1SendPower = new System.Windows.Forms.Label();
            this.tbBus1SendPower = new System.Windows.Forms.TextBox();
            this.lblBus1SendData = new System.Windows.Forms.Label();
            this.tbBus1SendData = new System.Windows.Forms.TextBox();
            this.lblBus2RecTitle = new System.Windows.Forms.Label();
            this.lblBus2RecByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus2RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus2RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus2RecProgramNo = new System.Windows.Forms.Label();
            this.tbProgramId2 = new System.Windows.Forms.TextBox();
            this.lblBus2RecChannel = new System.Windows.Forms.Label();
            this.tbBus2RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus2RecLaserNo = new System.Windows.Forms.Label();
            this.tbBus2LaserNo = new System.Windows.Forms.TextBox();
            this.lblBus2RecProgramID = new System.Windows.Forms.Label();
            this.tbBus2RecProgramID = new System.Windows.Forms.TextBox();
            this.lblBus2RecPower = new System.Windows.Forms.Label();
            this.tbBus2Power = new System.Windows.Forms.TextBox();
            this.lblBus2RecClimbTime = new System.Windows.Forms.Label();
            this.tbBus2RecClimbTime = new System.Windows.Forms.TextBox();
            this.lblBus2RecData = new System.Windows.Forms.Label();
            this.tbBus2RecData = new System.Windows.Forms.TextBox();
            this.lblBus2SendTitle = new System.Windows.Forms.Label();
            this.lblBus2SendByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus2SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus2SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus2SendProgramNo = new System.Windows.Forms.Label();
            this.tbSendProgramId2 = new System.Windows.Forms.TextBox();
            this.lblBus2SendChannel = new System.Windows.Forms.Label();
            this.tbBus2SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus2SendLaserID = new System.Windows.Forms.Label();
            this.tbBus2SendLaserID = new System.Windows.Forms.TextBox();
            this.lblBus2SendProgramID = new System.Windows.Forms.Label();
            this.tbBus2SendProgramID = new System.Windows.Forms.TextBox();
            this.lblBus2SendPower = new System.Windows.Forms.Label();
            this.tbBus2SendPower = new System.Windows.Forms.TextBox();
            this.lblBus2SendData = new System.Windows.Forms.Label();
            this.tbBus2SendData = new System.Windows.Forms.TextBox();
            this.lblBus3RecTitle = new System.Windows.Forms.Label();
            this.lblBus3RecByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus3RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus3RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus3RecProgramNo = new System.Windows.Forms.Label();
            this.tbProgramId3 = new System.Windows.Forms.TextBox();
            this.lblBus3RecChannel = new System.Windows.Forms.Label();
            this.tbBus3RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus3RecLaserNo = new System.Windows.Forms.Label();
            this.tbBus3LaserNo = new System.Windows.Forms.TextBox();
            this.lblBus3RecProgramID = new System.Windows.Forms.Label();
            this.tbBus3RecProgramID = new System.Windows.Forms.TextBox();
            this.lblBus3RecPower = new System.Windows.Forms.Label();
            this.tbBus3Power = new System.Windows.Forms.TextBox();
            this.lblBus3RecClimbTime = new System.Windows.Forms.Label();
            this.tbBus3RecClimbTime = new System.Windows.Forms.TextBox();
            this.lblBus3RecData = new System.Windows.Forms.Label();
            this.tbBus3RecData = new System.Windows.Forms.TextBox();
            this.lblBus3SendTitle = new System.Windows.Forms.Label();
            this.lblBus3SendByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus3SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus3SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus3SendProgramNo = new System.Windows.Forms.Label();
            this.tbSendProgramId3 = new System.Windows.Forms.TextBox();
            this.lblBus3SendChannel = new System.Windows.Forms.Label();
            this.tbBus3SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus3SendLaserID = new System.Windows.Forms.Label();
            this.tbBus3SendLaserID = new System.Windows.Forms.TextBox();
            this.lblBus3SendProgramID = new System.Windows.Forms.Label();
            this.tbBus3SendProgramID = new System.Windows.Forms.TextBox();
            this.lblBus3SendPower = new System.Windows.Forms.Label();
            this.tbBus3SendPower = new System.Windows.Forms.TextBox();
            this.lblBus3SendData = new System.Windows.Forms.Label();
            this.tbBus3SendData = new System.Windows.Forms.TextBox();
            this.lblBus4RecTitle = new System.Windows.Forms.Label();
            this.lblBus4RecByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus4RecByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus4RecByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus4RecProgramNo = new System.Windows.Forms.Label();
            this.tbProgramId4 = new System.Windows.Forms.TextBox();
            this.lblBus4RecChannel = new System.Windows.Forms.Label();
            this.tbBus4RecBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus4RecLaserNo = new System.Windows.Forms.Label();
            this.tbBus4LaserNo = new System.Windows.Forms.TextBox();
            this.lblBus4RecProgramID = new System.Windows.Forms.Label();
            this.tbBus4RecProgramID = new System.Windows.Forms.TextBox();
            this.lblBus4RecPower = new System.Windows.Forms.Label();
            this.tbBus4Power = new System.Windows.Forms.TextBox();
            this.lblBus4RecClimbTime = new System.Windows.Forms.Label();
            this.tbBus4RecClimbTime = new System.Windows.Forms.TextBox();
            this.lblBus4RecData = new System.Windows.Forms.Label();
            this.tbBus4RecData = new System.Windows.Forms.TextBox();
            this.lblBus4SendTitle = new System.Windows.Forms.Label();
            this.lblBus4SendByte1Bit1 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit2 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit3 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit4 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit5 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit6 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit7 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte1Bit8 = new System.Windows.Forms.Label();
            this.pbBus4SendByte1Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit1 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit1 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit2 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit2 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit3 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit3 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit4 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit4 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit5 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit5 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit6 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit6 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit7 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit7 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendByte2Bit8 = new System.Windows.Forms.Label();
            this.pbBus4SendByte2Bit8 = new System.Windows.Forms.PictureBox();
            this.lblBus4SendProgramNo = new System.Windows.Forms.Label();
            this.tbSendProgramId4 = new System.Windows.Forms.TextBox();
            this.lblBus4SendChannel = new System.Windows.Forms.Label();
            this.tbBus4SendBeamSwitchChannel = new System.Windows.Forms.TextBox();
            this.lblBus4SendLaserID = new System.Windows.Forms.Label();
            this.tbBus4SendLaserID = new System.Windows.Forms.TextBox();
            this.lblBus4SendProgramID = new System.Windows.Forms.Label();
            this.tbBus4SendProgramID = new System.Windows.Forms.TextBox();
            this.lblBus4SendPower = new System.Windows.Forms.Label();
            this.tbBus4SendPower = new System.Windows.Forms.TextBox();
            this.lblBus4SendData = new System.Windows.Forms.Label();
            this.tbBus4SendData = new System.Windows.Forms.TextBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.gbBus1.SuspendLayout();
            this.gbBus2.SuspendLayout();
            this.gbBus3.SuspendLayout();
            this.gbBus4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBus1
            // 
            this.gbBus1.Controls.Add(this.lblBus1RecTitle);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit1);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit1);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit2);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit2);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit3);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit3);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit4);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit4);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit5);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit5);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit6);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit6);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit7);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit7);
            this.gbBus1.Controls.Add(this.lblBus1RecByte1Bit8);
            this.gbBus1.Controls.Add(this.pbBus1RecByte1Bit8);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit1);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit1);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit2);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit2);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit3);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit3);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit4);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit4);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit5);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit5);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit6);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit6);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit7);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit7);
            this.gbBus1.Controls.Add(this.lblBus1RecByte2Bit8);
            this.gbBus1.Controls.Add(this.pbBus1RecByte2Bit8);
            this.gbBus1.Controls.Add(this.lblBus1RecProgramNo);
            this.gbBus1.Controls.Add(this.tbProgramId1);
            this.gbBus1.Controls.Add(this.lblBus1RecChannel);
            this.gbBus1.Controls.Add(this.tbBus1RecBeamSwitchChannel);
            this.gbBus1.Controls.Add(this.lblBus1RecLaserNo);
            this.gbBus1.Controls.Add(this.tbBus1LaserNo);
            this.gbBus1.Controls.Add(this.lblBus1RecProgramID);
            this.gbBus1.Controls.Add(this.tbBus1RecProgramID);
            this.gbBus1.Controls.Add(this.lblBus1RecPower);
            this.gbBus1.Controls.Add(this.tbBus1Power);
            this.gbBus1.Controls.Add(this.lblBus1RecClimbTime);
            this.gbBus1.Controls.Add(this.tbBus1RecClimbTime);
            this.gbBus1.Controls.Add(this.lblBus1RecData);
            this.gbBus1.Controls.Add(this.tbBus1RecData);
            this.gbBus1.Controls.Add(this.lblBus1SendTitle);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit1);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit1);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit2);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit2);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit3);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit3);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit4);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit4);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit5);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit5);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit6);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit6);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit7);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit7);
            this.gbBus1.Controls.Add(this.lblBus1SendByte1Bit8);
            this.gbBus1.Controls.Add(this.pbBus1SendByte1Bit8);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit1);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit1);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit2);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit2);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit3);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit3);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit4);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit4);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit5);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit5);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit6);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit6);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit7);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit7);
            this.gbBus1.Controls.Add(this.lblBus1SendByte2Bit8);
            this.gbBus1.Controls.Add(this.pbBus1SendByte2Bit8);
            this.gbBus1.Controls.Add(this.lblBus1SendProgramNo);
            this.gbBus1.Controls.Add(this.tbSendProgramId1);
            this.gbBus1.Controls.Add(this.lblBus1SendChannel);
            this.gbBus1.Controls.Add(this.tbBus1SendBeamSwitchChannel);
            this.gbBus1.Controls.Add(this.lblBus1SendLaserID);
            this.gbBus1.Controls.Add(this.tbBus1SendLaserID);
            this.gbBus1.Controls.Add(this.lblBus1SendProgramID);
            this.gbBus1.Controls.Add(this.tbBus1SendProgramID);
            this.gbBus1.Controls.Add(this.lblBus1SendPower);
            this.gbBus1.Controls.Add(this.tbBus1SendPower);
            this.gbBus1.Controls.Add(this.lblBus1SendData);
            this.gbBus1.Controls.Add(this.tbBus1SendData);
            this.gbBus1.Location = new System.Drawing.Point(6, 6);
            this.gbBus1.Name = "gbBus1";
            this.gbBus1.Size = new System.Drawing.Size(590, 300);
            this.gbBus1.TabIndex = 0;
            this.gbBus1.TabStop = false;
            this.gbBus1.Text = "现场总线1（模块50）";
            // 
            // gbBus2
            // 
            this.gbBus2.Controls.Add(this.lblBus2RecTitle);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit1);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit1);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit2);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit2);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit3);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit3);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit4);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit4);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit5);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit5);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit6);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit6);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit7);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit7);
            this.gbBus2.Controls.Add(this.lblBus2RecByte1Bit8);
            this.gbBus2.Controls.Add(this.pbBus2RecByte1Bit8);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit1);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit1);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit2);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit2);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit3);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit3);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit4);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit4);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit5);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit5);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit6);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit6);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit7);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit7);
            this.gbBus2.Controls.Add(this.lblBus2RecByte2Bit8);
            this.gbBus2.Controls.Add(this.pbBus2RecByte2Bit8);
            this.gbBus2.Controls.Add(this.lblBus2RecProgramNo);
            this.gbBus2.Controls.Add(this.tbProgramId2);
            this.gbBus2.Controls.Add(this.lblBus2RecChannel);
            this.gbBus2.Controls.Add(this.tbBus2RecBeamSwitchChannel);
            this.gbBus2.Controls.Add(this.lblBus2RecLaserNo);
            this.gbBus2.Controls.Add(this.tbBus2LaserNo);
            this.gbBus2.Controls.Add(this.lblBus2RecProgramID);
            this.gbBus2.Controls.Add(this.tbBus2RecProgramID);
            this.gbBus2.Controls.Add(this.lblBus2RecPower);
            this.gbBus2.Controls.Add(this.tbBus2Power);
            this.gbBus2.Controls.Add(this.lblBus2RecClimbTime);
            this.gbBus2.Controls.Add(this.tbBus2RecClimbTime);
            this.gbBus2.Controls.Add(this.lblBus2RecData);
            this.gbBus2.Controls.Add(this.tbBus2RecData);
            this.gbBus2.Controls.Add(this.lblBus2SendTitle);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit1);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit1);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit2);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit2);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit3);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit3);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit4);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit4);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit5);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit5);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit6);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit6);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit7);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit7);
            this.gbBus2.Controls.Add(this.lblBus2SendByte1Bit8);
            this.gbBus2.Controls.Add(this.pbBus2SendByte1Bit8);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit1);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit1);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit2);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit2);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit3);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit3);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit4);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit4);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit5);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit5);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit6);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit6);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit7);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit7);
            this.gbBus2.Controls.Add(this.lblBus2SendByte2Bit8);
            this.gbBus2.Controls.Add(this.pbBus2SendByte2Bit8);
            this.gbBus2.Controls.Add(this.lblBus2SendProgramNo);
            this.gbBus2.Controls.Add(this.tbSendProgramId2);
            this.gbBus2.Controls.Add(this.lblBus2SendChannel);
            this.gbBus2.Controls.Add(this.tbBus2SendBeamSwitchChannel);
            this.gbBus2.Controls.Add(this.lblBus2SendLaserID);
            this.gbBus2.Controls.Add(this.tbBus2SendLaserID);
            this.gbBus2.Controls.Add(this.lblBus2SendProgramID);
            this.gbBus2.Controls.Add(this.tbBus2SendProgramID);
            this.gbBus2.Controls.Add(this.lblBus2SendPower);
            this.gbBus2.Controls.Add(this.tbBus2SendPower);
            this.gbBus2.Controls.Add(this.lblBus2SendData);
            this.gbBus2.Controls.Add(this.tbBus2SendData);
            this.gbBus2.Location = new System.Drawing.Point(604, 6);
            this.gbBus2.Name = "gbBus2";
            this.gbBus2.Size = new System.Drawing.Size(590, 300);
            this.gbBus2.TabIndex = 1;
            this.gbBus2.TabStop = false;
            this.gbBus2.Text = "现场总线2（模块51）";
            // 
            // gbBus3
            // 
            this.gbBus3.Controls.Add(this.lblBus3RecTitle);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit1);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit1);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit2);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit2);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit3);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit3);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit4);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit4);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit5);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit5);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit6);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit6);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit7);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit7);
            this.gbBus3.Controls.Add(this.lblBus3RecByte1Bit8);
            this.gbBus3.Controls.Add(this.pbBus3RecByte1Bit8);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit1);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit1);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit2);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit2);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit3);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit3);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit4);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit4);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit5);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit5);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit6);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit6);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit7);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit7);
            this.gbBus3.Controls.Add(this.lblBus3RecByte2Bit8);
            this.gbBus3.Controls.Add(this.pbBus3RecByte2Bit8);
            this.gbBus3.Controls.Add(this.lblBus3RecProgramNo);
            this.gbBus3.Controls.Add(this.tbProgramId3);
            this.gbBus3.Controls.Add(this.lblBus3RecChannel);
            this.gbBus3.Controls.Add(this.tbBus3RecBeamSwitchChannel);
            this.gbBus3.Controls.Add(this.lblBus3RecLaserNo);
            this.gbBus3.Controls.Add(this.tbBus3LaserNo);
            this.gbBus3.Controls.Add(this.lblBus3RecProgramID);
            this.gbBus3.Controls.Add(this.tbBus3RecProgramID);
            this.gbBus3.Controls.Add(this.lblBus3RecPower);
            this.gbBus3.Controls.Add(this.tbBus3Power);
            this.gbBus3.Controls.Add(this.lblBus3RecClimbTime);
            this.gbBus3.Controls.Add(this.tbBus3RecClimbTime);
            this.gbBus3.Controls.Add(this.lblBus3RecData);
            this.gbBus3.Controls.Add(this.tbBus3RecData);
            this.gbBus3.Controls.Add(this.lblBus3SendTitle);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit1);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit1);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit2);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit2);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit3);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit3);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit4);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit4);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit5);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit5);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit6);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit6);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit7);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit7);
            this.gbBus3.Controls.Add(this.lblBus3SendByte1Bit8);
            this.gbBus3.Controls.Add(this.pbBus3SendByte1Bit8);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit1);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit1);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit2);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit2);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit3);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit3);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit4);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit4);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit5);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit5);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit6);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit6);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit7);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit7);
            this.gbBus3.Controls.Add(this.lblBus3SendByte2Bit8);
            this.gbBus3.Controls.Add(this.pbBus3SendByte2Bit8);
            this.gbBus3.Controls.Add(this.lblBus3SendProgramNo);
            this.gbBus3.Controls.Add(this.tbSendProgramId3);
            this.gbBus3.Controls.Add(this.lblBus3SendChannel);
            this.gbBus3.Controls.Add(this.tbBus3SendBeamSwitchChannel);
            this.gbBus3.Controls.Add(this.lblBus3SendLaserID);
            this.gbBus3.Controls.Add(this.tbBus3SendLaserID);
            this.gbBus3.Controls.Add(this.lblBus3SendProgramID);
            this.gbBus3.Controls.Add(this.tbBus3SendProgramID);
            this.gbBus3.Controls.Add(this.lblBus3SendPower);
            this.gbBus3.Controls.Add(this.tbBus3SendPower);
            this.gbBus3.Controls.Add(this.lblBus3SendData);
            this.gbBus3.Controls.Add(this.tbBus3SendData);
            this.gbBus3.Location = new System.Drawing.Point(6, 314);
            this.gbBus3.Name = "gbBus3";
            this.gbBus3.Size = new System.Drawing.Size(590, 300);
            this.gbBus3.TabIndex = 2;
            this.gbBus3.TabStop = false;
            this.gbBus3.Text = "现场总线3（模块52）";
            // 
            // gbBus4
            // 
            this.gbBus4.Controls.Add(this.lblBus4RecTitle);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit1);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit1);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit2);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit2);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit3);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit3);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit4);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit4);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit5);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit5);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit6);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit6);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit7);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit7);
            this.gbBus4.Controls.Add(this.lblBus4RecByte1Bit8);
            this.gbBus4.Controls.Add(this.pbBus4RecByte1Bit8);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit1);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit1);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit2);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit2);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit3);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit3);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit4);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit4);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit5);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit5);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit6);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit6);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit7);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit7);
            this.gbBus4.Controls.Add(this.lblBus4RecByte2Bit8);
            this.gbBus4.Controls.Add(this.pbBus4RecByte2Bit8);
            this.gbBus4.Controls.Add(this.lblBus4RecProgramNo);
            this.gbBus4.Controls.Add(this.tbProgramId4);
            this.gbBus4.Controls.Add(this.lblBus4RecChannel);
            this.gbBus4.Controls.Add(this.tbBus4RecBeamSwitchChannel);
            this.gbBus4.Controls.Add(this.lblBus4RecLaserNo);
            this.gbBus4.Controls.Add(this.tbBus4LaserNo);
            this.gbBus4.Controls.Add(this.lblBus4RecProgramID);
            this.gbBus4.Controls.Add(this.tbBus4RecProgramID);
            this.gbBus4.Controls.Add(this.lblBus4RecPower);
            this.gbBus4.Controls.Add(this.tbBus4Power);
            this.gbBus4.Controls.Add(this.lblBus4RecClimbTime);
            this.gbBus4.Controls.Add(this.tbBus4RecClimbTime);
            this.gbBus4.Controls.Add(this.lblBus4RecData);
            this.gbBus4.Controls.Add(this.tbBus4RecData);
            this.gbBus4.Controls.Add(this.lblBus4SendTitle);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit1);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit1);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit2);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit2);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit3);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit3);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit4);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit4);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit5);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit5);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit6);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit6);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit7);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit7);
            this.gbBus4.Controls.Add(this.lblBus4SendByte1Bit8);
            this.gbBus4.Controls.Add(this.pbBus4SendByte1Bit8);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit1);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit1);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit2);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit2);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit3);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit3);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit4);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit4);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit5);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit5);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit6);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit6);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit7);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit7);
            this.gbBus4.Controls.Add(this.lblBus4SendByte2Bit8);
            this.gbBus4.Controls.Add(this.pbBus4SendByte2Bit8);
            this.gbBus4.Controls.Add(this.lblBus4SendProgramNo);
            this.gbBus4.Controls.Add(this.tbSendProgramId4);
            this.gbBus4.Controls.Add(this.lblBus4SendChannel);
            this.gbBus4.Controls.Add(this.tbBus4SendBeamSwitchChannel);
            this.gbBus4.Controls.Add(this.lblBus4SendLaserID);
            this.gbBus4.Controls.Add(this.tbBus4SendLaserID);
            this.gbBus4.Controls.Add(this.lblBus4SendProgramID);
            this.gbBus4.Controls.Add(this.tbBus4SendProgramID);
            this.gbBus4.Controls.Add(this.lblBus4SendPower);
            this.gbBus4.Controls.Add(this.tbBus4SendPower);
            this.gbBus4.Controls.Add(this.lblBus4SendData);
            this.gbBus4.Controls.Add(this.tbBus4SendData);
            this.gbBus4.Location = new System.Drawing.Point(604, 314);
            this.gbBus4.Name = "gbBus4";
            this.gbBus4.Size = new System.Drawing.Size(590, 300);
            this.gbBus4.TabIndex = 3;
            this.gbBus4.TabStop = false;
            this.gbBus4.Text = "现场总线4（模块53）";
            // 
            // lblBus1RecTitle
            // 
            this.lblBus1RecTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus1RecTitle.Location = new System.Drawing.Point(8, 18);
            this.lblBus1RecTitle.Name = "lblBus1RecTitle";
            this.lblBus1RecTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus1RecTitle.TabIndex = 1;
            this.lblBus1RecTitle.Text = "接收（总线→激光器）";
            this.lblBus1RecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus1RecByte1Bit1
            // 
            this.lblBus1RecByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit1.Location = new System.Drawing.Point(520, 36);
            this.lblBus1RecByte1Bit1.Name = "lblBus1RecByte1Bit1";
            this.lblBus1RecByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit1.TabIndex = 2;
            this.lblBus1RecByte1Bit1.Text = "0";
            this.lblBus1RecByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit1
            // 
            this.pbBus1RecByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit1.Location = new System.Drawing.Point(524, 51);
            this.pbBus1RecByte1Bit1.Name = "pbBus1RecByte1Bit1";
            this.pbBus1RecByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit1.TabIndex = 3;
            this.pbBus1RecByte1Bit1.TabStop = false;
            // 
            // lblBus1RecByte1Bit2
            // 
            this.lblBus1RecByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit2.Location = new System.Drawing.Point(486, 36);
            this.lblBus1RecByte1Bit2.Name = "lblBus1RecByte1Bit2";
            this.lblBus1RecByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit2.TabIndex = 4;
            this.lblBus1RecByte1Bit2.Text = "1";
            this.lblBus1RecByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit2
            // 
            this.pbBus1RecByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit2.Location = new System.Drawing.Point(490, 51);
            this.pbBus1RecByte1Bit2.Name = "pbBus1RecByte1Bit2";
            this.pbBus1RecByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit2.TabIndex = 5;
            this.pbBus1RecByte1Bit2.TabStop = false;
            // 
            // lblBus1RecByte1Bit3
            // 
            this.lblBus1RecByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit3.Location = new System.Drawing.Point(452, 36);
            this.lblBus1RecByte1Bit3.Name = "lblBus1RecByte1Bit3";
            this.lblBus1RecByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit3.TabIndex = 6;
            this.lblBus1RecByte1Bit3.Text = "2";
            this.lblBus1RecByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit3
            // 
            this.pbBus1RecByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit3.Location = new System.Drawing.Point(456, 51);
            this.pbBus1RecByte1Bit3.Name = "pbBus1RecByte1Bit3";
            this.pbBus1RecByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit3.TabIndex = 7;
            this.pbBus1RecByte1Bit3.TabStop = false;
            // 
            // lblBus1RecByte1Bit4
            // 
            this.lblBus1RecByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit4.Location = new System.Drawing.Point(418, 36);
            this.lblBus1RecByte1Bit4.Name = "lblBus1RecByte1Bit4";
            this.lblBus1RecByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit4.TabIndex = 8;
            this.lblBus1RecByte1Bit4.Text = "3";
            this.lblBus1RecByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit4
            // 
            this.pbBus1RecByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit4.Location = new System.Drawing.Point(422, 51);
            this.pbBus1RecByte1Bit4.Name = "pbBus1RecByte1Bit4";
            this.pbBus1RecByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit4.TabIndex = 9;
            this.pbBus1RecByte1Bit4.TabStop = false;
            // 
            // lblBus1RecByte1Bit5
            // 
            this.lblBus1RecByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit5.Location = new System.Drawing.Point(384, 36);
            this.lblBus1RecByte1Bit5.Name = "lblBus1RecByte1Bit5";
            this.lblBus1RecByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit5.TabIndex = 10;
            this.lblBus1RecByte1Bit5.Text = "4";
            this.lblBus1RecByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit5
            // 
            this.pbBus1RecByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit5.Location = new System.Drawing.Point(388, 51);
            this.pbBus1RecByte1Bit5.Name = "pbBus1RecByte1Bit5";
            this.pbBus1RecByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit5.TabIndex = 11;
            this.pbBus1RecByte1Bit5.TabStop = false;
            // 
            // lblBus1RecByte1Bit6
            // 
            this.lblBus1RecByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit6.Location = new System.Drawing.Point(350, 36);
            this.lblBus1RecByte1Bit6.Name = "lblBus1RecByte1Bit6";
            this.lblBus1RecByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit6.TabIndex = 12;
            this.lblBus1RecByte1Bit6.Text = "5";
            this.lblBus1RecByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit6
            // 
            this.pbBus1RecByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit6.Location = new System.Drawing.Point(354, 51);
            this.pbBus1RecByte1Bit6.Name = "pbBus1RecByte1Bit6";
            this.pbBus1RecByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit6.TabIndex = 13;
            this.pbBus1RecByte1Bit6.TabStop = false;
            // 
            // lblBus1RecByte1Bit7
            // 
            this.lblBus1RecByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit7.Location = new System.Drawing.Point(316, 36);
            this.lblBus1RecByte1Bit7.Name = "lblBus1RecByte1Bit7";
            this.lblBus1RecByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit7.TabIndex = 14;
            this.lblBus1RecByte1Bit7.Text = "6";
            this.lblBus1RecByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit7
            // 
            this.pbBus1RecByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit7.Location = new System.Drawing.Point(320, 51);
            this.pbBus1RecByte1Bit7.Name = "pbBus1RecByte1Bit7";
            this.pbBus1RecByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit7.TabIndex = 15;
            this.pbBus1RecByte1Bit7.TabStop = false;
            // 
            // lblBus1RecByte1Bit8
            // 
            this.lblBus1RecByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte1Bit8.Location = new System.Drawing.Point(282, 36);
            this.lblBus1RecByte1Bit8.Name = "lblBus1RecByte1Bit8";
            this.lblBus1RecByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte1Bit8.TabIndex = 16;
            this.lblBus1RecByte1Bit8.Text = "7";
            this.lblBus1RecByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte1Bit8
            // 
            this.pbBus1RecByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte1Bit8.Location = new System.Drawing.Point(286, 51);
            this.pbBus1RecByte1Bit8.Name = "pbBus1RecByte1Bit8";
            this.pbBus1RecByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte1Bit8.TabIndex = 17;
            this.pbBus1RecByte1Bit8.TabStop = false;
            // 
            // lblBus1RecByte2Bit1
            // 
            this.lblBus1RecByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit1.Location = new System.Drawing.Point(248, 36);
            this.lblBus1RecByte2Bit1.Name = "lblBus1RecByte2Bit1";
            this.lblBus1RecByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit1.TabIndex = 18;
            this.lblBus1RecByte2Bit1.Text = "8";
            this.lblBus1RecByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit1
            // 
            this.pbBus1RecByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit1.Location = new System.Drawing.Point(252, 51);
            this.pbBus1RecByte2Bit1.Name = "pbBus1RecByte2Bit1";
            this.pbBus1RecByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit1.TabIndex = 19;
            this.pbBus1RecByte2Bit1.TabStop = false;
            // 
            // lblBus1RecByte2Bit2
            // 
            this.lblBus1RecByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit2.Location = new System.Drawing.Point(214, 36);
            this.lblBus1RecByte2Bit2.Name = "lblBus1RecByte2Bit2";
            this.lblBus1RecByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit2.TabIndex = 20;
            this.lblBus1RecByte2Bit2.Text = "9";
            this.lblBus1RecByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit2
            // 
            this.pbBus1RecByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit2.Location = new System.Drawing.Point(218, 51);
            this.pbBus1RecByte2Bit2.Name = "pbBus1RecByte2Bit2";
            this.pbBus1RecByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit2.TabIndex = 21;
            this.pbBus1RecByte2Bit2.TabStop = false;
            // 
            // lblBus1RecByte2Bit3
            // 
            this.lblBus1RecByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit3.Location = new System.Drawing.Point(180, 36);
            this.lblBus1RecByte2Bit3.Name = "lblBus1RecByte2Bit3";
            this.lblBus1RecByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit3.TabIndex = 22;
            this.lblBus1RecByte2Bit3.Text = "10";
            this.lblBus1RecByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit3
            // 
            this.pbBus1RecByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit3.Location = new System.Drawing.Point(184, 51);
            this.pbBus1RecByte2Bit3.Name = "pbBus1RecByte2Bit3";
            this.pbBus1RecByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit3.TabIndex = 23;
            this.pbBus1RecByte2Bit3.TabStop = false;
            // 
            // lblBus1RecByte2Bit4
            // 
            this.lblBus1RecByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit4.Location = new System.Drawing.Point(146, 36);
            this.lblBus1RecByte2Bit4.Name = "lblBus1RecByte2Bit4";
            this.lblBus1RecByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit4.TabIndex = 24;
            this.lblBus1RecByte2Bit4.Text = "11";
            this.lblBus1RecByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit4
            // 
            this.pbBus1RecByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit4.Location = new System.Drawing.Point(150, 51);
            this.pbBus1RecByte2Bit4.Name = "pbBus1RecByte2Bit4";
            this.pbBus1RecByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit4.TabIndex = 25;
            this.pbBus1RecByte2Bit4.TabStop = false;
            // 
            // lblBus1RecByte2Bit5
            // 
            this.lblBus1RecByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit5.Location = new System.Drawing.Point(112, 36);
            this.lblBus1RecByte2Bit5.Name = "lblBus1RecByte2Bit5";
            this.lblBus1RecByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit5.TabIndex = 26;
            this.lblBus1RecByte2Bit5.Text = "12";
            this.lblBus1RecByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit5
            // 
            this.pbBus1RecByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit5.Location = new System.Drawing.Point(116, 51);
            this.pbBus1RecByte2Bit5.Name = "pbBus1RecByte2Bit5";
            this.pbBus1RecByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit5.TabIndex = 27;
            this.pbBus1RecByte2Bit5.TabStop = false;
            // 
            // lblBus1RecByte2Bit6
            // 
            this.lblBus1RecByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit6.Location = new System.Drawing.Point(78, 36);
            this.lblBus1RecByte2Bit6.Name = "lblBus1RecByte2Bit6";
            this.lblBus1RecByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit6.TabIndex = 28;
            this.lblBus1RecByte2Bit6.Text = "13";
            this.lblBus1RecByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit6
            // 
            this.pbBus1RecByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit6.Location = new System.Drawing.Point(82, 51);
            this.pbBus1RecByte2Bit6.Name = "pbBus1RecByte2Bit6";
            this.pbBus1RecByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit6.TabIndex = 29;
            this.pbBus1RecByte2Bit6.TabStop = false;
            // 
            // lblBus1RecByte2Bit7
            // 
            this.lblBus1RecByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit7.Location = new System.Drawing.Point(44, 36);
            this.lblBus1RecByte2Bit7.Name = "lblBus1RecByte2Bit7";
            this.lblBus1RecByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit7.TabIndex = 30;
            this.lblBus1RecByte2Bit7.Text = "14";
            this.lblBus1RecByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit7
            // 
            this.pbBus1RecByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit7.Location = new System.Drawing.Point(48, 51);
            this.pbBus1RecByte2Bit7.Name = "pbBus1RecByte2Bit7";
            this.pbBus1RecByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit7.TabIndex = 31;
            this.pbBus1RecByte2Bit7.TabStop = false;
            // 
            // lblBus1RecByte2Bit8
            // 
            this.lblBus1RecByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1RecByte2Bit8.Location = new System.Drawing.Point(10, 36);
            this.lblBus1RecByte2Bit8.Name = "lblBus1RecByte2Bit8";
            this.lblBus1RecByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus1RecByte2Bit8.TabIndex = 32;
            this.lblBus1RecByte2Bit8.Text = "15";
            this.lblBus1RecByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1RecByte2Bit8
            // 
            this.pbBus1RecByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus1RecByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1RecByte2Bit8.Location = new System.Drawing.Point(14, 51);
            this.pbBus1RecByte2Bit8.Name = "pbBus1RecByte2Bit8";
            this.pbBus1RecByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus1RecByte2Bit8.TabIndex = 33;
            this.pbBus1RecByte2Bit8.TabStop = false;
            // 
            // lblBus1RecProgramNo
            // 
            this.lblBus1RecProgramNo.Location = new System.Drawing.Point(8, 76);
            this.lblBus1RecProgramNo.Name = "lblBus1RecProgramNo";
            this.lblBus1RecProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecProgramNo.TabIndex = 34;
            this.lblBus1RecProgramNo.Text = "程序号";
            this.lblBus1RecProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbProgramId1
            // 
            this.tbProgramId1.BackColor = System.Drawing.Color.White;
            this.tbProgramId1.Location = new System.Drawing.Point(90, 74);
            this.tbProgramId1.Name = "tbProgramId1";
            this.tbProgramId1.ReadOnly = true;
            this.tbProgramId1.Size = new System.Drawing.Size(90, 20);
            this.tbProgramId1.TabIndex = 35;
            // 
            // lblBus1RecChannel
            // 
            this.lblBus1RecChannel.Location = new System.Drawing.Point(198, 76);
            this.lblBus1RecChannel.Name = "lblBus1RecChannel";
            this.lblBus1RecChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecChannel.TabIndex = 36;
            this.lblBus1RecChannel.Text = "通道";
            this.lblBus1RecChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1RecBeamSwitchChannel
            // 
            this.tbBus1RecBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus1RecBeamSwitchChannel.Location = new System.Drawing.Point(280, 74);
            this.tbBus1RecBeamSwitchChannel.Name = "tbBus1RecBeamSwitchChannel";
            this.tbBus1RecBeamSwitchChannel.ReadOnly = true;
            this.tbBus1RecBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus1RecBeamSwitchChannel.TabIndex = 37;
            // 
            // lblBus1RecLaserNo
            // 
            this.lblBus1RecLaserNo.Location = new System.Drawing.Point(388, 76);
            this.lblBus1RecLaserNo.Name = "lblBus1RecLaserNo";
            this.lblBus1RecLaserNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecLaserNo.TabIndex = 38;
            this.lblBus1RecLaserNo.Text = "激光器号";
            this.lblBus1RecLaserNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1LaserNo
            // 
            this.tbBus1LaserNo.BackColor = System.Drawing.Color.White;
            this.tbBus1LaserNo.Location = new System.Drawing.Point(470, 74);
            this.tbBus1LaserNo.Name = "tbBus1LaserNo";
            this.tbBus1LaserNo.ReadOnly = true;
            this.tbBus1LaserNo.Size = new System.Drawing.Size(90, 20);
            this.tbBus1LaserNo.TabIndex = 39;
            // 
            // lblBus1RecProgramID
            // 
            this.lblBus1RecProgramID.Location = new System.Drawing.Point(8, 100);
            this.lblBus1RecProgramID.Name = "lblBus1RecProgramID";
            this.lblBus1RecProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecProgramID.TabIndex = 40;
            this.lblBus1RecProgramID.Text = "程序ID";
            this.lblBus1RecProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1RecProgramID
            // 
            this.tbBus1RecProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus1RecProgramID.Location = new System.Drawing.Point(90, 98);
            this.tbBus1RecProgramID.Name = "tbBus1RecProgramID";
            this.tbBus1RecProgramID.ReadOnly = true;
            this.tbBus1RecProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus1RecProgramID.TabIndex = 41;
            // 
            // lblBus1RecPower
            // 
            this.lblBus1RecPower.Location = new System.Drawing.Point(198, 100);
            this.lblBus1RecPower.Name = "lblBus1RecPower";
            this.lblBus1RecPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecPower.TabIndex = 42;
            this.lblBus1RecPower.Text = "功率";
            this.lblBus1RecPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1Power
            // 
            this.tbBus1Power.BackColor = System.Drawing.Color.White;
            this.tbBus1Power.Location = new System.Drawing.Point(280, 98);
            this.tbBus1Power.Name = "tbBus1Power";
            this.tbBus1Power.ReadOnly = true;
            this.tbBus1Power.Size = new System.Drawing.Size(90, 20);
            this.tbBus1Power.TabIndex = 43;
            // 
            // lblBus1RecClimbTime
            // 
            this.lblBus1RecClimbTime.Location = new System.Drawing.Point(388, 100);
            this.lblBus1RecClimbTime.Name = "lblBus1RecClimbTime";
            this.lblBus1RecClimbTime.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecClimbTime.TabIndex = 44;
            this.lblBus1RecClimbTime.Text = "爬升时间";
            this.lblBus1RecClimbTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1RecClimbTime
            // 
            this.tbBus1RecClimbTime.BackColor = System.Drawing.Color.White;
            this.tbBus1RecClimbTime.Location = new System.Drawing.Point(470, 98);
            this.tbBus1RecClimbTime.Name = "tbBus1RecClimbTime";
            this.tbBus1RecClimbTime.ReadOnly = true;
            this.tbBus1RecClimbTime.Size = new System.Drawing.Size(90, 20);
            this.tbBus1RecClimbTime.TabIndex = 45;
            // 
            // lblBus1RecData
            // 
            this.lblBus1RecData.Location = new System.Drawing.Point(8, 124);
            this.lblBus1RecData.Name = "lblBus1RecData";
            this.lblBus1RecData.Size = new System.Drawing.Size(80, 16);
            this.lblBus1RecData.TabIndex = 46;
            this.lblBus1RecData.Text = "十六进制";
            this.lblBus1RecData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1RecData
            // 
            this.tbBus1RecData.BackColor = System.Drawing.Color.White;
            this.tbBus1RecData.Location = new System.Drawing.Point(90, 122);
            this.tbBus1RecData.Name = "tbBus1RecData";
            this.tbBus1RecData.ReadOnly = true;
            this.tbBus1RecData.Size = new System.Drawing.Size(482, 20);
            this.tbBus1RecData.TabIndex = 47;
            // 
            // lblBus1SendTitle
            // 
            this.lblBus1SendTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus1SendTitle.Location = new System.Drawing.Point(8, 160);
            this.lblBus1SendTitle.Name = "lblBus1SendTitle";
            this.lblBus1SendTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus1SendTitle.TabIndex = 48;
            this.lblBus1SendTitle.Text = "发送（激光器→总线）";
            this.lblBus1SendTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus1SendByte1Bit1
            // 
            this.lblBus1SendByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit1.Location = new System.Drawing.Point(520, 178);
            this.lblBus1SendByte1Bit1.Name = "lblBus1SendByte1Bit1";
            this.lblBus1SendByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit1.TabIndex = 49;
            this.lblBus1SendByte1Bit1.Text = "0";
            this.lblBus1SendByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit1
            // 
            this.pbBus1SendByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit1.Location = new System.Drawing.Point(524, 193);
            this.pbBus1SendByte1Bit1.Name = "pbBus1SendByte1Bit1";
            this.pbBus1SendByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit1.TabIndex = 50;
            this.pbBus1SendByte1Bit1.TabStop = false;
            // 
            // lblBus1SendByte1Bit2
            // 
            this.lblBus1SendByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit2.Location = new System.Drawing.Point(486, 178);
            this.lblBus1SendByte1Bit2.Name = "lblBus1SendByte1Bit2";
            this.lblBus1SendByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit2.TabIndex = 51;
            this.lblBus1SendByte1Bit2.Text = "1";
            this.lblBus1SendByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit2
            // 
            this.pbBus1SendByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit2.Location = new System.Drawing.Point(490, 193);
            this.pbBus1SendByte1Bit2.Name = "pbBus1SendByte1Bit2";
            this.pbBus1SendByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit2.TabIndex = 52;
            this.pbBus1SendByte1Bit2.TabStop = false;
            // 
            // lblBus1SendByte1Bit3
            // 
            this.lblBus1SendByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit3.Location = new System.Drawing.Point(452, 178);
            this.lblBus1SendByte1Bit3.Name = "lblBus1SendByte1Bit3";
            this.lblBus1SendByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit3.TabIndex = 53;
            this.lblBus1SendByte1Bit3.Text = "2";
            this.lblBus1SendByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit3
            // 
            this.pbBus1SendByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit3.Location = new System.Drawing.Point(456, 193);
            this.pbBus1SendByte1Bit3.Name = "pbBus1SendByte1Bit3";
            this.pbBus1SendByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit3.TabIndex = 54;
            this.pbBus1SendByte1Bit3.TabStop = false;
            // 
            // lblBus1SendByte1Bit4
            // 
            this.lblBus1SendByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit4.Location = new System.Drawing.Point(418, 178);
            this.lblBus1SendByte1Bit4.Name = "lblBus1SendByte1Bit4";
            this.lblBus1SendByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit4.TabIndex = 55;
            this.lblBus1SendByte1Bit4.Text = "3";
            this.lblBus1SendByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit4
            // 
            this.pbBus1SendByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit4.Location = new System.Drawing.Point(422, 193);
            this.pbBus1SendByte1Bit4.Name = "pbBus1SendByte1Bit4";
            this.pbBus1SendByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit4.TabIndex = 56;
            this.pbBus1SendByte1Bit4.TabStop = false;
            // 
            // lblBus1SendByte1Bit5
            // 
            this.lblBus1SendByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit5.Location = new System.Drawing.Point(384, 178);
            this.lblBus1SendByte1Bit5.Name = "lblBus1SendByte1Bit5";
            this.lblBus1SendByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit5.TabIndex = 57;
            this.lblBus1SendByte1Bit5.Text = "4";
            this.lblBus1SendByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit5
            // 
            this.pbBus1SendByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit5.Location = new System.Drawing.Point(388, 193);
            this.pbBus1SendByte1Bit5.Name = "pbBus1SendByte1Bit5";
            this.pbBus1SendByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit5.TabIndex = 58;
            this.pbBus1SendByte1Bit5.TabStop = false;
            // 
            // lblBus1SendByte1Bit6
            // 
            this.lblBus1SendByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit6.Location = new System.Drawing.Point(350, 178);
            this.lblBus1SendByte1Bit6.Name = "lblBus1SendByte1Bit6";
            this.lblBus1SendByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit6.TabIndex = 59;
            this.lblBus1SendByte1Bit6.Text = "5";
            this.lblBus1SendByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit6
            // 
            this.pbBus1SendByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit6.Location = new System.Drawing.Point(354, 193);
            this.pbBus1SendByte1Bit6.Name = "pbBus1SendByte1Bit6";
            this.pbBus1SendByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit6.TabIndex = 60;
            this.pbBus1SendByte1Bit6.TabStop = false;
            // 
            // lblBus1SendByte1Bit7
            // 
            this.lblBus1SendByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit7.Location = new System.Drawing.Point(316, 178);
            this.lblBus1SendByte1Bit7.Name = "lblBus1SendByte1Bit7";
            this.lblBus1SendByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit7.TabIndex = 61;
            this.lblBus1SendByte1Bit7.Text = "6";
            this.lblBus1SendByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit7
            // 
            this.pbBus1SendByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit7.Location = new System.Drawing.Point(320, 193);
            this.pbBus1SendByte1Bit7.Name = "pbBus1SendByte1Bit7";
            this.pbBus1SendByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit7.TabIndex = 62;
            this.pbBus1SendByte1Bit7.TabStop = false;
            // 
            // lblBus1SendByte1Bit8
            // 
            this.lblBus1SendByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte1Bit8.Location = new System.Drawing.Point(282, 178);
            this.lblBus1SendByte1Bit8.Name = "lblBus1SendByte1Bit8";
            this.lblBus1SendByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte1Bit8.TabIndex = 63;
            this.lblBus1SendByte1Bit8.Text = "7";
            this.lblBus1SendByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte1Bit8
            // 
            this.pbBus1SendByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte1Bit8.Location = new System.Drawing.Point(286, 193);
            this.pbBus1SendByte1Bit8.Name = "pbBus1SendByte1Bit8";
            this.pbBus1SendByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte1Bit8.TabIndex = 64;
            this.pbBus1SendByte1Bit8.TabStop = false;
            // 
            // lblBus1SendByte2Bit1
            // 
            this.lblBus1SendByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit1.Location = new System.Drawing.Point(248, 178);
            this.lblBus1SendByte2Bit1.Name = "lblBus1SendByte2Bit1";
            this.lblBus1SendByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit1.TabIndex = 65;
            this.lblBus1SendByte2Bit1.Text = "8";
            this.lblBus1SendByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit1
            // 
            this.pbBus1SendByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit1.Location = new System.Drawing.Point(252, 193);
            this.pbBus1SendByte2Bit1.Name = "pbBus1SendByte2Bit1";
            this.pbBus1SendByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit1.TabIndex = 66;
            this.pbBus1SendByte2Bit1.TabStop = false;
            // 
            // lblBus1SendByte2Bit2
            // 
            this.lblBus1SendByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit2.Location = new System.Drawing.Point(214, 178);
            this.lblBus1SendByte2Bit2.Name = "lblBus1SendByte2Bit2";
            this.lblBus1SendByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit2.TabIndex = 67;
            this.lblBus1SendByte2Bit2.Text = "9";
            this.lblBus1SendByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit2
            // 
            this.pbBus1SendByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit2.Location = new System.Drawing.Point(218, 193);
            this.pbBus1SendByte2Bit2.Name = "pbBus1SendByte2Bit2";
            this.pbBus1SendByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit2.TabIndex = 68;
            this.pbBus1SendByte2Bit2.TabStop = false;
            // 
            // lblBus1SendByte2Bit3
            // 
            this.lblBus1SendByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit3.Location = new System.Drawing.Point(180, 178);
            this.lblBus1SendByte2Bit3.Name = "lblBus1SendByte2Bit3";
            this.lblBus1SendByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit3.TabIndex = 69;
            this.lblBus1SendByte2Bit3.Text = "10";
            this.lblBus1SendByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit3
            // 
            this.pbBus1SendByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit3.Location = new System.Drawing.Point(184, 193);
            this.pbBus1SendByte2Bit3.Name = "pbBus1SendByte2Bit3";
            this.pbBus1SendByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit3.TabIndex = 70;
            this.pbBus1SendByte2Bit3.TabStop = false;
            // 
            // lblBus1SendByte2Bit4
            // 
            this.lblBus1SendByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit4.Location = new System.Drawing.Point(146, 178);
            this.lblBus1SendByte2Bit4.Name = "lblBus1SendByte2Bit4";
            this.lblBus1SendByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit4.TabIndex = 71;
            this.lblBus1SendByte2Bit4.Text = "11";
            this.lblBus1SendByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit4
            // 
            this.pbBus1SendByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit4.Location = new System.Drawing.Point(150, 193);
            this.pbBus1SendByte2Bit4.Name = "pbBus1SendByte2Bit4";
            this.pbBus1SendByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit4.TabIndex = 72;
            this.pbBus1SendByte2Bit4.TabStop = false;
            // 
            // lblBus1SendByte2Bit5
            // 
            this.lblBus1SendByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit5.Location = new System.Drawing.Point(112, 178);
            this.lblBus1SendByte2Bit5.Name = "lblBus1SendByte2Bit5";
            this.lblBus1SendByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit5.TabIndex = 73;
            this.lblBus1SendByte2Bit5.Text = "12";
            this.lblBus1SendByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit5
            // 
            this.pbBus1SendByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit5.Location = new System.Drawing.Point(116, 193);
            this.pbBus1SendByte2Bit5.Name = "pbBus1SendByte2Bit5";
            this.pbBus1SendByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit5.TabIndex = 74;
            this.pbBus1SendByte2Bit5.TabStop = false;
            // 
            // lblBus1SendByte2Bit6
            // 
            this.lblBus1SendByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit6.Location = new System.Drawing.Point(78, 178);
            this.lblBus1SendByte2Bit6.Name = "lblBus1SendByte2Bit6";
            this.lblBus1SendByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit6.TabIndex = 75;
            this.lblBus1SendByte2Bit6.Text = "13";
            this.lblBus1SendByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit6
            // 
            this.pbBus1SendByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit6.Location = new System.Drawing.Point(82, 193);
            this.pbBus1SendByte2Bit6.Name = "pbBus1SendByte2Bit6";
            this.pbBus1SendByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit6.TabIndex = 76;
            this.pbBus1SendByte2Bit6.TabStop = false;
            // 
            // lblBus1SendByte2Bit7
            // 
            this.lblBus1SendByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit7.Location = new System.Drawing.Point(44, 178);
            this.lblBus1SendByte2Bit7.Name = "lblBus1SendByte2Bit7";
            this.lblBus1SendByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit7.TabIndex = 77;
            this.lblBus1SendByte2Bit7.Text = "14";
            this.lblBus1SendByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit7
            // 
            this.pbBus1SendByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit7.Location = new System.Drawing.Point(48, 193);
            this.pbBus1SendByte2Bit7.Name = "pbBus1SendByte2Bit7";
            this.pbBus1SendByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit7.TabIndex = 78;
            this.pbBus1SendByte2Bit7.TabStop = false;
            // 
            // lblBus1SendByte2Bit8
            // 
            this.lblBus1SendByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus1SendByte2Bit8.Location = new System.Drawing.Point(10, 178);
            this.lblBus1SendByte2Bit8.Name = "lblBus1SendByte2Bit8";
            this.lblBus1SendByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus1SendByte2Bit8.TabIndex = 79;
            this.lblBus1SendByte2Bit8.Text = "15";
            this.lblBus1SendByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus1SendByte2Bit8
            // 
            this.pbBus1SendByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus1SendByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus1SendByte2Bit8.Location = new System.Drawing.Point(14, 193);
            this.pbBus1SendByte2Bit8.Name = "pbBus1SendByte2Bit8";
            this.pbBus1SendByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus1SendByte2Bit8.TabIndex = 80;
            this.pbBus1SendByte2Bit8.TabStop = false;
            // 
            // lblBus1SendProgramNo
            // 
            this.lblBus1SendProgramNo.Location = new System.Drawing.Point(8, 218);
            this.lblBus1SendProgramNo.Name = "lblBus1SendProgramNo";
            this.lblBus1SendProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendProgramNo.TabIndex = 81;
            this.lblBus1SendProgramNo.Text = "程序号";
            this.lblBus1SendProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbSendProgramId1
            // 
            this.tbSendProgramId1.BackColor = System.Drawing.Color.White;
            this.tbSendProgramId1.Location = new System.Drawing.Point(90, 216);
            this.tbSendProgramId1.Name = "tbSendProgramId1";
            this.tbSendProgramId1.ReadOnly = true;
            this.tbSendProgramId1.Size = new System.Drawing.Size(90, 20);
            this.tbSendProgramId1.TabIndex = 82;
            // 
            // lblBus1SendChannel
            // 
            this.lblBus1SendChannel.Location = new System.Drawing.Point(198, 218);
            this.lblBus1SendChannel.Name = "lblBus1SendChannel";
            this.lblBus1SendChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendChannel.TabIndex = 83;
            this.lblBus1SendChannel.Text = "通道";
            this.lblBus1SendChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1SendBeamSwitchChannel
            // 
            this.tbBus1SendBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus1SendBeamSwitchChannel.Location = new System.Drawing.Point(280, 216);
            this.tbBus1SendBeamSwitchChannel.Name = "tbBus1SendBeamSwitchChannel";
            this.tbBus1SendBeamSwitchChannel.ReadOnly = true;
            this.tbBus1SendBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus1SendBeamSwitchChannel.TabIndex = 84;
            // 
            // lblBus1SendLaserID
            // 
            this.lblBus1SendLaserID.Location = new System.Drawing.Point(388, 218);
            this.lblBus1SendLaserID.Name = "lblBus1SendLaserID";
            this.lblBus1SendLaserID.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendLaserID.TabIndex = 85;
            this.lblBus1SendLaserID.Text = "激光器ID";
            this.lblBus1SendLaserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1SendLaserID
            // 
            this.tbBus1SendLaserID.BackColor = System.Drawing.Color.White;
            this.tbBus1SendLaserID.Location = new System.Drawing.Point(470, 216);
            this.tbBus1SendLaserID.Name = "tbBus1SendLaserID";
            this.tbBus1SendLaserID.ReadOnly = true;
            this.tbBus1SendLaserID.Size = new System.Drawing.Size(90, 20);
            this.tbBus1SendLaserID.TabIndex = 86;
            // 
            // lblBus1SendProgramID
            // 
            this.lblBus1SendProgramID.Location = new System.Drawing.Point(8, 242);
            this.lblBus1SendProgramID.Name = "lblBus1SendProgramID";
            this.lblBus1SendProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendProgramID.TabIndex = 87;
            this.lblBus1SendProgramID.Text = "程序ID";
            this.lblBus1SendProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1SendProgramID
            // 
            this.tbBus1SendProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus1SendProgramID.Location = new System.Drawing.Point(90, 240);
            this.tbBus1SendProgramID.Name = "tbBus1SendProgramID";
            this.tbBus1SendProgramID.ReadOnly = true;
            this.tbBus1SendProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus1SendProgramID.TabIndex = 88;
            // 
            // lblBus1SendPower
            // 
            this.lblBus1SendPower.Location = new System.Drawing.Point(198, 242);
            this.lblBus1SendPower.Name = "lblBus1SendPower";
            this.lblBus1SendPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendPower.TabIndex = 89;
            this.lblBus1SendPower.Text = "功率";
            this.lblBus1SendPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1SendPower
            // 
            this.tbBus1SendPower.BackColor = System.Drawing.Color.White;
            this.tbBus1SendPower.Location = new System.Drawing.Point(280, 240);
            this.tbBus1SendPower.Name = "tbBus1SendPower";
            this.tbBus1SendPower.ReadOnly = true;
            this.tbBus1SendPower.Size = new System.Drawing.Size(90, 20);
            this.tbBus1SendPower.TabIndex = 90;
            // 
            // lblBus1SendData
            // 
            this.lblBus1SendData.Location = new System.Drawing.Point(8, 266);
            this.lblBus1SendData.Name = "lblBus1SendData";
            this.lblBus1SendData.Size = new System.Drawing.Size(80, 16);
            this.lblBus1SendData.TabIndex = 91;
            this.lblBus1SendData.Text = "十六进制";
            this.lblBus1SendData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus1SendData
            // 
            this.tbBus1SendData.BackColor = System.Drawing.Color.White;
            this.tbBus1SendData.Location = new System.Drawing.Point(90, 264);
            this.tbBus1SendData.Name = "tbBus1SendData";
            this.tbBus1SendData.ReadOnly = true;
            this.tbBus1SendData.Size = new System.Drawing.Size(482, 20);
            this.tbBus1SendData.TabIndex = 92;
            // 
            // lblBus2RecTitle
            // 
            this.lblBus2RecTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus2RecTitle.Location = new System.Drawing.Point(8, 18);
            this.lblBus2RecTitle.Name = "lblBus2RecTitle";
            this.lblBus2RecTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus2RecTitle.TabIndex = 93;
            this.lblBus2RecTitle.Text = "接收（总线→激光器）";
            this.lblBus2RecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus2RecByte1Bit1
            // 
            this.lblBus2RecByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit1.Location = new System.Drawing.Point(520, 36);
            this.lblBus2RecByte1Bit1.Name = "lblBus2RecByte1Bit1";
            this.lblBus2RecByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit1.TabIndex = 94;
            this.lblBus2RecByte1Bit1.Text = "0";
            this.lblBus2RecByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit1
            // 
            this.pbBus2RecByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit1.Location = new System.Drawing.Point(524, 51);
            this.pbBus2RecByte1Bit1.Name = "pbBus2RecByte1Bit1";
            this.pbBus2RecByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit1.TabIndex = 95;
            this.pbBus2RecByte1Bit1.TabStop = false;
            // 
            // lblBus2RecByte1Bit2
            // 
            this.lblBus2RecByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit2.Location = new System.Drawing.Point(486, 36);
            this.lblBus2RecByte1Bit2.Name = "lblBus2RecByte1Bit2";
            this.lblBus2RecByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit2.TabIndex = 96;
            this.lblBus2RecByte1Bit2.Text = "1";
            this.lblBus2RecByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit2
            // 
            this.pbBus2RecByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit2.Location = new System.Drawing.Point(490, 51);
            this.pbBus2RecByte1Bit2.Name = "pbBus2RecByte1Bit2";
            this.pbBus2RecByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit2.TabIndex = 97;
            this.pbBus2RecByte1Bit2.TabStop = false;
            // 
            // lblBus2RecByte1Bit3
            // 
            this.lblBus2RecByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit3.Location = new System.Drawing.Point(452, 36);
            this.lblBus2RecByte1Bit3.Name = "lblBus2RecByte1Bit3";
            this.lblBus2RecByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit3.TabIndex = 98;
            this.lblBus2RecByte1Bit3.Text = "2";
            this.lblBus2RecByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit3
            // 
            this.pbBus2RecByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit3.Location = new System.Drawing.Point(456, 51);
            this.pbBus2RecByte1Bit3.Name = "pbBus2RecByte1Bit3";
            this.pbBus2RecByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit3.TabIndex = 99;
            this.pbBus2RecByte1Bit3.TabStop = false;
            // 
            // lblBus2RecByte1Bit4
            // 
            this.lblBus2RecByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit4.Location = new System.Drawing.Point(418, 36);
            this.lblBus2RecByte1Bit4.Name = "lblBus2RecByte1Bit4";
            this.lblBus2RecByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit4.TabIndex = 100;
            this.lblBus2RecByte1Bit4.Text = "3";
            this.lblBus2RecByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit4
            // 
            this.pbBus2RecByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit4.Location = new System.Drawing.Point(422, 51);
            this.pbBus2RecByte1Bit4.Name = "pbBus2RecByte1Bit4";
            this.pbBus2RecByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit4.TabIndex = 101;
            this.pbBus2RecByte1Bit4.TabStop = false;
            // 
            // lblBus2RecByte1Bit5
            // 
            this.lblBus2RecByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit5.Location = new System.Drawing.Point(384, 36);
            this.lblBus2RecByte1Bit5.Name = "lblBus2RecByte1Bit5";
            this.lblBus2RecByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit5.TabIndex = 102;
            this.lblBus2RecByte1Bit5.Text = "4";
            this.lblBus2RecByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit5
            // 
            this.pbBus2RecByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit5.Location = new System.Drawing.Point(388, 51);
            this.pbBus2RecByte1Bit5.Name = "pbBus2RecByte1Bit5";
            this.pbBus2RecByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit5.TabIndex = 103;
            this.pbBus2RecByte1Bit5.TabStop = false;
            // 
            // lblBus2RecByte1Bit6
            // 
            this.lblBus2RecByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit6.Location = new System.Drawing.Point(350, 36);
            this.lblBus2RecByte1Bit6.Name = "lblBus2RecByte1Bit6";
            this.lblBus2RecByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit6.TabIndex = 104;
            this.lblBus2RecByte1Bit6.Text = "5";
            this.lblBus2RecByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit6
            // 
            this.pbBus2RecByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit6.Location = new System.Drawing.Point(354, 51);
            this.pbBus2RecByte1Bit6.Name = "pbBus2RecByte1Bit6";
            this.pbBus2RecByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit6.TabIndex = 105;
            this.pbBus2RecByte1Bit6.TabStop = false;
            // 
            // lblBus2RecByte1Bit7
            // 
            this.lblBus2RecByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit7.Location = new System.Drawing.Point(316, 36);
            this.lblBus2RecByte1Bit7.Name = "lblBus2RecByte1Bit7";
            this.lblBus2RecByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit7.TabIndex = 106;
            this.lblBus2RecByte1Bit7.Text = "6";
            this.lblBus2RecByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit7
            // 
            this.pbBus2RecByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit7.Location = new System.Drawing.Point(320, 51);
            this.pbBus2RecByte1Bit7.Name = "pbBus2RecByte1Bit7";
            this.pbBus2RecByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit7.TabIndex = 107;
            this.pbBus2RecByte1Bit7.TabStop = false;
            // 
            // lblBus2RecByte1Bit8
            // 
            this.lblBus2RecByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte1Bit8.Location = new System.Drawing.Point(282, 36);
            this.lblBus2RecByte1Bit8.Name = "lblBus2RecByte1Bit8";
            this.lblBus2RecByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte1Bit8.TabIndex = 108;
            this.lblBus2RecByte1Bit8.Text = "7";
            this.lblBus2RecByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte1Bit8
            // 
            this.pbBus2RecByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte1Bit8.Location = new System.Drawing.Point(286, 51);
            this.pbBus2RecByte1Bit8.Name = "pbBus2RecByte1Bit8";
            this.pbBus2RecByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte1Bit8.TabIndex = 109;
            this.pbBus2RecByte1Bit8.TabStop = false;
            // 
            // lblBus2RecByte2Bit1
            // 
            this.lblBus2RecByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit1.Location = new System.Drawing.Point(248, 36);
            this.lblBus2RecByte2Bit1.Name = "lblBus2RecByte2Bit1";
            this.lblBus2RecByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit1.TabIndex = 110;
            this.lblBus2RecByte2Bit1.Text = "8";
            this.lblBus2RecByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit1
            // 
            this.pbBus2RecByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit1.Location = new System.Drawing.Point(252, 51);
            this.pbBus2RecByte2Bit1.Name = "pbBus2RecByte2Bit1";
            this.pbBus2RecByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit1.TabIndex = 111;
            this.pbBus2RecByte2Bit1.TabStop = false;
            // 
            // lblBus2RecByte2Bit2
            // 
            this.lblBus2RecByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit2.Location = new System.Drawing.Point(214, 36);
            this.lblBus2RecByte2Bit2.Name = "lblBus2RecByte2Bit2";
            this.lblBus2RecByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit2.TabIndex = 112;
            this.lblBus2RecByte2Bit2.Text = "9";
            this.lblBus2RecByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit2
            // 
            this.pbBus2RecByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit2.Location = new System.Drawing.Point(218, 51);
            this.pbBus2RecByte2Bit2.Name = "pbBus2RecByte2Bit2";
            this.pbBus2RecByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit2.TabIndex = 113;
            this.pbBus2RecByte2Bit2.TabStop = false;
            // 
            // lblBus2RecByte2Bit3
            // 
            this.lblBus2RecByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit3.Location = new System.Drawing.Point(180, 36);
            this.lblBus2RecByte2Bit3.Name = "lblBus2RecByte2Bit3";
            this.lblBus2RecByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit3.TabIndex = 114;
            this.lblBus2RecByte2Bit3.Text = "10";
            this.lblBus2RecByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit3
            // 
            this.pbBus2RecByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit3.Location = new System.Drawing.Point(184, 51);
            this.pbBus2RecByte2Bit3.Name = "pbBus2RecByte2Bit3";
            this.pbBus2RecByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit3.TabIndex = 115;
            this.pbBus2RecByte2Bit3.TabStop = false;
            // 
            // lblBus2RecByte2Bit4
            // 
            this.lblBus2RecByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit4.Location = new System.Drawing.Point(146, 36);
            this.lblBus2RecByte2Bit4.Name = "lblBus2RecByte2Bit4";
            this.lblBus2RecByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit4.TabIndex = 116;
            this.lblBus2RecByte2Bit4.Text = "11";
            this.lblBus2RecByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit4
            // 
            this.pbBus2RecByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit4.Location = new System.Drawing.Point(150, 51);
            this.pbBus2RecByte2Bit4.Name = "pbBus2RecByte2Bit4";
            this.pbBus2RecByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit4.TabIndex = 117;
            this.pbBus2RecByte2Bit4.TabStop = false;
            // 
            // lblBus2RecByte2Bit5
            // 
            this.lblBus2RecByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit5.Location = new System.Drawing.Point(112, 36);
            this.lblBus2RecByte2Bit5.Name = "lblBus2RecByte2Bit5";
            this.lblBus2RecByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit5.TabIndex = 118;
            this.lblBus2RecByte2Bit5.Text = "12";
            this.lblBus2RecByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit5
            // 
            this.pbBus2RecByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit5.Location = new System.Drawing.Point(116, 51);
            this.pbBus2RecByte2Bit5.Name = "pbBus2RecByte2Bit5";
            this.pbBus2RecByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit5.TabIndex = 119;
            this.pbBus2RecByte2Bit5.TabStop = false;
            // 
            // lblBus2RecByte2Bit6
            // 
            this.lblBus2RecByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit6.Location = new System.Drawing.Point(78, 36);
            this.lblBus2RecByte2Bit6.Name = "lblBus2RecByte2Bit6";
            this.lblBus2RecByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit6.TabIndex = 120;
            this.lblBus2RecByte2Bit6.Text = "13";
            this.lblBus2RecByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit6
            // 
            this.pbBus2RecByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit6.Location = new System.Drawing.Point(82, 51);
            this.pbBus2RecByte2Bit6.Name = "pbBus2RecByte2Bit6";
            this.pbBus2RecByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit6.TabIndex = 121;
            this.pbBus2RecByte2Bit6.TabStop = false;
            // 
            // lblBus2RecByte2Bit7
            // 
            this.lblBus2RecByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit7.Location = new System.Drawing.Point(44, 36);
            this.lblBus2RecByte2Bit7.Name = "lblBus2RecByte2Bit7";
            this.lblBus2RecByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit7.TabIndex = 122;
            this.lblBus2RecByte2Bit7.Text = "14";
            this.lblBus2RecByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit7
            // 
            this.pbBus2RecByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit7.Location = new System.Drawing.Point(48, 51);
            this.pbBus2RecByte2Bit7.Name = "pbBus2RecByte2Bit7";
            this.pbBus2RecByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit7.TabIndex = 123;
            this.pbBus2RecByte2Bit7.TabStop = false;
            // 
            // lblBus2RecByte2Bit8
            // 
            this.lblBus2RecByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2RecByte2Bit8.Location = new System.Drawing.Point(10, 36);
            this.lblBus2RecByte2Bit8.Name = "lblBus2RecByte2Bit8";
            this.lblBus2RecByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus2RecByte2Bit8.TabIndex = 124;
            this.lblBus2RecByte2Bit8.Text = "15";
            this.lblBus2RecByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2RecByte2Bit8
            // 
            this.pbBus2RecByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus2RecByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2RecByte2Bit8.Location = new System.Drawing.Point(14, 51);
            this.pbBus2RecByte2Bit8.Name = "pbBus2RecByte2Bit8";
            this.pbBus2RecByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus2RecByte2Bit8.TabIndex = 125;
            this.pbBus2RecByte2Bit8.TabStop = false;
            // 
            // lblBus2RecProgramNo
            // 
            this.lblBus2RecProgramNo.Location = new System.Drawing.Point(8, 76);
            this.lblBus2RecProgramNo.Name = "lblBus2RecProgramNo";
            this.lblBus2RecProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecProgramNo.TabIndex = 126;
            this.lblBus2RecProgramNo.Text = "程序号";
            this.lblBus2RecProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbProgramId2
            // 
            this.tbProgramId2.BackColor = System.Drawing.Color.White;
            this.tbProgramId2.Location = new System.Drawing.Point(90, 74);
            this.tbProgramId2.Name = "tbProgramId2";
            this.tbProgramId2.ReadOnly = true;
            this.tbProgramId2.Size = new System.Drawing.Size(90, 20);
            this.tbProgramId2.TabIndex = 127;
            // 
            // lblBus2RecChannel
            // 
            this.lblBus2RecChannel.Location = new System.Drawing.Point(198, 76);
            this.lblBus2RecChannel.Name = "lblBus2RecChannel";
            this.lblBus2RecChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecChannel.TabIndex = 128;
            this.lblBus2RecChannel.Text = "通道";
            this.lblBus2RecChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2RecBeamSwitchChannel
            // 
            this.tbBus2RecBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus2RecBeamSwitchChannel.Location = new System.Drawing.Point(280, 74);
            this.tbBus2RecBeamSwitchChannel.Name = "tbBus2RecBeamSwitchChannel";
            this.tbBus2RecBeamSwitchChannel.ReadOnly = true;
            this.tbBus2RecBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus2RecBeamSwitchChannel.TabIndex = 129;
            // 
            // lblBus2RecLaserNo
            // 
            this.lblBus2RecLaserNo.Location = new System.Drawing.Point(388, 76);
            this.lblBus2RecLaserNo.Name = "lblBus2RecLaserNo";
            this.lblBus2RecLaserNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecLaserNo.TabIndex = 130;
            this.lblBus2RecLaserNo.Text = "激光器号";
            this.lblBus2RecLaserNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2LaserNo
            // 
            this.tbBus2LaserNo.BackColor = System.Drawing.Color.White;
            this.tbBus2LaserNo.Location = new System.Drawing.Point(470, 74);
            this.tbBus2LaserNo.Name = "tbBus2LaserNo";
            this.tbBus2LaserNo.ReadOnly = true;
            this.tbBus2LaserNo.Size = new System.Drawing.Size(90, 20);
            this.tbBus2LaserNo.TabIndex = 131;
            // 
            // lblBus2RecProgramID
            // 
            this.lblBus2RecProgramID.Location = new System.Drawing.Point(8, 100);
            this.lblBus2RecProgramID.Name = "lblBus2RecProgramID";
            this.lblBus2RecProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecProgramID.TabIndex = 132;
            this.lblBus2RecProgramID.Text = "程序ID";
            this.lblBus2RecProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2RecProgramID
            // 
            this.tbBus2RecProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus2RecProgramID.Location = new System.Drawing.Point(90, 98);
            this.tbBus2RecProgramID.Name = "tbBus2RecProgramID";
            this.tbBus2RecProgramID.ReadOnly = true;
            this.tbBus2RecProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus2RecProgramID.TabIndex = 133;
            // 
            // lblBus2RecPower
            // 
            this.lblBus2RecPower.Location = new System.Drawing.Point(198, 100);
            this.lblBus2RecPower.Name = "lblBus2RecPower";
            this.lblBus2RecPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecPower.TabIndex = 134;
            this.lblBus2RecPower.Text = "功率";
            this.lblBus2RecPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2Power
            // 
            this.tbBus2Power.BackColor = System.Drawing.Color.White;
            this.tbBus2Power.Location = new System.Drawing.Point(280, 98);
            this.tbBus2Power.Name = "tbBus2Power";
            this.tbBus2Power.ReadOnly = true;
            this.tbBus2Power.Size = new System.Drawing.Size(90, 20);
            this.tbBus2Power.TabIndex = 135;
            // 
            // lblBus2RecClimbTime
            // 
            this.lblBus2RecClimbTime.Location = new System.Drawing.Point(388, 100);
            this.lblBus2RecClimbTime.Name = "lblBus2RecClimbTime";
            this.lblBus2RecClimbTime.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecClimbTime.TabIndex = 136;
            this.lblBus2RecClimbTime.Text = "爬升时间";
            this.lblBus2RecClimbTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2RecClimbTime
            // 
            this.tbBus2RecClimbTime.BackColor = System.Drawing.Color.White;
            this.tbBus2RecClimbTime.Location = new System.Drawing.Point(470, 98);
            this.tbBus2RecClimbTime.Name = "tbBus2RecClimbTime";
            this.tbBus2RecClimbTime.ReadOnly = true;
            this.tbBus2RecClimbTime.Size = new System.Drawing.Size(90, 20);
            this.tbBus2RecClimbTime.TabIndex = 137;
            // 
            // lblBus2RecData
            // 
            this.lblBus2RecData.Location = new System.Drawing.Point(8, 124);
            this.lblBus2RecData.Name = "lblBus2RecData";
            this.lblBus2RecData.Size = new System.Drawing.Size(80, 16);
            this.lblBus2RecData.TabIndex = 138;
            this.lblBus2RecData.Text = "十六进制";
            this.lblBus2RecData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2RecData
            // 
            this.tbBus2RecData.BackColor = System.Drawing.Color.White;
            this.tbBus2RecData.Location = new System.Drawing.Point(90, 122);
            this.tbBus2RecData.Name = "tbBus2RecData";
            this.tbBus2RecData.ReadOnly = true;
            this.tbBus2RecData.Size = new System.Drawing.Size(482, 20);
            this.tbBus2RecData.TabIndex = 139;
            // 
            // lblBus2SendTitle
            // 
            this.lblBus2SendTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus2SendTitle.Location = new System.Drawing.Point(8, 160);
            this.lblBus2SendTitle.Name = "lblBus2SendTitle";
            this.lblBus2SendTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus2SendTitle.TabIndex = 140;
            this.lblBus2SendTitle.Text = "发送（激光器→总线）";
            this.lblBus2SendTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus2SendByte1Bit1
            // 
            this.lblBus2SendByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit1.Location = new System.Drawing.Point(520, 178);
            this.lblBus2SendByte1Bit1.Name = "lblBus2SendByte1Bit1";
            this.lblBus2SendByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit1.TabIndex = 141;
            this.lblBus2SendByte1Bit1.Text = "0";
            this.lblBus2SendByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit1
            // 
            this.pbBus2SendByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit1.Location = new System.Drawing.Point(524, 193);
            this.pbBus2SendByte1Bit1.Name = "pbBus2SendByte1Bit1";
            this.pbBus2SendByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit1.TabIndex = 142;
            this.pbBus2SendByte1Bit1.TabStop = false;
            // 
            // lblBus2SendByte1Bit2
            // 
            this.lblBus2SendByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit2.Location = new System.Drawing.Point(486, 178);
            this.lblBus2SendByte1Bit2.Name = "lblBus2SendByte1Bit2";
            this.lblBus2SendByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit2.TabIndex = 143;
            this.lblBus2SendByte1Bit2.Text = "1";
            this.lblBus2SendByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit2
            // 
            this.pbBus2SendByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit2.Location = new System.Drawing.Point(490, 193);
            this.pbBus2SendByte1Bit2.Name = "pbBus2SendByte1Bit2";
            this.pbBus2SendByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit2.TabIndex = 144;
            this.pbBus2SendByte1Bit2.TabStop = false;
            // 
            // lblBus2SendByte1Bit3
            // 
            this.lblBus2SendByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit3.Location = new System.Drawing.Point(452, 178);
            this.lblBus2SendByte1Bit3.Name = "lblBus2SendByte1Bit3";
            this.lblBus2SendByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit3.TabIndex = 145;
            this.lblBus2SendByte1Bit3.Text = "2";
            this.lblBus2SendByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit3
            // 
            this.pbBus2SendByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit3.Location = new System.Drawing.Point(456, 193);
            this.pbBus2SendByte1Bit3.Name = "pbBus2SendByte1Bit3";
            this.pbBus2SendByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit3.TabIndex = 146;
            this.pbBus2SendByte1Bit3.TabStop = false;
            // 
            // lblBus2SendByte1Bit4
            // 
            this.lblBus2SendByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit4.Location = new System.Drawing.Point(418, 178);
            this.lblBus2SendByte1Bit4.Name = "lblBus2SendByte1Bit4";
            this.lblBus2SendByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit4.TabIndex = 147;
            this.lblBus2SendByte1Bit4.Text = "3";
            this.lblBus2SendByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit4
            // 
            this.pbBus2SendByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit4.Location = new System.Drawing.Point(422, 193);
            this.pbBus2SendByte1Bit4.Name = "pbBus2SendByte1Bit4";
            this.pbBus2SendByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit4.TabIndex = 148;
            this.pbBus2SendByte1Bit4.TabStop = false;
            // 
            // lblBus2SendByte1Bit5
            // 
            this.lblBus2SendByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit5.Location = new System.Drawing.Point(384, 178);
            this.lblBus2SendByte1Bit5.Name = "lblBus2SendByte1Bit5";
            this.lblBus2SendByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit5.TabIndex = 149;
            this.lblBus2SendByte1Bit5.Text = "4";
            this.lblBus2SendByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit5
            // 
            this.pbBus2SendByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit5.Location = new System.Drawing.Point(388, 193);
            this.pbBus2SendByte1Bit5.Name = "pbBus2SendByte1Bit5";
            this.pbBus2SendByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit5.TabIndex = 150;
            this.pbBus2SendByte1Bit5.TabStop = false;
            // 
            // lblBus2SendByte1Bit6
            // 
            this.lblBus2SendByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit6.Location = new System.Drawing.Point(350, 178);
            this.lblBus2SendByte1Bit6.Name = "lblBus2SendByte1Bit6";
            this.lblBus2SendByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit6.TabIndex = 151;
            this.lblBus2SendByte1Bit6.Text = "5";
            this.lblBus2SendByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit6
            // 
            this.pbBus2SendByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit6.Location = new System.Drawing.Point(354, 193);
            this.pbBus2SendByte1Bit6.Name = "pbBus2SendByte1Bit6";
            this.pbBus2SendByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit6.TabIndex = 152;
            this.pbBus2SendByte1Bit6.TabStop = false;
            // 
            // lblBus2SendByte1Bit7
            // 
            this.lblBus2SendByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit7.Location = new System.Drawing.Point(316, 178);
            this.lblBus2SendByte1Bit7.Name = "lblBus2SendByte1Bit7";
            this.lblBus2SendByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit7.TabIndex = 153;
            this.lblBus2SendByte1Bit7.Text = "6";
            this.lblBus2SendByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit7
            // 
            this.pbBus2SendByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit7.Location = new System.Drawing.Point(320, 193);
            this.pbBus2SendByte1Bit7.Name = "pbBus2SendByte1Bit7";
            this.pbBus2SendByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit7.TabIndex = 154;
            this.pbBus2SendByte1Bit7.TabStop = false;
            // 
            // lblBus2SendByte1Bit8
            // 
            this.lblBus2SendByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte1Bit8.Location = new System.Drawing.Point(282, 178);
            this.lblBus2SendByte1Bit8.Name = "lblBus2SendByte1Bit8";
            this.lblBus2SendByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte1Bit8.TabIndex = 155;
            this.lblBus2SendByte1Bit8.Text = "7";
            this.lblBus2SendByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte1Bit8
            // 
            this.pbBus2SendByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte1Bit8.Location = new System.Drawing.Point(286, 193);
            this.pbBus2SendByte1Bit8.Name = "pbBus2SendByte1Bit8";
            this.pbBus2SendByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte1Bit8.TabIndex = 156;
            this.pbBus2SendByte1Bit8.TabStop = false;
            // 
            // lblBus2SendByte2Bit1
            // 
            this.lblBus2SendByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit1.Location = new System.Drawing.Point(248, 178);
            this.lblBus2SendByte2Bit1.Name = "lblBus2SendByte2Bit1";
            this.lblBus2SendByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit1.TabIndex = 157;
            this.lblBus2SendByte2Bit1.Text = "8";
            this.lblBus2SendByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit1
            // 
            this.pbBus2SendByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit1.Location = new System.Drawing.Point(252, 193);
            this.pbBus2SendByte2Bit1.Name = "pbBus2SendByte2Bit1";
            this.pbBus2SendByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit1.TabIndex = 158;
            this.pbBus2SendByte2Bit1.TabStop = false;
            // 
            // lblBus2SendByte2Bit2
            // 
            this.lblBus2SendByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit2.Location = new System.Drawing.Point(214, 178);
            this.lblBus2SendByte2Bit2.Name = "lblBus2SendByte2Bit2";
            this.lblBus2SendByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit2.TabIndex = 159;
            this.lblBus2SendByte2Bit2.Text = "9";
            this.lblBus2SendByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit2
            // 
            this.pbBus2SendByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit2.Location = new System.Drawing.Point(218, 193);
            this.pbBus2SendByte2Bit2.Name = "pbBus2SendByte2Bit2";
            this.pbBus2SendByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit2.TabIndex = 160;
            this.pbBus2SendByte2Bit2.TabStop = false;
            // 
            // lblBus2SendByte2Bit3
            // 
            this.lblBus2SendByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit3.Location = new System.Drawing.Point(180, 178);
            this.lblBus2SendByte2Bit3.Name = "lblBus2SendByte2Bit3";
            this.lblBus2SendByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit3.TabIndex = 161;
            this.lblBus2SendByte2Bit3.Text = "10";
            this.lblBus2SendByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit3
            // 
            this.pbBus2SendByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit3.Location = new System.Drawing.Point(184, 193);
            this.pbBus2SendByte2Bit3.Name = "pbBus2SendByte2Bit3";
            this.pbBus2SendByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit3.TabIndex = 162;
            this.pbBus2SendByte2Bit3.TabStop = false;
            // 
            // lblBus2SendByte2Bit4
            // 
            this.lblBus2SendByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit4.Location = new System.Drawing.Point(146, 178);
            this.lblBus2SendByte2Bit4.Name = "lblBus2SendByte2Bit4";
            this.lblBus2SendByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit4.TabIndex = 163;
            this.lblBus2SendByte2Bit4.Text = "11";
            this.lblBus2SendByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit4
            // 
            this.pbBus2SendByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit4.Location = new System.Drawing.Point(150, 193);
            this.pbBus2SendByte2Bit4.Name = "pbBus2SendByte2Bit4";
            this.pbBus2SendByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit4.TabIndex = 164;
            this.pbBus2SendByte2Bit4.TabStop = false;
            // 
            // lblBus2SendByte2Bit5
            // 
            this.lblBus2SendByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit5.Location = new System.Drawing.Point(112, 178);
            this.lblBus2SendByte2Bit5.Name = "lblBus2SendByte2Bit5";
            this.lblBus2SendByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit5.TabIndex = 165;
            this.lblBus2SendByte2Bit5.Text = "12";
            this.lblBus2SendByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit5
            // 
            this.pbBus2SendByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit5.Location = new System.Drawing.Point(116, 193);
            this.pbBus2SendByte2Bit5.Name = "pbBus2SendByte2Bit5";
            this.pbBus2SendByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit5.TabIndex = 166;
            this.pbBus2SendByte2Bit5.TabStop = false;
            // 
            // lblBus2SendByte2Bit6
            // 
            this.lblBus2SendByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit6.Location = new System.Drawing.Point(78, 178);
            this.lblBus2SendByte2Bit6.Name = "lblBus2SendByte2Bit6";
            this.lblBus2SendByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit6.TabIndex = 167;
            this.lblBus2SendByte2Bit6.Text = "13";
            this.lblBus2SendByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit6
            // 
            this.pbBus2SendByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit6.Location = new System.Drawing.Point(82, 193);
            this.pbBus2SendByte2Bit6.Name = "pbBus2SendByte2Bit6";
            this.pbBus2SendByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit6.TabIndex = 168;
            this.pbBus2SendByte2Bit6.TabStop = false;
            // 
            // lblBus2SendByte2Bit7
            // 
            this.lblBus2SendByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit7.Location = new System.Drawing.Point(44, 178);
            this.lblBus2SendByte2Bit7.Name = "lblBus2SendByte2Bit7";
            this.lblBus2SendByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit7.TabIndex = 169;
            this.lblBus2SendByte2Bit7.Text = "14";
            this.lblBus2SendByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit7
            // 
            this.pbBus2SendByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit7.Location = new System.Drawing.Point(48, 193);
            this.pbBus2SendByte2Bit7.Name = "pbBus2SendByte2Bit7";
            this.pbBus2SendByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit7.TabIndex = 170;
            this.pbBus2SendByte2Bit7.TabStop = false;
            // 
            // lblBus2SendByte2Bit8
            // 
            this.lblBus2SendByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus2SendByte2Bit8.Location = new System.Drawing.Point(10, 178);
            this.lblBus2SendByte2Bit8.Name = "lblBus2SendByte2Bit8";
            this.lblBus2SendByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus2SendByte2Bit8.TabIndex = 171;
            this.lblBus2SendByte2Bit8.Text = "15";
            this.lblBus2SendByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus2SendByte2Bit8
            // 
            this.pbBus2SendByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus2SendByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus2SendByte2Bit8.Location = new System.Drawing.Point(14, 193);
            this.pbBus2SendByte2Bit8.Name = "pbBus2SendByte2Bit8";
            this.pbBus2SendByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus2SendByte2Bit8.TabIndex = 172;
            this.pbBus2SendByte2Bit8.TabStop = false;
            // 
            // lblBus2SendProgramNo
            // 
            this.lblBus2SendProgramNo.Location = new System.Drawing.Point(8, 218);
            this.lblBus2SendProgramNo.Name = "lblBus2SendProgramNo";
            this.lblBus2SendProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendProgramNo.TabIndex = 173;
            this.lblBus2SendProgramNo.Text = "程序号";
            this.lblBus2SendProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbSendProgramId2
            // 
            this.tbSendProgramId2.BackColor = System.Drawing.Color.White;
            this.tbSendProgramId2.Location = new System.Drawing.Point(90, 216);
            this.tbSendProgramId2.Name = "tbSendProgramId2";
            this.tbSendProgramId2.ReadOnly = true;
            this.tbSendProgramId2.Size = new System.Drawing.Size(90, 20);
            this.tbSendProgramId2.TabIndex = 174;
            // 
            // lblBus2SendChannel
            // 
            this.lblBus2SendChannel.Location = new System.Drawing.Point(198, 218);
            this.lblBus2SendChannel.Name = "lblBus2SendChannel";
            this.lblBus2SendChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendChannel.TabIndex = 175;
            this.lblBus2SendChannel.Text = "通道";
            this.lblBus2SendChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2SendBeamSwitchChannel
            // 
            this.tbBus2SendBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus2SendBeamSwitchChannel.Location = new System.Drawing.Point(280, 216);
            this.tbBus2SendBeamSwitchChannel.Name = "tbBus2SendBeamSwitchChannel";
            this.tbBus2SendBeamSwitchChannel.ReadOnly = true;
            this.tbBus2SendBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus2SendBeamSwitchChannel.TabIndex = 176;
            // 
            // lblBus2SendLaserID
            // 
            this.lblBus2SendLaserID.Location = new System.Drawing.Point(388, 218);
            this.lblBus2SendLaserID.Name = "lblBus2SendLaserID";
            this.lblBus2SendLaserID.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendLaserID.TabIndex = 177;
            this.lblBus2SendLaserID.Text = "激光器ID";
            this.lblBus2SendLaserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2SendLaserID
            // 
            this.tbBus2SendLaserID.BackColor = System.Drawing.Color.White;
            this.tbBus2SendLaserID.Location = new System.Drawing.Point(470, 216);
            this.tbBus2SendLaserID.Name = "tbBus2SendLaserID";
            this.tbBus2SendLaserID.ReadOnly = true;
            this.tbBus2SendLaserID.Size = new System.Drawing.Size(90, 20);
            this.tbBus2SendLaserID.TabIndex = 178;
            // 
            // lblBus2SendProgramID
            // 
            this.lblBus2SendProgramID.Location = new System.Drawing.Point(8, 242);
            this.lblBus2SendProgramID.Name = "lblBus2SendProgramID";
            this.lblBus2SendProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendProgramID.TabIndex = 179;
            this.lblBus2SendProgramID.Text = "程序ID";
            this.lblBus2SendProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2SendProgramID
            // 
            this.tbBus2SendProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus2SendProgramID.Location = new System.Drawing.Point(90, 240);
            this.tbBus2SendProgramID.Name = "tbBus2SendProgramID";
            this.tbBus2SendProgramID.ReadOnly = true;
            this.tbBus2SendProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus2SendProgramID.TabIndex = 180;
            // 
            // lblBus2SendPower
            // 
            this.lblBus2SendPower.Location = new System.Drawing.Point(198, 242);
            this.lblBus2SendPower.Name = "lblBus2SendPower";
            this.lblBus2SendPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendPower.TabIndex = 181;
            this.lblBus2SendPower.Text = "功率";
            this.lblBus2SendPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2SendPower
            // 
            this.tbBus2SendPower.BackColor = System.Drawing.Color.White;
            this.tbBus2SendPower.Location = new System.Drawing.Point(280, 240);
            this.tbBus2SendPower.Name = "tbBus2SendPower";
            this.tbBus2SendPower.ReadOnly = true;
            this.tbBus2SendPower.Size = new System.Drawing.Size(90, 20);
            this.tbBus2SendPower.TabIndex = 182;
            // 
            // lblBus2SendData
            // 
            this.lblBus2SendData.Location = new System.Drawing.Point(8, 266);
            this.lblBus2SendData.Name = "lblBus2SendData";
            this.lblBus2SendData.Size = new System.Drawing.Size(80, 16);
            this.lblBus2SendData.TabIndex = 183;
            this.lblBus2SendData.Text = "十六进制";
            this.lblBus2SendData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus2SendData
            // 
            this.tbBus2SendData.BackColor = System.Drawing.Color.White;
            this.tbBus2SendData.Location = new System.Drawing.Point(90, 264);
            this.tbBus2SendData.Name = "tbBus2SendData";
            this.tbBus2SendData.ReadOnly = true;
            this.tbBus2SendData.Size = new System.Drawing.Size(482, 20);
            this.tbBus2SendData.TabIndex = 184;
            // 
            // lblBus3RecTitle
            // 
            this.lblBus3RecTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus3RecTitle.Location = new System.Drawing.Point(8, 18);
            this.lblBus3RecTitle.Name = "lblBus3RecTitle";
            this.lblBus3RecTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus3RecTitle.TabIndex = 185;
            this.lblBus3RecTitle.Text = "接收（总线→激光器）";
            this.lblBus3RecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus3RecByte1Bit1
            // 
            this.lblBus3RecByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit1.Location = new System.Drawing.Point(520, 36);
            this.lblBus3RecByte1Bit1.Name = "lblBus3RecByte1Bit1";
            this.lblBus3RecByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit1.TabIndex = 186;
            this.lblBus3RecByte1Bit1.Text = "0";
            this.lblBus3RecByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit1
            // 
            this.pbBus3RecByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit1.Location = new System.Drawing.Point(524, 51);
            this.pbBus3RecByte1Bit1.Name = "pbBus3RecByte1Bit1";
            this.pbBus3RecByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit1.TabIndex = 187;
            this.pbBus3RecByte1Bit1.TabStop = false;
            // 
            // lblBus3RecByte1Bit2
            // 
            this.lblBus3RecByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit2.Location = new System.Drawing.Point(486, 36);
            this.lblBus3RecByte1Bit2.Name = "lblBus3RecByte1Bit2";
            this.lblBus3RecByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit2.TabIndex = 188;
            this.lblBus3RecByte1Bit2.Text = "1";
            this.lblBus3RecByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit2
            // 
            this.pbBus3RecByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit2.Location = new System.Drawing.Point(490, 51);
            this.pbBus3RecByte1Bit2.Name = "pbBus3RecByte1Bit2";
            this.pbBus3RecByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit2.TabIndex = 189;
            this.pbBus3RecByte1Bit2.TabStop = false;
            // 
            // lblBus3RecByte1Bit3
            // 
            this.lblBus3RecByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit3.Location = new System.Drawing.Point(452, 36);
            this.lblBus3RecByte1Bit3.Name = "lblBus3RecByte1Bit3";
            this.lblBus3RecByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit3.TabIndex = 190;
            this.lblBus3RecByte1Bit3.Text = "2";
            this.lblBus3RecByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit3
            // 
            this.pbBus3RecByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit3.Location = new System.Drawing.Point(456, 51);
            this.pbBus3RecByte1Bit3.Name = "pbBus3RecByte1Bit3";
            this.pbBus3RecByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit3.TabIndex = 191;
            this.pbBus3RecByte1Bit3.TabStop = false;
            // 
            // lblBus3RecByte1Bit4
            // 
            this.lblBus3RecByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit4.Location = new System.Drawing.Point(418, 36);
            this.lblBus3RecByte1Bit4.Name = "lblBus3RecByte1Bit4";
            this.lblBus3RecByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit4.TabIndex = 192;
            this.lblBus3RecByte1Bit4.Text = "3";
            this.lblBus3RecByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit4
            // 
            this.pbBus3RecByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit4.Location = new System.Drawing.Point(422, 51);
            this.pbBus3RecByte1Bit4.Name = "pbBus3RecByte1Bit4";
            this.pbBus3RecByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit4.TabIndex = 193;
            this.pbBus3RecByte1Bit4.TabStop = false;
            // 
            // lblBus3RecByte1Bit5
            // 
            this.lblBus3RecByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit5.Location = new System.Drawing.Point(384, 36);
            this.lblBus3RecByte1Bit5.Name = "lblBus3RecByte1Bit5";
            this.lblBus3RecByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit5.TabIndex = 194;
            this.lblBus3RecByte1Bit5.Text = "4";
            this.lblBus3RecByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit5
            // 
            this.pbBus3RecByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit5.Location = new System.Drawing.Point(388, 51);
            this.pbBus3RecByte1Bit5.Name = "pbBus3RecByte1Bit5";
            this.pbBus3RecByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit5.TabIndex = 195;
            this.pbBus3RecByte1Bit5.TabStop = false;
            // 
            // lblBus3RecByte1Bit6
            // 
            this.lblBus3RecByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit6.Location = new System.Drawing.Point(350, 36);
            this.lblBus3RecByte1Bit6.Name = "lblBus3RecByte1Bit6";
            this.lblBus3RecByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit6.TabIndex = 196;
            this.lblBus3RecByte1Bit6.Text = "5";
            this.lblBus3RecByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit6
            // 
            this.pbBus3RecByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit6.Location = new System.Drawing.Point(354, 51);
            this.pbBus3RecByte1Bit6.Name = "pbBus3RecByte1Bit6";
            this.pbBus3RecByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit6.TabIndex = 197;
            this.pbBus3RecByte1Bit6.TabStop = false;
            // 
            // lblBus3RecByte1Bit7
            // 
            this.lblBus3RecByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit7.Location = new System.Drawing.Point(316, 36);
            this.lblBus3RecByte1Bit7.Name = "lblBus3RecByte1Bit7";
            this.lblBus3RecByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit7.TabIndex = 198;
            this.lblBus3RecByte1Bit7.Text = "6";
            this.lblBus3RecByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit7
            // 
            this.pbBus3RecByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit7.Location = new System.Drawing.Point(320, 51);
            this.pbBus3RecByte1Bit7.Name = "pbBus3RecByte1Bit7";
            this.pbBus3RecByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit7.TabIndex = 199;
            this.pbBus3RecByte1Bit7.TabStop = false;
            // 
            // lblBus3RecByte1Bit8
            // 
            this.lblBus3RecByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte1Bit8.Location = new System.Drawing.Point(282, 36);
            this.lblBus3RecByte1Bit8.Name = "lblBus3RecByte1Bit8";
            this.lblBus3RecByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte1Bit8.TabIndex = 200;
            this.lblBus3RecByte1Bit8.Text = "7";
            this.lblBus3RecByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte1Bit8
            // 
            this.pbBus3RecByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte1Bit8.Location = new System.Drawing.Point(286, 51);
            this.pbBus3RecByte1Bit8.Name = "pbBus3RecByte1Bit8";
            this.pbBus3RecByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte1Bit8.TabIndex = 201;
            this.pbBus3RecByte1Bit8.TabStop = false;
            // 
            // lblBus3RecByte2Bit1
            // 
            this.lblBus3RecByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit1.Location = new System.Drawing.Point(248, 36);
            this.lblBus3RecByte2Bit1.Name = "lblBus3RecByte2Bit1";
            this.lblBus3RecByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit1.TabIndex = 202;
            this.lblBus3RecByte2Bit1.Text = "8";
            this.lblBus3RecByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit1
            // 
            this.pbBus3RecByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit1.Location = new System.Drawing.Point(252, 51);
            this.pbBus3RecByte2Bit1.Name = "pbBus3RecByte2Bit1";
            this.pbBus3RecByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit1.TabIndex = 203;
            this.pbBus3RecByte2Bit1.TabStop = false;
            // 
            // lblBus3RecByte2Bit2
            // 
            this.lblBus3RecByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit2.Location = new System.Drawing.Point(214, 36);
            this.lblBus3RecByte2Bit2.Name = "lblBus3RecByte2Bit2";
            this.lblBus3RecByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit2.TabIndex = 204;
            this.lblBus3RecByte2Bit2.Text = "9";
            this.lblBus3RecByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit2
            // 
            this.pbBus3RecByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit2.Location = new System.Drawing.Point(218, 51);
            this.pbBus3RecByte2Bit2.Name = "pbBus3RecByte2Bit2";
            this.pbBus3RecByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit2.TabIndex = 205;
            this.pbBus3RecByte2Bit2.TabStop = false;
            // 
            // lblBus3RecByte2Bit3
            // 
            this.lblBus3RecByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit3.Location = new System.Drawing.Point(180, 36);
            this.lblBus3RecByte2Bit3.Name = "lblBus3RecByte2Bit3";
            this.lblBus3RecByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit3.TabIndex = 206;
            this.lblBus3RecByte2Bit3.Text = "10";
            this.lblBus3RecByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit3
            // 
            this.pbBus3RecByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit3.Location = new System.Drawing.Point(184, 51);
            this.pbBus3RecByte2Bit3.Name = "pbBus3RecByte2Bit3";
            this.pbBus3RecByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit3.TabIndex = 207;
            this.pbBus3RecByte2Bit3.TabStop = false;
            // 
            // lblBus3RecByte2Bit4
            // 
            this.lblBus3RecByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit4.Location = new System.Drawing.Point(146, 36);
            this.lblBus3RecByte2Bit4.Name = "lblBus3RecByte2Bit4";
            this.lblBus3RecByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit4.TabIndex = 208;
            this.lblBus3RecByte2Bit4.Text = "11";
            this.lblBus3RecByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit4
            // 
            this.pbBus3RecByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit4.Location = new System.Drawing.Point(150, 51);
            this.pbBus3RecByte2Bit4.Name = "pbBus3RecByte2Bit4";
            this.pbBus3RecByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit4.TabIndex = 209;
            this.pbBus3RecByte2Bit4.TabStop = false;
            // 
            // lblBus3RecByte2Bit5
            // 
            this.lblBus3RecByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit5.Location = new System.Drawing.Point(112, 36);
            this.lblBus3RecByte2Bit5.Name = "lblBus3RecByte2Bit5";
            this.lblBus3RecByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit5.TabIndex = 210;
            this.lblBus3RecByte2Bit5.Text = "12";
            this.lblBus3RecByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit5
            // 
            this.pbBus3RecByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit5.Location = new System.Drawing.Point(116, 51);
            this.pbBus3RecByte2Bit5.Name = "pbBus3RecByte2Bit5";
            this.pbBus3RecByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit5.TabIndex = 211;
            this.pbBus3RecByte2Bit5.TabStop = false;
            // 
            // lblBus3RecByte2Bit6
            // 
            this.lblBus3RecByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit6.Location = new System.Drawing.Point(78, 36);
            this.lblBus3RecByte2Bit6.Name = "lblBus3RecByte2Bit6";
            this.lblBus3RecByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit6.TabIndex = 212;
            this.lblBus3RecByte2Bit6.Text = "13";
            this.lblBus3RecByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit6
            // 
            this.pbBus3RecByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit6.Location = new System.Drawing.Point(82, 51);
            this.pbBus3RecByte2Bit6.Name = "pbBus3RecByte2Bit6";
            this.pbBus3RecByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit6.TabIndex = 213;
            this.pbBus3RecByte2Bit6.TabStop = false;
            // 
            // lblBus3RecByte2Bit7
            // 
            this.lblBus3RecByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit7.Location = new System.Drawing.Point(44, 36);
            this.lblBus3RecByte2Bit7.Name = "lblBus3RecByte2Bit7";
            this.lblBus3RecByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit7.TabIndex = 214;
            this.lblBus3RecByte2Bit7.Text = "14";
            this.lblBus3RecByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit7
            // 
            this.pbBus3RecByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit7.Location = new System.Drawing.Point(48, 51);
            this.pbBus3RecByte2Bit7.Name = "pbBus3RecByte2Bit7";
            this.pbBus3RecByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit7.TabIndex = 215;
            this.pbBus3RecByte2Bit7.TabStop = false;
            // 
            // lblBus3RecByte2Bit8
            // 
            this.lblBus3RecByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3RecByte2Bit8.Location = new System.Drawing.Point(10, 36);
            this.lblBus3RecByte2Bit8.Name = "lblBus3RecByte2Bit8";
            this.lblBus3RecByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus3RecByte2Bit8.TabIndex = 216;
            this.lblBus3RecByte2Bit8.Text = "15";
            this.lblBus3RecByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3RecByte2Bit8
            // 
            this.pbBus3RecByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus3RecByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3RecByte2Bit8.Location = new System.Drawing.Point(14, 51);
            this.pbBus3RecByte2Bit8.Name = "pbBus3RecByte2Bit8";
            this.pbBus3RecByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus3RecByte2Bit8.TabIndex = 217;
            this.pbBus3RecByte2Bit8.TabStop = false;
            // 
            // lblBus3RecProgramNo
            // 
            this.lblBus3RecProgramNo.Location = new System.Drawing.Point(8, 76);
            this.lblBus3RecProgramNo.Name = "lblBus3RecProgramNo";
            this.lblBus3RecProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecProgramNo.TabIndex = 218;
            this.lblBus3RecProgramNo.Text = "程序号";
            this.lblBus3RecProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbProgramId3
            // 
            this.tbProgramId3.BackColor = System.Drawing.Color.White;
            this.tbProgramId3.Location = new System.Drawing.Point(90, 74);
            this.tbProgramId3.Name = "tbProgramId3";
            this.tbProgramId3.ReadOnly = true;
            this.tbProgramId3.Size = new System.Drawing.Size(90, 20);
            this.tbProgramId3.TabIndex = 219;
            // 
            // lblBus3RecChannel
            // 
            this.lblBus3RecChannel.Location = new System.Drawing.Point(198, 76);
            this.lblBus3RecChannel.Name = "lblBus3RecChannel";
            this.lblBus3RecChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecChannel.TabIndex = 220;
            this.lblBus3RecChannel.Text = "通道";
            this.lblBus3RecChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3RecBeamSwitchChannel
            // 
            this.tbBus3RecBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus3RecBeamSwitchChannel.Location = new System.Drawing.Point(280, 74);
            this.tbBus3RecBeamSwitchChannel.Name = "tbBus3RecBeamSwitchChannel";
            this.tbBus3RecBeamSwitchChannel.ReadOnly = true;
            this.tbBus3RecBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus3RecBeamSwitchChannel.TabIndex = 221;
            // 
            // lblBus3RecLaserNo
            // 
            this.lblBus3RecLaserNo.Location = new System.Drawing.Point(388, 76);
            this.lblBus3RecLaserNo.Name = "lblBus3RecLaserNo";
            this.lblBus3RecLaserNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecLaserNo.TabIndex = 222;
            this.lblBus3RecLaserNo.Text = "激光器号";
            this.lblBus3RecLaserNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3LaserNo
            // 
            this.tbBus3LaserNo.BackColor = System.Drawing.Color.White;
            this.tbBus3LaserNo.Location = new System.Drawing.Point(470, 74);
            this.tbBus3LaserNo.Name = "tbBus3LaserNo";
            this.tbBus3LaserNo.ReadOnly = true;
            this.tbBus3LaserNo.Size = new System.Drawing.Size(90, 20);
            this.tbBus3LaserNo.TabIndex = 223;
            // 
            // lblBus3RecProgramID
            // 
            this.lblBus3RecProgramID.Location = new System.Drawing.Point(8, 100);
            this.lblBus3RecProgramID.Name = "lblBus3RecProgramID";
            this.lblBus3RecProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecProgramID.TabIndex = 224;
            this.lblBus3RecProgramID.Text = "程序ID";
            this.lblBus3RecProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3RecProgramID
            // 
            this.tbBus3RecProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus3RecProgramID.Location = new System.Drawing.Point(90, 98);
            this.tbBus3RecProgramID.Name = "tbBus3RecProgramID";
            this.tbBus3RecProgramID.ReadOnly = true;
            this.tbBus3RecProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus3RecProgramID.TabIndex = 225;
            // 
            // lblBus3RecPower
            // 
            this.lblBus3RecPower.Location = new System.Drawing.Point(198, 100);
            this.lblBus3RecPower.Name = "lblBus3RecPower";
            this.lblBus3RecPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecPower.TabIndex = 226;
            this.lblBus3RecPower.Text = "功率";
            this.lblBus3RecPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3Power
            // 
            this.tbBus3Power.BackColor = System.Drawing.Color.White;
            this.tbBus3Power.Location = new System.Drawing.Point(280, 98);
            this.tbBus3Power.Name = "tbBus3Power";
            this.tbBus3Power.ReadOnly = true;
            this.tbBus3Power.Size = new System.Drawing.Size(90, 20);
            this.tbBus3Power.TabIndex = 227;
            // 
            // lblBus3RecClimbTime
            // 
            this.lblBus3RecClimbTime.Location = new System.Drawing.Point(388, 100);
            this.lblBus3RecClimbTime.Name = "lblBus3RecClimbTime";
            this.lblBus3RecClimbTime.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecClimbTime.TabIndex = 228;
            this.lblBus3RecClimbTime.Text = "爬升时间";
            this.lblBus3RecClimbTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3RecClimbTime
            // 
            this.tbBus3RecClimbTime.BackColor = System.Drawing.Color.White;
            this.tbBus3RecClimbTime.Location = new System.Drawing.Point(470, 98);
            this.tbBus3RecClimbTime.Name = "tbBus3RecClimbTime";
            this.tbBus3RecClimbTime.ReadOnly = true;
            this.tbBus3RecClimbTime.Size = new System.Drawing.Size(90, 20);
            this.tbBus3RecClimbTime.TabIndex = 229;
            // 
            // lblBus3RecData
            // 
            this.lblBus3RecData.Location = new System.Drawing.Point(8, 124);
            this.lblBus3RecData.Name = "lblBus3RecData";
            this.lblBus3RecData.Size = new System.Drawing.Size(80, 16);
            this.lblBus3RecData.TabIndex = 230;
            this.lblBus3RecData.Text = "十六进制";
            this.lblBus3RecData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3RecData
            // 
            this.tbBus3RecData.BackColor = System.Drawing.Color.White;
            this.tbBus3RecData.Location = new System.Drawing.Point(90, 122);
            this.tbBus3RecData.Name = "tbBus3RecData";
            this.tbBus3RecData.ReadOnly = true;
            this.tbBus3RecData.Size = new System.Drawing.Size(482, 20);
            this.tbBus3RecData.TabIndex = 231;
            // 
            // lblBus3SendTitle
            // 
            this.lblBus3SendTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus3SendTitle.Location = new System.Drawing.Point(8, 160);
            this.lblBus3SendTitle.Name = "lblBus3SendTitle";
            this.lblBus3SendTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus3SendTitle.TabIndex = 232;
            this.lblBus3SendTitle.Text = "发送（激光器→总线）";
            this.lblBus3SendTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus3SendByte1Bit1
            // 
            this.lblBus3SendByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit1.Location = new System.Drawing.Point(520, 178);
            this.lblBus3SendByte1Bit1.Name = "lblBus3SendByte1Bit1";
            this.lblBus3SendByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit1.TabIndex = 233;
            this.lblBus3SendByte1Bit1.Text = "0";
            this.lblBus3SendByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit1
            // 
            this.pbBus3SendByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit1.Location = new System.Drawing.Point(524, 193);
            this.pbBus3SendByte1Bit1.Name = "pbBus3SendByte1Bit1";
            this.pbBus3SendByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit1.TabIndex = 234;
            this.pbBus3SendByte1Bit1.TabStop = false;
            // 
            // lblBus3SendByte1Bit2
            // 
            this.lblBus3SendByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit2.Location = new System.Drawing.Point(486, 178);
            this.lblBus3SendByte1Bit2.Name = "lblBus3SendByte1Bit2";
            this.lblBus3SendByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit2.TabIndex = 235;
            this.lblBus3SendByte1Bit2.Text = "1";
            this.lblBus3SendByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit2
            // 
            this.pbBus3SendByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit2.Location = new System.Drawing.Point(490, 193);
            this.pbBus3SendByte1Bit2.Name = "pbBus3SendByte1Bit2";
            this.pbBus3SendByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit2.TabIndex = 236;
            this.pbBus3SendByte1Bit2.TabStop = false;
            // 
            // lblBus3SendByte1Bit3
            // 
            this.lblBus3SendByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit3.Location = new System.Drawing.Point(452, 178);
            this.lblBus3SendByte1Bit3.Name = "lblBus3SendByte1Bit3";
            this.lblBus3SendByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit3.TabIndex = 237;
            this.lblBus3SendByte1Bit3.Text = "2";
            this.lblBus3SendByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit3
            // 
            this.pbBus3SendByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit3.Location = new System.Drawing.Point(456, 193);
            this.pbBus3SendByte1Bit3.Name = "pbBus3SendByte1Bit3";
            this.pbBus3SendByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit3.TabIndex = 238;
            this.pbBus3SendByte1Bit3.TabStop = false;
            // 
            // lblBus3SendByte1Bit4
            // 
            this.lblBus3SendByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit4.Location = new System.Drawing.Point(418, 178);
            this.lblBus3SendByte1Bit4.Name = "lblBus3SendByte1Bit4";
            this.lblBus3SendByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit4.TabIndex = 239;
            this.lblBus3SendByte1Bit4.Text = "3";
            this.lblBus3SendByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit4
            // 
            this.pbBus3SendByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit4.Location = new System.Drawing.Point(422, 193);
            this.pbBus3SendByte1Bit4.Name = "pbBus3SendByte1Bit4";
            this.pbBus3SendByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit4.TabIndex = 240;
            this.pbBus3SendByte1Bit4.TabStop = false;
            // 
            // lblBus3SendByte1Bit5
            // 
            this.lblBus3SendByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit5.Location = new System.Drawing.Point(384, 178);
            this.lblBus3SendByte1Bit5.Name = "lblBus3SendByte1Bit5";
            this.lblBus3SendByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit5.TabIndex = 241;
            this.lblBus3SendByte1Bit5.Text = "4";
            this.lblBus3SendByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit5
            // 
            this.pbBus3SendByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit5.Location = new System.Drawing.Point(388, 193);
            this.pbBus3SendByte1Bit5.Name = "pbBus3SendByte1Bit5";
            this.pbBus3SendByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit5.TabIndex = 242;
            this.pbBus3SendByte1Bit5.TabStop = false;
            // 
            // lblBus3SendByte1Bit6
            // 
            this.lblBus3SendByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit6.Location = new System.Drawing.Point(350, 178);
            this.lblBus3SendByte1Bit6.Name = "lblBus3SendByte1Bit6";
            this.lblBus3SendByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit6.TabIndex = 243;
            this.lblBus3SendByte1Bit6.Text = "5";
            this.lblBus3SendByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit6
            // 
            this.pbBus3SendByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit6.Location = new System.Drawing.Point(354, 193);
            this.pbBus3SendByte1Bit6.Name = "pbBus3SendByte1Bit6";
            this.pbBus3SendByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit6.TabIndex = 244;
            this.pbBus3SendByte1Bit6.TabStop = false;
            // 
            // lblBus3SendByte1Bit7
            // 
            this.lblBus3SendByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit7.Location = new System.Drawing.Point(316, 178);
            this.lblBus3SendByte1Bit7.Name = "lblBus3SendByte1Bit7";
            this.lblBus3SendByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit7.TabIndex = 245;
            this.lblBus3SendByte1Bit7.Text = "6";
            this.lblBus3SendByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit7
            // 
            this.pbBus3SendByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit7.Location = new System.Drawing.Point(320, 193);
            this.pbBus3SendByte1Bit7.Name = "pbBus3SendByte1Bit7";
            this.pbBus3SendByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit7.TabIndex = 246;
            this.pbBus3SendByte1Bit7.TabStop = false;
            // 
            // lblBus3SendByte1Bit8
            // 
            this.lblBus3SendByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte1Bit8.Location = new System.Drawing.Point(282, 178);
            this.lblBus3SendByte1Bit8.Name = "lblBus3SendByte1Bit8";
            this.lblBus3SendByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte1Bit8.TabIndex = 247;
            this.lblBus3SendByte1Bit8.Text = "7";
            this.lblBus3SendByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte1Bit8
            // 
            this.pbBus3SendByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte1Bit8.Location = new System.Drawing.Point(286, 193);
            this.pbBus3SendByte1Bit8.Name = "pbBus3SendByte1Bit8";
            this.pbBus3SendByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte1Bit8.TabIndex = 248;
            this.pbBus3SendByte1Bit8.TabStop = false;
            // 
            // lblBus3SendByte2Bit1
            // 
            this.lblBus3SendByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit1.Location = new System.Drawing.Point(248, 178);
            this.lblBus3SendByte2Bit1.Name = "lblBus3SendByte2Bit1";
            this.lblBus3SendByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit1.TabIndex = 249;
            this.lblBus3SendByte2Bit1.Text = "8";
            this.lblBus3SendByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit1
            // 
            this.pbBus3SendByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit1.Location = new System.Drawing.Point(252, 193);
            this.pbBus3SendByte2Bit1.Name = "pbBus3SendByte2Bit1";
            this.pbBus3SendByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit1.TabIndex = 250;
            this.pbBus3SendByte2Bit1.TabStop = false;
            // 
            // lblBus3SendByte2Bit2
            // 
            this.lblBus3SendByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit2.Location = new System.Drawing.Point(214, 178);
            this.lblBus3SendByte2Bit2.Name = "lblBus3SendByte2Bit2";
            this.lblBus3SendByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit2.TabIndex = 251;
            this.lblBus3SendByte2Bit2.Text = "9";
            this.lblBus3SendByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit2
            // 
            this.pbBus3SendByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit2.Location = new System.Drawing.Point(218, 193);
            this.pbBus3SendByte2Bit2.Name = "pbBus3SendByte2Bit2";
            this.pbBus3SendByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit2.TabIndex = 252;
            this.pbBus3SendByte2Bit2.TabStop = false;
            // 
            // lblBus3SendByte2Bit3
            // 
            this.lblBus3SendByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit3.Location = new System.Drawing.Point(180, 178);
            this.lblBus3SendByte2Bit3.Name = "lblBus3SendByte2Bit3";
            this.lblBus3SendByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit3.TabIndex = 253;
            this.lblBus3SendByte2Bit3.Text = "10";
            this.lblBus3SendByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit3
            // 
            this.pbBus3SendByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit3.Location = new System.Drawing.Point(184, 193);
            this.pbBus3SendByte2Bit3.Name = "pbBus3SendByte2Bit3";
            this.pbBus3SendByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit3.TabIndex = 254;
            this.pbBus3SendByte2Bit3.TabStop = false;
            // 
            // lblBus3SendByte2Bit4
            // 
            this.lblBus3SendByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit4.Location = new System.Drawing.Point(146, 178);
            this.lblBus3SendByte2Bit4.Name = "lblBus3SendByte2Bit4";
            this.lblBus3SendByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit4.TabIndex = 255;
            this.lblBus3SendByte2Bit4.Text = "11";
            this.lblBus3SendByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit4
            // 
            this.pbBus3SendByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit4.Location = new System.Drawing.Point(150, 193);
            this.pbBus3SendByte2Bit4.Name = "pbBus3SendByte2Bit4";
            this.pbBus3SendByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit4.TabIndex = 256;
            this.pbBus3SendByte2Bit4.TabStop = false;
            // 
            // lblBus3SendByte2Bit5
            // 
            this.lblBus3SendByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit5.Location = new System.Drawing.Point(112, 178);
            this.lblBus3SendByte2Bit5.Name = "lblBus3SendByte2Bit5";
            this.lblBus3SendByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit5.TabIndex = 257;
            this.lblBus3SendByte2Bit5.Text = "12";
            this.lblBus3SendByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit5
            // 
            this.pbBus3SendByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit5.Location = new System.Drawing.Point(116, 193);
            this.pbBus3SendByte2Bit5.Name = "pbBus3SendByte2Bit5";
            this.pbBus3SendByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit5.TabIndex = 258;
            this.pbBus3SendByte2Bit5.TabStop = false;
            // 
            // lblBus3SendByte2Bit6
            // 
            this.lblBus3SendByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit6.Location = new System.Drawing.Point(78, 178);
            this.lblBus3SendByte2Bit6.Name = "lblBus3SendByte2Bit6";
            this.lblBus3SendByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit6.TabIndex = 259;
            this.lblBus3SendByte2Bit6.Text = "13";
            this.lblBus3SendByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit6
            // 
            this.pbBus3SendByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit6.Location = new System.Drawing.Point(82, 193);
            this.pbBus3SendByte2Bit6.Name = "pbBus3SendByte2Bit6";
            this.pbBus3SendByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit6.TabIndex = 260;
            this.pbBus3SendByte2Bit6.TabStop = false;
            // 
            // lblBus3SendByte2Bit7
            // 
            this.lblBus3SendByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit7.Location = new System.Drawing.Point(44, 178);
            this.lblBus3SendByte2Bit7.Name = "lblBus3SendByte2Bit7";
            this.lblBus3SendByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit7.TabIndex = 261;
            this.lblBus3SendByte2Bit7.Text = "14";
            this.lblBus3SendByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit7
            // 
            this.pbBus3SendByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit7.Location = new System.Drawing.Point(48, 193);
            this.pbBus3SendByte2Bit7.Name = "pbBus3SendByte2Bit7";
            this.pbBus3SendByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit7.TabIndex = 262;
            this.pbBus3SendByte2Bit7.TabStop = false;
            // 
            // lblBus3SendByte2Bit8
            // 
            this.lblBus3SendByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus3SendByte2Bit8.Location = new System.Drawing.Point(10, 178);
            this.lblBus3SendByte2Bit8.Name = "lblBus3SendByte2Bit8";
            this.lblBus3SendByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus3SendByte2Bit8.TabIndex = 263;
            this.lblBus3SendByte2Bit8.Text = "15";
            this.lblBus3SendByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus3SendByte2Bit8
            // 
            this.pbBus3SendByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus3SendByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus3SendByte2Bit8.Location = new System.Drawing.Point(14, 193);
            this.pbBus3SendByte2Bit8.Name = "pbBus3SendByte2Bit8";
            this.pbBus3SendByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus3SendByte2Bit8.TabIndex = 264;
            this.pbBus3SendByte2Bit8.TabStop = false;
            // 
            // lblBus3SendProgramNo
            // 
            this.lblBus3SendProgramNo.Location = new System.Drawing.Point(8, 218);
            this.lblBus3SendProgramNo.Name = "lblBus3SendProgramNo";
            this.lblBus3SendProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendProgramNo.TabIndex = 265;
            this.lblBus3SendProgramNo.Text = "程序号";
            this.lblBus3SendProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbSendProgramId3
            // 
            this.tbSendProgramId3.BackColor = System.Drawing.Color.White;
            this.tbSendProgramId3.Location = new System.Drawing.Point(90, 216);
            this.tbSendProgramId3.Name = "tbSendProgramId3";
            this.tbSendProgramId3.ReadOnly = true;
            this.tbSendProgramId3.Size = new System.Drawing.Size(90, 20);
            this.tbSendProgramId3.TabIndex = 266;
            // 
            // lblBus3SendChannel
            // 
            this.lblBus3SendChannel.Location = new System.Drawing.Point(198, 218);
            this.lblBus3SendChannel.Name = "lblBus3SendChannel";
            this.lblBus3SendChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendChannel.TabIndex = 267;
            this.lblBus3SendChannel.Text = "通道";
            this.lblBus3SendChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3SendBeamSwitchChannel
            // 
            this.tbBus3SendBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus3SendBeamSwitchChannel.Location = new System.Drawing.Point(280, 216);
            this.tbBus3SendBeamSwitchChannel.Name = "tbBus3SendBeamSwitchChannel";
            this.tbBus3SendBeamSwitchChannel.ReadOnly = true;
            this.tbBus3SendBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus3SendBeamSwitchChannel.TabIndex = 268;
            // 
            // lblBus3SendLaserID
            // 
            this.lblBus3SendLaserID.Location = new System.Drawing.Point(388, 218);
            this.lblBus3SendLaserID.Name = "lblBus3SendLaserID";
            this.lblBus3SendLaserID.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendLaserID.TabIndex = 269;
            this.lblBus3SendLaserID.Text = "激光器ID";
            this.lblBus3SendLaserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3SendLaserID
            // 
            this.tbBus3SendLaserID.BackColor = System.Drawing.Color.White;
            this.tbBus3SendLaserID.Location = new System.Drawing.Point(470, 216);
            this.tbBus3SendLaserID.Name = "tbBus3SendLaserID";
            this.tbBus3SendLaserID.ReadOnly = true;
            this.tbBus3SendLaserID.Size = new System.Drawing.Size(90, 20);
            this.tbBus3SendLaserID.TabIndex = 270;
            // 
            // lblBus3SendProgramID
            // 
            this.lblBus3SendProgramID.Location = new System.Drawing.Point(8, 242);
            this.lblBus3SendProgramID.Name = "lblBus3SendProgramID";
            this.lblBus3SendProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendProgramID.TabIndex = 271;
            this.lblBus3SendProgramID.Text = "程序ID";
            this.lblBus3SendProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3SendProgramID
            // 
            this.tbBus3SendProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus3SendProgramID.Location = new System.Drawing.Point(90, 240);
            this.tbBus3SendProgramID.Name = "tbBus3SendProgramID";
            this.tbBus3SendProgramID.ReadOnly = true;
            this.tbBus3SendProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus3SendProgramID.TabIndex = 272;
            // 
            // lblBus3SendPower
            // 
            this.lblBus3SendPower.Location = new System.Drawing.Point(198, 242);
            this.lblBus3SendPower.Name = "lblBus3SendPower";
            this.lblBus3SendPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendPower.TabIndex = 273;
            this.lblBus3SendPower.Text = "功率";
            this.lblBus3SendPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3SendPower
            // 
            this.tbBus3SendPower.BackColor = System.Drawing.Color.White;
            this.tbBus3SendPower.Location = new System.Drawing.Point(280, 240);
            this.tbBus3SendPower.Name = "tbBus3SendPower";
            this.tbBus3SendPower.ReadOnly = true;
            this.tbBus3SendPower.Size = new System.Drawing.Size(90, 20);
            this.tbBus3SendPower.TabIndex = 274;
            // 
            // lblBus3SendData
            // 
            this.lblBus3SendData.Location = new System.Drawing.Point(8, 266);
            this.lblBus3SendData.Name = "lblBus3SendData";
            this.lblBus3SendData.Size = new System.Drawing.Size(80, 16);
            this.lblBus3SendData.TabIndex = 275;
            this.lblBus3SendData.Text = "十六进制";
            this.lblBus3SendData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus3SendData
            // 
            this.tbBus3SendData.BackColor = System.Drawing.Color.White;
            this.tbBus3SendData.Location = new System.Drawing.Point(90, 264);
            this.tbBus3SendData.Name = "tbBus3SendData";
            this.tbBus3SendData.ReadOnly = true;
            this.tbBus3SendData.Size = new System.Drawing.Size(482, 20);
            this.tbBus3SendData.TabIndex = 276;
            // 
            // lblBus4RecTitle
            // 
            this.lblBus4RecTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus4RecTitle.Location = new System.Drawing.Point(8, 18);
            this.lblBus4RecTitle.Name = "lblBus4RecTitle";
            this.lblBus4RecTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus4RecTitle.TabIndex = 277;
            this.lblBus4RecTitle.Text = "接收（总线→激光器）";
            this.lblBus4RecTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus4RecByte1Bit1
            // 
            this.lblBus4RecByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit1.Location = new System.Drawing.Point(520, 36);
            this.lblBus4RecByte1Bit1.Name = "lblBus4RecByte1Bit1";
            this.lblBus4RecByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit1.TabIndex = 278;
            this.lblBus4RecByte1Bit1.Text = "0";
            this.lblBus4RecByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit1
            // 
            this.pbBus4RecByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit1.Location = new System.Drawing.Point(524, 51);
            this.pbBus4RecByte1Bit1.Name = "pbBus4RecByte1Bit1";
            this.pbBus4RecByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit1.TabIndex = 279;
            this.pbBus4RecByte1Bit1.TabStop = false;
            // 
            // lblBus4RecByte1Bit2
            // 
            this.lblBus4RecByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit2.Location = new System.Drawing.Point(486, 36);
            this.lblBus4RecByte1Bit2.Name = "lblBus4RecByte1Bit2";
            this.lblBus4RecByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit2.TabIndex = 280;
            this.lblBus4RecByte1Bit2.Text = "1";
            this.lblBus4RecByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit2
            // 
            this.pbBus4RecByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit2.Location = new System.Drawing.Point(490, 51);
            this.pbBus4RecByte1Bit2.Name = "pbBus4RecByte1Bit2";
            this.pbBus4RecByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit2.TabIndex = 281;
            this.pbBus4RecByte1Bit2.TabStop = false;
            // 
            // lblBus4RecByte1Bit3
            // 
            this.lblBus4RecByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit3.Location = new System.Drawing.Point(452, 36);
            this.lblBus4RecByte1Bit3.Name = "lblBus4RecByte1Bit3";
            this.lblBus4RecByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit3.TabIndex = 282;
            this.lblBus4RecByte1Bit3.Text = "2";
            this.lblBus4RecByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit3
            // 
            this.pbBus4RecByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit3.Location = new System.Drawing.Point(456, 51);
            this.pbBus4RecByte1Bit3.Name = "pbBus4RecByte1Bit3";
            this.pbBus4RecByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit3.TabIndex = 283;
            this.pbBus4RecByte1Bit3.TabStop = false;
            // 
            // lblBus4RecByte1Bit4
            // 
            this.lblBus4RecByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit4.Location = new System.Drawing.Point(418, 36);
            this.lblBus4RecByte1Bit4.Name = "lblBus4RecByte1Bit4";
            this.lblBus4RecByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit4.TabIndex = 284;
            this.lblBus4RecByte1Bit4.Text = "3";
            this.lblBus4RecByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit4
            // 
            this.pbBus4RecByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit4.Location = new System.Drawing.Point(422, 51);
            this.pbBus4RecByte1Bit4.Name = "pbBus4RecByte1Bit4";
            this.pbBus4RecByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit4.TabIndex = 285;
            this.pbBus4RecByte1Bit4.TabStop = false;
            // 
            // lblBus4RecByte1Bit5
            // 
            this.lblBus4RecByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit5.Location = new System.Drawing.Point(384, 36);
            this.lblBus4RecByte1Bit5.Name = "lblBus4RecByte1Bit5";
            this.lblBus4RecByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit5.TabIndex = 286;
            this.lblBus4RecByte1Bit5.Text = "4";
            this.lblBus4RecByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit5
            // 
            this.pbBus4RecByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit5.Location = new System.Drawing.Point(388, 51);
            this.pbBus4RecByte1Bit5.Name = "pbBus4RecByte1Bit5";
            this.pbBus4RecByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit5.TabIndex = 287;
            this.pbBus4RecByte1Bit5.TabStop = false;
            // 
            // lblBus4RecByte1Bit6
            // 
            this.lblBus4RecByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit6.Location = new System.Drawing.Point(350, 36);
            this.lblBus4RecByte1Bit6.Name = "lblBus4RecByte1Bit6";
            this.lblBus4RecByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit6.TabIndex = 288;
            this.lblBus4RecByte1Bit6.Text = "5";
            this.lblBus4RecByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit6
            // 
            this.pbBus4RecByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit6.Location = new System.Drawing.Point(354, 51);
            this.pbBus4RecByte1Bit6.Name = "pbBus4RecByte1Bit6";
            this.pbBus4RecByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit6.TabIndex = 289;
            this.pbBus4RecByte1Bit6.TabStop = false;
            // 
            // lblBus4RecByte1Bit7
            // 
            this.lblBus4RecByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit7.Location = new System.Drawing.Point(316, 36);
            this.lblBus4RecByte1Bit7.Name = "lblBus4RecByte1Bit7";
            this.lblBus4RecByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit7.TabIndex = 290;
            this.lblBus4RecByte1Bit7.Text = "6";
            this.lblBus4RecByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit7
            // 
            this.pbBus4RecByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit7.Location = new System.Drawing.Point(320, 51);
            this.pbBus4RecByte1Bit7.Name = "pbBus4RecByte1Bit7";
            this.pbBus4RecByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit7.TabIndex = 291;
            this.pbBus4RecByte1Bit7.TabStop = false;
            // 
            // lblBus4RecByte1Bit8
            // 
            this.lblBus4RecByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte1Bit8.Location = new System.Drawing.Point(282, 36);
            this.lblBus4RecByte1Bit8.Name = "lblBus4RecByte1Bit8";
            this.lblBus4RecByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte1Bit8.TabIndex = 292;
            this.lblBus4RecByte1Bit8.Text = "7";
            this.lblBus4RecByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte1Bit8
            // 
            this.pbBus4RecByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte1Bit8.Location = new System.Drawing.Point(286, 51);
            this.pbBus4RecByte1Bit8.Name = "pbBus4RecByte1Bit8";
            this.pbBus4RecByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte1Bit8.TabIndex = 293;
            this.pbBus4RecByte1Bit8.TabStop = false;
            // 
            // lblBus4RecByte2Bit1
            // 
            this.lblBus4RecByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit1.Location = new System.Drawing.Point(248, 36);
            this.lblBus4RecByte2Bit1.Name = "lblBus4RecByte2Bit1";
            this.lblBus4RecByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit1.TabIndex = 294;
            this.lblBus4RecByte2Bit1.Text = "8";
            this.lblBus4RecByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit1
            // 
            this.pbBus4RecByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit1.Location = new System.Drawing.Point(252, 51);
            this.pbBus4RecByte2Bit1.Name = "pbBus4RecByte2Bit1";
            this.pbBus4RecByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit1.TabIndex = 295;
            this.pbBus4RecByte2Bit1.TabStop = false;
            // 
            // lblBus4RecByte2Bit2
            // 
            this.lblBus4RecByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit2.Location = new System.Drawing.Point(214, 36);
            this.lblBus4RecByte2Bit2.Name = "lblBus4RecByte2Bit2";
            this.lblBus4RecByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit2.TabIndex = 296;
            this.lblBus4RecByte2Bit2.Text = "9";
            this.lblBus4RecByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit2
            // 
            this.pbBus4RecByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit2.Location = new System.Drawing.Point(218, 51);
            this.pbBus4RecByte2Bit2.Name = "pbBus4RecByte2Bit2";
            this.pbBus4RecByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit2.TabIndex = 297;
            this.pbBus4RecByte2Bit2.TabStop = false;
            // 
            // lblBus4RecByte2Bit3
            // 
            this.lblBus4RecByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit3.Location = new System.Drawing.Point(180, 36);
            this.lblBus4RecByte2Bit3.Name = "lblBus4RecByte2Bit3";
            this.lblBus4RecByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit3.TabIndex = 298;
            this.lblBus4RecByte2Bit3.Text = "10";
            this.lblBus4RecByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit3
            // 
            this.pbBus4RecByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit3.Location = new System.Drawing.Point(184, 51);
            this.pbBus4RecByte2Bit3.Name = "pbBus4RecByte2Bit3";
            this.pbBus4RecByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit3.TabIndex = 299;
            this.pbBus4RecByte2Bit3.TabStop = false;
            // 
            // lblBus4RecByte2Bit4
            // 
            this.lblBus4RecByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit4.Location = new System.Drawing.Point(146, 36);
            this.lblBus4RecByte2Bit4.Name = "lblBus4RecByte2Bit4";
            this.lblBus4RecByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit4.TabIndex = 300;
            this.lblBus4RecByte2Bit4.Text = "11";
            this.lblBus4RecByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit4
            // 
            this.pbBus4RecByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit4.Location = new System.Drawing.Point(150, 51);
            this.pbBus4RecByte2Bit4.Name = "pbBus4RecByte2Bit4";
            this.pbBus4RecByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit4.TabIndex = 301;
            this.pbBus4RecByte2Bit4.TabStop = false;
            // 
            // lblBus4RecByte2Bit5
            // 
            this.lblBus4RecByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit5.Location = new System.Drawing.Point(112, 36);
            this.lblBus4RecByte2Bit5.Name = "lblBus4RecByte2Bit5";
            this.lblBus4RecByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit5.TabIndex = 302;
            this.lblBus4RecByte2Bit5.Text = "12";
            this.lblBus4RecByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit5
            // 
            this.pbBus4RecByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit5.Location = new System.Drawing.Point(116, 51);
            this.pbBus4RecByte2Bit5.Name = "pbBus4RecByte2Bit5";
            this.pbBus4RecByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit5.TabIndex = 303;
            this.pbBus4RecByte2Bit5.TabStop = false;
            // 
            // lblBus4RecByte2Bit6
            // 
            this.lblBus4RecByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit6.Location = new System.Drawing.Point(78, 36);
            this.lblBus4RecByte2Bit6.Name = "lblBus4RecByte2Bit6";
            this.lblBus4RecByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit6.TabIndex = 304;
            this.lblBus4RecByte2Bit6.Text = "13";
            this.lblBus4RecByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit6
            // 
            this.pbBus4RecByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit6.Location = new System.Drawing.Point(82, 51);
            this.pbBus4RecByte2Bit6.Name = "pbBus4RecByte2Bit6";
            this.pbBus4RecByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit6.TabIndex = 305;
            this.pbBus4RecByte2Bit6.TabStop = false;
            // 
            // lblBus4RecByte2Bit7
            // 
            this.lblBus4RecByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit7.Location = new System.Drawing.Point(44, 36);
            this.lblBus4RecByte2Bit7.Name = "lblBus4RecByte2Bit7";
            this.lblBus4RecByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit7.TabIndex = 306;
            this.lblBus4RecByte2Bit7.Text = "14";
            this.lblBus4RecByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit7
            // 
            this.pbBus4RecByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit7.Location = new System.Drawing.Point(48, 51);
            this.pbBus4RecByte2Bit7.Name = "pbBus4RecByte2Bit7";
            this.pbBus4RecByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit7.TabIndex = 307;
            this.pbBus4RecByte2Bit7.TabStop = false;
            // 
            // lblBus4RecByte2Bit8
            // 
            this.lblBus4RecByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4RecByte2Bit8.Location = new System.Drawing.Point(10, 36);
            this.lblBus4RecByte2Bit8.Name = "lblBus4RecByte2Bit8";
            this.lblBus4RecByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus4RecByte2Bit8.TabIndex = 308;
            this.lblBus4RecByte2Bit8.Text = "15";
            this.lblBus4RecByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4RecByte2Bit8
            // 
            this.pbBus4RecByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus4RecByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4RecByte2Bit8.Location = new System.Drawing.Point(14, 51);
            this.pbBus4RecByte2Bit8.Name = "pbBus4RecByte2Bit8";
            this.pbBus4RecByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus4RecByte2Bit8.TabIndex = 309;
            this.pbBus4RecByte2Bit8.TabStop = false;
            // 
            // lblBus4RecProgramNo
            // 
            this.lblBus4RecProgramNo.Location = new System.Drawing.Point(8, 76);
            this.lblBus4RecProgramNo.Name = "lblBus4RecProgramNo";
            this.lblBus4RecProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecProgramNo.TabIndex = 310;
            this.lblBus4RecProgramNo.Text = "程序号";
            this.lblBus4RecProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbProgramId4
            // 
            this.tbProgramId4.BackColor = System.Drawing.Color.White;
            this.tbProgramId4.Location = new System.Drawing.Point(90, 74);
            this.tbProgramId4.Name = "tbProgramId4";
            this.tbProgramId4.ReadOnly = true;
            this.tbProgramId4.Size = new System.Drawing.Size(90, 20);
            this.tbProgramId4.TabIndex = 311;
            // 
            // lblBus4RecChannel
            // 
            this.lblBus4RecChannel.Location = new System.Drawing.Point(198, 76);
            this.lblBus4RecChannel.Name = "lblBus4RecChannel";
            this.lblBus4RecChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecChannel.TabIndex = 312;
            this.lblBus4RecChannel.Text = "通道";
            this.lblBus4RecChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4RecBeamSwitchChannel
            // 
            this.tbBus4RecBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus4RecBeamSwitchChannel.Location = new System.Drawing.Point(280, 74);
            this.tbBus4RecBeamSwitchChannel.Name = "tbBus4RecBeamSwitchChannel";
            this.tbBus4RecBeamSwitchChannel.ReadOnly = true;
            this.tbBus4RecBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus4RecBeamSwitchChannel.TabIndex = 313;
            // 
            // lblBus4RecLaserNo
            // 
            this.lblBus4RecLaserNo.Location = new System.Drawing.Point(388, 76);
            this.lblBus4RecLaserNo.Name = "lblBus4RecLaserNo";
            this.lblBus4RecLaserNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecLaserNo.TabIndex = 314;
            this.lblBus4RecLaserNo.Text = "激光器号";
            this.lblBus4RecLaserNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4LaserNo
            // 
            this.tbBus4LaserNo.BackColor = System.Drawing.Color.White;
            this.tbBus4LaserNo.Location = new System.Drawing.Point(470, 74);
            this.tbBus4LaserNo.Name = "tbBus4LaserNo";
            this.tbBus4LaserNo.ReadOnly = true;
            this.tbBus4LaserNo.Size = new System.Drawing.Size(90, 20);
            this.tbBus4LaserNo.TabIndex = 315;
            // 
            // lblBus4RecProgramID
            // 
            this.lblBus4RecProgramID.Location = new System.Drawing.Point(8, 100);
            this.lblBus4RecProgramID.Name = "lblBus4RecProgramID";
            this.lblBus4RecProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecProgramID.TabIndex = 316;
            this.lblBus4RecProgramID.Text = "程序ID";
            this.lblBus4RecProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4RecProgramID
            // 
            this.tbBus4RecProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus4RecProgramID.Location = new System.Drawing.Point(90, 98);
            this.tbBus4RecProgramID.Name = "tbBus4RecProgramID";
            this.tbBus4RecProgramID.ReadOnly = true;
            this.tbBus4RecProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus4RecProgramID.TabIndex = 317;
            // 
            // lblBus4RecPower
            // 
            this.lblBus4RecPower.Location = new System.Drawing.Point(198, 100);
            this.lblBus4RecPower.Name = "lblBus4RecPower";
            this.lblBus4RecPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecPower.TabIndex = 318;
            this.lblBus4RecPower.Text = "功率";
            this.lblBus4RecPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4Power
            // 
            this.tbBus4Power.BackColor = System.Drawing.Color.White;
            this.tbBus4Power.Location = new System.Drawing.Point(280, 98);
            this.tbBus4Power.Name = "tbBus4Power";
            this.tbBus4Power.ReadOnly = true;
            this.tbBus4Power.Size = new System.Drawing.Size(90, 20);
            this.tbBus4Power.TabIndex = 319;
            // 
            // lblBus4RecClimbTime
            // 
            this.lblBus4RecClimbTime.Location = new System.Drawing.Point(388, 100);
            this.lblBus4RecClimbTime.Name = "lblBus4RecClimbTime";
            this.lblBus4RecClimbTime.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecClimbTime.TabIndex = 320;
            this.lblBus4RecClimbTime.Text = "爬升时间";
            this.lblBus4RecClimbTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4RecClimbTime
            // 
            this.tbBus4RecClimbTime.BackColor = System.Drawing.Color.White;
            this.tbBus4RecClimbTime.Location = new System.Drawing.Point(470, 98);
            this.tbBus4RecClimbTime.Name = "tbBus4RecClimbTime";
            this.tbBus4RecClimbTime.ReadOnly = true;
            this.tbBus4RecClimbTime.Size = new System.Drawing.Size(90, 20);
            this.tbBus4RecClimbTime.TabIndex = 321;
            // 
            // lblBus4RecData
            // 
            this.lblBus4RecData.Location = new System.Drawing.Point(8, 124);
            this.lblBus4RecData.Name = "lblBus4RecData";
            this.lblBus4RecData.Size = new System.Drawing.Size(80, 16);
            this.lblBus4RecData.TabIndex = 322;
            this.lblBus4RecData.Text = "十六进制";
            this.lblBus4RecData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4RecData
            // 
            this.tbBus4RecData.BackColor = System.Drawing.Color.White;
            this.tbBus4RecData.Location = new System.Drawing.Point(90, 122);
            this.tbBus4RecData.Name = "tbBus4RecData";
            this.tbBus4RecData.ReadOnly = true;
            this.tbBus4RecData.Size = new System.Drawing.Size(482, 20);
            this.tbBus4RecData.TabIndex = 323;
            // 
            // lblBus4SendTitle
            // 
            this.lblBus4SendTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBus4SendTitle.Location = new System.Drawing.Point(8, 160);
            this.lblBus4SendTitle.Name = "lblBus4SendTitle";
            this.lblBus4SendTitle.Size = new System.Drawing.Size(200, 16);
            this.lblBus4SendTitle.TabIndex = 324;
            this.lblBus4SendTitle.Text = "发送（激光器→总线）";
            this.lblBus4SendTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBus4SendByte1Bit1
            // 
            this.lblBus4SendByte1Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit1.Location = new System.Drawing.Point(520, 178);
            this.lblBus4SendByte1Bit1.Name = "lblBus4SendByte1Bit1";
            this.lblBus4SendByte1Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit1.TabIndex = 325;
            this.lblBus4SendByte1Bit1.Text = "0";
            this.lblBus4SendByte1Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit1
            // 
            this.pbBus4SendByte1Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit1.Location = new System.Drawing.Point(524, 193);
            this.pbBus4SendByte1Bit1.Name = "pbBus4SendByte1Bit1";
            this.pbBus4SendByte1Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit1.TabIndex = 326;
            this.pbBus4SendByte1Bit1.TabStop = false;
            // 
            // lblBus4SendByte1Bit2
            // 
            this.lblBus4SendByte1Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit2.Location = new System.Drawing.Point(486, 178);
            this.lblBus4SendByte1Bit2.Name = "lblBus4SendByte1Bit2";
            this.lblBus4SendByte1Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit2.TabIndex = 327;
            this.lblBus4SendByte1Bit2.Text = "1";
            this.lblBus4SendByte1Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit2
            // 
            this.pbBus4SendByte1Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit2.Location = new System.Drawing.Point(490, 193);
            this.pbBus4SendByte1Bit2.Name = "pbBus4SendByte1Bit2";
            this.pbBus4SendByte1Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit2.TabIndex = 328;
            this.pbBus4SendByte1Bit2.TabStop = false;
            // 
            // lblBus4SendByte1Bit3
            // 
            this.lblBus4SendByte1Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit3.Location = new System.Drawing.Point(452, 178);
            this.lblBus4SendByte1Bit3.Name = "lblBus4SendByte1Bit3";
            this.lblBus4SendByte1Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit3.TabIndex = 329;
            this.lblBus4SendByte1Bit3.Text = "2";
            this.lblBus4SendByte1Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit3
            // 
            this.pbBus4SendByte1Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit3.Location = new System.Drawing.Point(456, 193);
            this.pbBus4SendByte1Bit3.Name = "pbBus4SendByte1Bit3";
            this.pbBus4SendByte1Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit3.TabIndex = 330;
            this.pbBus4SendByte1Bit3.TabStop = false;
            // 
            // lblBus4SendByte1Bit4
            // 
            this.lblBus4SendByte1Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit4.Location = new System.Drawing.Point(418, 178);
            this.lblBus4SendByte1Bit4.Name = "lblBus4SendByte1Bit4";
            this.lblBus4SendByte1Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit4.TabIndex = 331;
            this.lblBus4SendByte1Bit4.Text = "3";
            this.lblBus4SendByte1Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit4
            // 
            this.pbBus4SendByte1Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit4.Location = new System.Drawing.Point(422, 193);
            this.pbBus4SendByte1Bit4.Name = "pbBus4SendByte1Bit4";
            this.pbBus4SendByte1Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit4.TabIndex = 332;
            this.pbBus4SendByte1Bit4.TabStop = false;
            // 
            // lblBus4SendByte1Bit5
            // 
            this.lblBus4SendByte1Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit5.Location = new System.Drawing.Point(384, 178);
            this.lblBus4SendByte1Bit5.Name = "lblBus4SendByte1Bit5";
            this.lblBus4SendByte1Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit5.TabIndex = 333;
            this.lblBus4SendByte1Bit5.Text = "4";
            this.lblBus4SendByte1Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit5
            // 
            this.pbBus4SendByte1Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit5.Location = new System.Drawing.Point(388, 193);
            this.pbBus4SendByte1Bit5.Name = "pbBus4SendByte1Bit5";
            this.pbBus4SendByte1Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit5.TabIndex = 334;
            this.pbBus4SendByte1Bit5.TabStop = false;
            // 
            // lblBus4SendByte1Bit6
            // 
            this.lblBus4SendByte1Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit6.Location = new System.Drawing.Point(350, 178);
            this.lblBus4SendByte1Bit6.Name = "lblBus4SendByte1Bit6";
            this.lblBus4SendByte1Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit6.TabIndex = 335;
            this.lblBus4SendByte1Bit6.Text = "5";
            this.lblBus4SendByte1Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit6
            // 
            this.pbBus4SendByte1Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit6.Location = new System.Drawing.Point(354, 193);
            this.pbBus4SendByte1Bit6.Name = "pbBus4SendByte1Bit6";
            this.pbBus4SendByte1Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit6.TabIndex = 336;
            this.pbBus4SendByte1Bit6.TabStop = false;
            // 
            // lblBus4SendByte1Bit7
            // 
            this.lblBus4SendByte1Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit7.Location = new System.Drawing.Point(316, 178);
            this.lblBus4SendByte1Bit7.Name = "lblBus4SendByte1Bit7";
            this.lblBus4SendByte1Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit7.TabIndex = 337;
            this.lblBus4SendByte1Bit7.Text = "6";
            this.lblBus4SendByte1Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit7
            // 
            this.pbBus4SendByte1Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit7.Location = new System.Drawing.Point(320, 193);
            this.pbBus4SendByte1Bit7.Name = "pbBus4SendByte1Bit7";
            this.pbBus4SendByte1Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit7.TabIndex = 338;
            this.pbBus4SendByte1Bit7.TabStop = false;
            // 
            // lblBus4SendByte1Bit8
            // 
            this.lblBus4SendByte1Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte1Bit8.Location = new System.Drawing.Point(282, 178);
            this.lblBus4SendByte1Bit8.Name = "lblBus4SendByte1Bit8";
            this.lblBus4SendByte1Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte1Bit8.TabIndex = 339;
            this.lblBus4SendByte1Bit8.Text = "7";
            this.lblBus4SendByte1Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte1Bit8
            // 
            this.pbBus4SendByte1Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte1Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte1Bit8.Location = new System.Drawing.Point(286, 193);
            this.pbBus4SendByte1Bit8.Name = "pbBus4SendByte1Bit8";
            this.pbBus4SendByte1Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte1Bit8.TabIndex = 340;
            this.pbBus4SendByte1Bit8.TabStop = false;
            // 
            // lblBus4SendByte2Bit1
            // 
            this.lblBus4SendByte2Bit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit1.Location = new System.Drawing.Point(248, 178);
            this.lblBus4SendByte2Bit1.Name = "lblBus4SendByte2Bit1";
            this.lblBus4SendByte2Bit1.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit1.TabIndex = 341;
            this.lblBus4SendByte2Bit1.Text = "8";
            this.lblBus4SendByte2Bit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit1
            // 
            this.pbBus4SendByte2Bit1.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit1.Location = new System.Drawing.Point(252, 193);
            this.pbBus4SendByte2Bit1.Name = "pbBus4SendByte2Bit1";
            this.pbBus4SendByte2Bit1.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit1.TabIndex = 342;
            this.pbBus4SendByte2Bit1.TabStop = false;
            // 
            // lblBus4SendByte2Bit2
            // 
            this.lblBus4SendByte2Bit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit2.Location = new System.Drawing.Point(214, 178);
            this.lblBus4SendByte2Bit2.Name = "lblBus4SendByte2Bit2";
            this.lblBus4SendByte2Bit2.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit2.TabIndex = 343;
            this.lblBus4SendByte2Bit2.Text = "9";
            this.lblBus4SendByte2Bit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit2
            // 
            this.pbBus4SendByte2Bit2.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit2.Location = new System.Drawing.Point(218, 193);
            this.pbBus4SendByte2Bit2.Name = "pbBus4SendByte2Bit2";
            this.pbBus4SendByte2Bit2.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit2.TabIndex = 344;
            this.pbBus4SendByte2Bit2.TabStop = false;
            // 
            // lblBus4SendByte2Bit3
            // 
            this.lblBus4SendByte2Bit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit3.Location = new System.Drawing.Point(180, 178);
            this.lblBus4SendByte2Bit3.Name = "lblBus4SendByte2Bit3";
            this.lblBus4SendByte2Bit3.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit3.TabIndex = 345;
            this.lblBus4SendByte2Bit3.Text = "10";
            this.lblBus4SendByte2Bit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit3
            // 
            this.pbBus4SendByte2Bit3.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit3.Location = new System.Drawing.Point(184, 193);
            this.pbBus4SendByte2Bit3.Name = "pbBus4SendByte2Bit3";
            this.pbBus4SendByte2Bit3.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit3.TabIndex = 346;
            this.pbBus4SendByte2Bit3.TabStop = false;
            // 
            // lblBus4SendByte2Bit4
            // 
            this.lblBus4SendByte2Bit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit4.Location = new System.Drawing.Point(146, 178);
            this.lblBus4SendByte2Bit4.Name = "lblBus4SendByte2Bit4";
            this.lblBus4SendByte2Bit4.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit4.TabIndex = 347;
            this.lblBus4SendByte2Bit4.Text = "11";
            this.lblBus4SendByte2Bit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit4
            // 
            this.pbBus4SendByte2Bit4.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit4.Location = new System.Drawing.Point(150, 193);
            this.pbBus4SendByte2Bit4.Name = "pbBus4SendByte2Bit4";
            this.pbBus4SendByte2Bit4.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit4.TabIndex = 348;
            this.pbBus4SendByte2Bit4.TabStop = false;
            // 
            // lblBus4SendByte2Bit5
            // 
            this.lblBus4SendByte2Bit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit5.Location = new System.Drawing.Point(112, 178);
            this.lblBus4SendByte2Bit5.Name = "lblBus4SendByte2Bit5";
            this.lblBus4SendByte2Bit5.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit5.TabIndex = 349;
            this.lblBus4SendByte2Bit5.Text = "12";
            this.lblBus4SendByte2Bit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit5
            // 
            this.pbBus4SendByte2Bit5.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit5.Location = new System.Drawing.Point(116, 193);
            this.pbBus4SendByte2Bit5.Name = "pbBus4SendByte2Bit5";
            this.pbBus4SendByte2Bit5.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit5.TabIndex = 350;
            this.pbBus4SendByte2Bit5.TabStop = false;
            // 
            // lblBus4SendByte2Bit6
            // 
            this.lblBus4SendByte2Bit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit6.Location = new System.Drawing.Point(78, 178);
            this.lblBus4SendByte2Bit6.Name = "lblBus4SendByte2Bit6";
            this.lblBus4SendByte2Bit6.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit6.TabIndex = 351;
            this.lblBus4SendByte2Bit6.Text = "13";
            this.lblBus4SendByte2Bit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit6
            // 
            this.pbBus4SendByte2Bit6.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit6.Location = new System.Drawing.Point(82, 193);
            this.pbBus4SendByte2Bit6.Name = "pbBus4SendByte2Bit6";
            this.pbBus4SendByte2Bit6.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit6.TabIndex = 352;
            this.pbBus4SendByte2Bit6.TabStop = false;
            // 
            // lblBus4SendByte2Bit7
            // 
            this.lblBus4SendByte2Bit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit7.Location = new System.Drawing.Point(44, 178);
            this.lblBus4SendByte2Bit7.Name = "lblBus4SendByte2Bit7";
            this.lblBus4SendByte2Bit7.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit7.TabIndex = 353;
            this.lblBus4SendByte2Bit7.Text = "14";
            this.lblBus4SendByte2Bit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit7
            // 
            this.pbBus4SendByte2Bit7.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit7.Location = new System.Drawing.Point(48, 193);
            this.pbBus4SendByte2Bit7.Name = "pbBus4SendByte2Bit7";
            this.pbBus4SendByte2Bit7.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit7.TabIndex = 354;
            this.pbBus4SendByte2Bit7.TabStop = false;
            // 
            // lblBus4SendByte2Bit8
            // 
            this.lblBus4SendByte2Bit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblBus4SendByte2Bit8.Location = new System.Drawing.Point(10, 178);
            this.lblBus4SendByte2Bit8.Name = "lblBus4SendByte2Bit8";
            this.lblBus4SendByte2Bit8.Size = new System.Drawing.Size(24, 14);
            this.lblBus4SendByte2Bit8.TabIndex = 355;
            this.lblBus4SendByte2Bit8.Text = "15";
            this.lblBus4SendByte2Bit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbBus4SendByte2Bit8
            // 
            this.pbBus4SendByte2Bit8.BackColor = System.Drawing.Color.Gray;
            this.pbBus4SendByte2Bit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBus4SendByte2Bit8.Location = new System.Drawing.Point(14, 193);
            this.pbBus4SendByte2Bit8.Name = "pbBus4SendByte2Bit8";
            this.pbBus4SendByte2Bit8.Size = new System.Drawing.Size(16, 16);
            this.pbBus4SendByte2Bit8.TabIndex = 356;
            this.pbBus4SendByte2Bit8.TabStop = false;
            // 
            // lblBus4SendProgramNo
            // 
            this.lblBus4SendProgramNo.Location = new System.Drawing.Point(8, 218);
            this.lblBus4SendProgramNo.Name = "lblBus4SendProgramNo";
            this.lblBus4SendProgramNo.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendProgramNo.TabIndex = 357;
            this.lblBus4SendProgramNo.Text = "程序号";
            this.lblBus4SendProgramNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbSendProgramId4
            // 
            this.tbSendProgramId4.BackColor = System.Drawing.Color.White;
            this.tbSendProgramId4.Location = new System.Drawing.Point(90, 216);
            this.tbSendProgramId4.Name = "tbSendProgramId4";
            this.tbSendProgramId4.ReadOnly = true;
            this.tbSendProgramId4.Size = new System.Drawing.Size(90, 20);
            this.tbSendProgramId4.TabIndex = 358;
            // 
            // lblBus4SendChannel
            // 
            this.lblBus4SendChannel.Location = new System.Drawing.Point(198, 218);
            this.lblBus4SendChannel.Name = "lblBus4SendChannel";
            this.lblBus4SendChannel.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendChannel.TabIndex = 359;
            this.lblBus4SendChannel.Text = "通道";
            this.lblBus4SendChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4SendBeamSwitchChannel
            // 
            this.tbBus4SendBeamSwitchChannel.BackColor = System.Drawing.Color.White;
            this.tbBus4SendBeamSwitchChannel.Location = new System.Drawing.Point(280, 216);
            this.tbBus4SendBeamSwitchChannel.Name = "tbBus4SendBeamSwitchChannel";
            this.tbBus4SendBeamSwitchChannel.ReadOnly = true;
            this.tbBus4SendBeamSwitchChannel.Size = new System.Drawing.Size(90, 20);
            this.tbBus4SendBeamSwitchChannel.TabIndex = 360;
            // 
            // lblBus4SendLaserID
            // 
            this.lblBus4SendLaserID.Location = new System.Drawing.Point(388, 218);
            this.lblBus4SendLaserID.Name = "lblBus4SendLaserID";
            this.lblBus4SendLaserID.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendLaserID.TabIndex = 361;
            this.lblBus4SendLaserID.Text = "激光器ID";
            this.lblBus4SendLaserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4SendLaserID
            // 
            this.tbBus4SendLaserID.BackColor = System.Drawing.Color.White;
            this.tbBus4SendLaserID.Location = new System.Drawing.Point(470, 216);
            this.tbBus4SendLaserID.Name = "tbBus4SendLaserID";
            this.tbBus4SendLaserID.ReadOnly = true;
            this.tbBus4SendLaserID.Size = new System.Drawing.Size(90, 20);
            this.tbBus4SendLaserID.TabIndex = 362;
            // 
            // lblBus4SendProgramID
            // 
            this.lblBus4SendProgramID.Location = new System.Drawing.Point(8, 242);
            this.lblBus4SendProgramID.Name = "lblBus4SendProgramID";
            this.lblBus4SendProgramID.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendProgramID.TabIndex = 363;
            this.lblBus4SendProgramID.Text = "程序ID";
            this.lblBus4SendProgramID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4SendProgramID
            // 
            this.tbBus4SendProgramID.BackColor = System.Drawing.Color.White;
            this.tbBus4SendProgramID.Location = new System.Drawing.Point(90, 240);
            this.tbBus4SendProgramID.Name = "tbBus4SendProgramID";
            this.tbBus4SendProgramID.ReadOnly = true;
            this.tbBus4SendProgramID.Size = new System.Drawing.Size(90, 20);
            this.tbBus4SendProgramID.TabIndex = 364;
            // 
            // lblBus4SendPower
            // 
            this.lblBus4SendPower.Location = new System.Drawing.Point(198, 242);
            this.lblBus4SendPower.Name = "lblBus4SendPower";
            this.lblBus4SendPower.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendPower.TabIndex = 365;
            this.lblBus4SendPower.Text = "功率";
            this.lblBus4SendPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4SendPower
            // 
            this.tbBus4SendPower.BackColor = System.Drawing.Color.White;
            this.tbBus4SendPower.Location = new System.Drawing.Point(280, 240);
            this.tbBus4SendPower.Name = "tbBus4SendPower";
            this.tbBus4SendPower.ReadOnly = true;
            this.tbBus4SendPower.Size = new System.Drawing.Size(90, 20);
            this.tbBus4SendPower.TabIndex = 366;
            // 
            // lblBus4SendData
            // 
            this.lblBus4SendData.Location = new System.Drawing.Point(8, 266);
            this.lblBus4SendData.Name = "lblBus4SendData";
            this.lblBus4SendData.Size = new System.Drawing.Size(80, 16);
            this.lblBus4SendData.TabIndex = 367;
            this.lblBus4SendData.Text = "十六进制";
            this.lblBus4SendData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbBus4SendData
            // 
            this.tbBus4SendData.BackColor = System.Drawing.Color.White;
            this.tbBus4SendData.Location = new System.Drawing.Point(90, 264);
            this.tbBus4SendData.Name = "tbBus4SendData";
            this.tbBus4SendData.ReadOnly = true;
            this.tbBus4SendData.Size = new System.Drawing.Size(482, 20);
            this.tbBus4SendData.TabIndex = 368;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 500;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrLaserlineBus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbBus1);
            this.Controls.Add(this.gbBus2);
            this.Controls.Add(this.gbBus3);
            this.Controls.Add(this.gbBus4);
            this.Name = "CtrLaserlineBus";
            this.Size = new System.Drawing.Size(1200, 620);
            this.gbBus1.ResumeLayout(false);
            this.gbBus1.PerformLayout();
            this.gbBus2.ResumeLayout(false);
            this.gbBus2.PerformLayout();
            this.gbBus3.ResumeLayout(false);
            this.gbBus3.PerformLayout();
            this.gbBus4.ResumeLayout(false);
            this.gbBus4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus1SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus2SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus3SendByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4RecByte2Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte1Bit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBus4SendByte2Bit8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbBus1;
        private System.Windows.Forms.GroupBox gbBus2;
        private System.Windows.Forms.GroupBox gbBus3;
        private System.Windows.Forms.GroupBox gbBus4;
        private System.Windows.Forms.Label lblBus1RecTitle;
        private System.Windows.Forms.Label lblBus1RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit1;
        private System.Windows.Forms.Label lblBus1RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit2;
        private System.Windows.Forms.Label lblBus1RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit3;
        private System.Windows.Forms.Label lblBus1RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit4;
        private System.Windows.Forms.Label lblBus1RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit5;
        private System.Windows.Forms.Label lblBus1RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit6;
        private System.Windows.Forms.Label lblBus1RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit7;
        private System.Windows.Forms.Label lblBus1RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus1RecByte1Bit8;
        private System.Windows.Forms.Label lblBus1RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit1;
        private System.Windows.Forms.Label lblBus1RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit2;
        private System.Windows.Forms.Label lblBus1RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit3;
        private System.Windows.Forms.Label lblBus1RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit4;
        private System.Windows.Forms.Label lblBus1RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit5;
        private System.Windows.Forms.Label lblBus1RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit6;
        private System.Windows.Forms.Label lblBus1RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit7;
        private System.Windows.Forms.Label lblBus1RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus1RecByte2Bit8;
        private System.Windows.Forms.Label lblBus1RecProgramNo;
        private System.Windows.Forms.TextBox tbProgramId1;
        private System.Windows.Forms.Label lblBus1RecChannel;
        private System.Windows.Forms.TextBox tbBus1RecBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus1RecLaserNo;
        private System.Windows.Forms.TextBox tbBus1LaserNo;
        private System.Windows.Forms.Label lblBus1RecProgramID;
        private System.Windows.Forms.TextBox tbBus1RecProgramID;
        private System.Windows.Forms.Label lblBus1RecPower;
        private System.Windows.Forms.TextBox tbBus1Power;
        private System.Windows.Forms.Label lblBus1RecClimbTime;
        private System.Windows.Forms.TextBox tbBus1RecClimbTime;
        private System.Windows.Forms.Label lblBus1RecData;
        private System.Windows.Forms.TextBox tbBus1RecData;
        private System.Windows.Forms.Label lblBus1SendTitle;
        private System.Windows.Forms.Label lblBus1SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit1;
        private System.Windows.Forms.Label lblBus1SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit2;
        private System.Windows.Forms.Label lblBus1SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit3;
        private System.Windows.Forms.Label lblBus1SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit4;
        private System.Windows.Forms.Label lblBus1SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit5;
        private System.Windows.Forms.Label lblBus1SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit6;
        private System.Windows.Forms.Label lblBus1SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit7;
        private System.Windows.Forms.Label lblBus1SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus1SendByte1Bit8;
        private System.Windows.Forms.Label lblBus1SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit1;
        private System.Windows.Forms.Label lblBus1SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit2;
        private System.Windows.Forms.Label lblBus1SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit3;
        private System.Windows.Forms.Label lblBus1SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit4;
        private System.Windows.Forms.Label lblBus1SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit5;
        private System.Windows.Forms.Label lblBus1SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit6;
        private System.Windows.Forms.Label lblBus1SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit7;
        private System.Windows.Forms.Label lblBus1SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus1SendByte2Bit8;
        private System.Windows.Forms.Label lblBus1SendProgramNo;
        private System.Windows.Forms.TextBox tbSendProgramId1;
        private System.Windows.Forms.Label lblBus1SendChannel;
        private System.Windows.Forms.TextBox tbBus1SendBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus1SendLaserID;
        private System.Windows.Forms.TextBox tbBus1SendLaserID;
        private System.Windows.Forms.Label lblBus1SendProgramID;
        private System.Windows.Forms.TextBox tbBus1SendProgramID;
        private System.Windows.Forms.Label lblBus1SendPower;
        private System.Windows.Forms.TextBox tbBus1SendPower;
        private System.Windows.Forms.Label lblBus1SendData;
        private System.Windows.Forms.TextBox tbBus1SendData;
        private System.Windows.Forms.Label lblBus2RecTitle;
        private System.Windows.Forms.Label lblBus2RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit1;
        private System.Windows.Forms.Label lblBus2RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit2;
        private System.Windows.Forms.Label lblBus2RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit3;
        private System.Windows.Forms.Label lblBus2RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit4;
        private System.Windows.Forms.Label lblBus2RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit5;
        private System.Windows.Forms.Label lblBus2RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit6;
        private System.Windows.Forms.Label lblBus2RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit7;
        private System.Windows.Forms.Label lblBus2RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus2RecByte1Bit8;
        private System.Windows.Forms.Label lblBus2RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit1;
        private System.Windows.Forms.Label lblBus2RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit2;
        private System.Windows.Forms.Label lblBus2RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit3;
        private System.Windows.Forms.Label lblBus2RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit4;
        private System.Windows.Forms.Label lblBus2RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit5;
        private System.Windows.Forms.Label lblBus2RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit6;
        private System.Windows.Forms.Label lblBus2RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit7;
        private System.Windows.Forms.Label lblBus2RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus2RecByte2Bit8;
        private System.Windows.Forms.Label lblBus2RecProgramNo;
        private System.Windows.Forms.TextBox tbProgramId2;
        private System.Windows.Forms.Label lblBus2RecChannel;
        private System.Windows.Forms.TextBox tbBus2RecBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus2RecLaserNo;
        private System.Windows.Forms.TextBox tbBus2LaserNo;
        private System.Windows.Forms.Label lblBus2RecProgramID;
        private System.Windows.Forms.TextBox tbBus2RecProgramID;
        private System.Windows.Forms.Label lblBus2RecPower;
        private System.Windows.Forms.TextBox tbBus2Power;
        private System.Windows.Forms.Label lblBus2RecClimbTime;
        private System.Windows.Forms.TextBox tbBus2RecClimbTime;
        private System.Windows.Forms.Label lblBus2RecData;
        private System.Windows.Forms.TextBox tbBus2RecData;
        private System.Windows.Forms.Label lblBus2SendTitle;
        private System.Windows.Forms.Label lblBus2SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit1;
        private System.Windows.Forms.Label lblBus2SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit2;
        private System.Windows.Forms.Label lblBus2SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit3;
        private System.Windows.Forms.Label lblBus2SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit4;
        private System.Windows.Forms.Label lblBus2SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit5;
        private System.Windows.Forms.Label lblBus2SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit6;
        private System.Windows.Forms.Label lblBus2SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit7;
        private System.Windows.Forms.Label lblBus2SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus2SendByte1Bit8;
        private System.Windows.Forms.Label lblBus2SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit1;
        private System.Windows.Forms.Label lblBus2SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit2;
        private System.Windows.Forms.Label lblBus2SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit3;
        private System.Windows.Forms.Label lblBus2SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit4;
        private System.Windows.Forms.Label lblBus2SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit5;
        private System.Windows.Forms.Label lblBus2SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit6;
        private System.Windows.Forms.Label lblBus2SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit7;
        private System.Windows.Forms.Label lblBus2SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus2SendByte2Bit8;
        private System.Windows.Forms.Label lblBus2SendProgramNo;
        private System.Windows.Forms.TextBox tbSendProgramId2;
        private System.Windows.Forms.Label lblBus2SendChannel;
        private System.Windows.Forms.TextBox tbBus2SendBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus2SendLaserID;
        private System.Windows.Forms.TextBox tbBus2SendLaserID;
        private System.Windows.Forms.Label lblBus2SendProgramID;
        private System.Windows.Forms.TextBox tbBus2SendProgramID;
        private System.Windows.Forms.Label lblBus2SendPower;
        private System.Windows.Forms.TextBox tbBus2SendPower;
        private System.Windows.Forms.Label lblBus2SendData;
        private System.Windows.Forms.TextBox tbBus2SendData;
        private System.Windows.Forms.Label lblBus3RecTitle;
        private System.Windows.Forms.Label lblBus3RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit1;
        private System.Windows.Forms.Label lblBus3RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit2;
        private System.Windows.Forms.Label lblBus3RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit3;
        private System.Windows.Forms.Label lblBus3RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit4;
        private System.Windows.Forms.Label lblBus3RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit5;
        private System.Windows.Forms.Label lblBus3RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit6;
        private System.Windows.Forms.Label lblBus3RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit7;
        private System.Windows.Forms.Label lblBus3RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus3RecByte1Bit8;
        private System.Windows.Forms.Label lblBus3RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit1;
        private System.Windows.Forms.Label lblBus3RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit2;
        private System.Windows.Forms.Label lblBus3RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit3;
        private System.Windows.Forms.Label lblBus3RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit4;
        private System.Windows.Forms.Label lblBus3RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit5;
        private System.Windows.Forms.Label lblBus3RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit6;
        private System.Windows.Forms.Label lblBus3RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit7;
        private System.Windows.Forms.Label lblBus3RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus3RecByte2Bit8;
        private System.Windows.Forms.Label lblBus3RecProgramNo;
        private System.Windows.Forms.TextBox tbProgramId3;
        private System.Windows.Forms.Label lblBus3RecChannel;
        private System.Windows.Forms.TextBox tbBus3RecBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus3RecLaserNo;
        private System.Windows.Forms.TextBox tbBus3LaserNo;
        private System.Windows.Forms.Label lblBus3RecProgramID;
        private System.Windows.Forms.TextBox tbBus3RecProgramID;
        private System.Windows.Forms.Label lblBus3RecPower;
        private System.Windows.Forms.TextBox tbBus3Power;
        private System.Windows.Forms.Label lblBus3RecClimbTime;
        private System.Windows.Forms.TextBox tbBus3RecClimbTime;
        private System.Windows.Forms.Label lblBus3RecData;
        private System.Windows.Forms.TextBox tbBus3RecData;
        private System.Windows.Forms.Label lblBus3SendTitle;
        private System.Windows.Forms.Label lblBus3SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit1;
        private System.Windows.Forms.Label lblBus3SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit2;
        private System.Windows.Forms.Label lblBus3SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit3;
        private System.Windows.Forms.Label lblBus3SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit4;
        private System.Windows.Forms.Label lblBus3SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit5;
        private System.Windows.Forms.Label lblBus3SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit6;
        private System.Windows.Forms.Label lblBus3SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit7;
        private System.Windows.Forms.Label lblBus3SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus3SendByte1Bit8;
        private System.Windows.Forms.Label lblBus3SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit1;
        private System.Windows.Forms.Label lblBus3SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit2;
        private System.Windows.Forms.Label lblBus3SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit3;
        private System.Windows.Forms.Label lblBus3SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit4;
        private System.Windows.Forms.Label lblBus3SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit5;
        private System.Windows.Forms.Label lblBus3SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit6;
        private System.Windows.Forms.Label lblBus3SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit7;
        private System.Windows.Forms.Label lblBus3SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus3SendByte2Bit8;
        private System.Windows.Forms.Label lblBus3SendProgramNo;
        private System.Windows.Forms.TextBox tbSendProgramId3;
        private System.Windows.Forms.Label lblBus3SendChannel;
        private System.Windows.Forms.TextBox tbBus3SendBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus3SendLaserID;
        private System.Windows.Forms.TextBox tbBus3SendLaserID;
        private System.Windows.Forms.Label lblBus3SendProgramID;
        private System.Windows.Forms.TextBox tbBus3SendProgramID;
        private System.Windows.Forms.Label lblBus3SendPower;
        private System.Windows.Forms.TextBox tbBus3SendPower;
        private System.Windows.Forms.Label lblBus3SendData;
        private System.Windows.Forms.TextBox tbBus3SendData;
        private System.Windows.Forms.Label lblBus4RecTitle;
        private System.Windows.Forms.Label lblBus4RecByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit1;
        private System.Windows.Forms.Label lblBus4RecByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit2;
        private System.Windows.Forms.Label lblBus4RecByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit3;
        private System.Windows.Forms.Label lblBus4RecByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit4;
        private System.Windows.Forms.Label lblBus4RecByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit5;
        private System.Windows.Forms.Label lblBus4RecByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit6;
        private System.Windows.Forms.Label lblBus4RecByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit7;
        private System.Windows.Forms.Label lblBus4RecByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus4RecByte1Bit8;
        private System.Windows.Forms.Label lblBus4RecByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit1;
        private System.Windows.Forms.Label lblBus4RecByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit2;
        private System.Windows.Forms.Label lblBus4RecByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit3;
        private System.Windows.Forms.Label lblBus4RecByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit4;
        private System.Windows.Forms.Label lblBus4RecByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit5;
        private System.Windows.Forms.Label lblBus4RecByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit6;
        private System.Windows.Forms.Label lblBus4RecByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit7;
        private System.Windows.Forms.Label lblBus4RecByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus4RecByte2Bit8;
        private System.Windows.Forms.Label lblBus4RecProgramNo;
        private System.Windows.Forms.TextBox tbProgramId4;
        private System.Windows.Forms.Label lblBus4RecChannel;
        private System.Windows.Forms.TextBox tbBus4RecBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus4RecLaserNo;
        private System.Windows.Forms.TextBox tbBus4LaserNo;
        private System.Windows.Forms.Label lblBus4RecProgramID;
        private System.Windows.Forms.TextBox tbBus4RecProgramID;
        private System.Windows.Forms.Label lblBus4RecPower;
        private System.Windows.Forms.TextBox tbBus4Power;
        private System.Windows.Forms.Label lblBus4RecClimbTime;
        private System.Windows.Forms.TextBox tbBus4RecClimbTime;
        private System.Windows.Forms.Label lblBus4RecData;
        private System.Windows.Forms.TextBox tbBus4RecData;
        private System.Windows.Forms.Label lblBus4SendTitle;
        private System.Windows.Forms.Label lblBus4SendByte1Bit1;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit1;
        private System.Windows.Forms.Label lblBus4SendByte1Bit2;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit2;
        private System.Windows.Forms.Label lblBus4SendByte1Bit3;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit3;
        private System.Windows.Forms.Label lblBus4SendByte1Bit4;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit4;
        private System.Windows.Forms.Label lblBus4SendByte1Bit5;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit5;
        private System.Windows.Forms.Label lblBus4SendByte1Bit6;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit6;
        private System.Windows.Forms.Label lblBus4SendByte1Bit7;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit7;
        private System.Windows.Forms.Label lblBus4SendByte1Bit8;
        private System.Windows.Forms.PictureBox pbBus4SendByte1Bit8;
        private System.Windows.Forms.Label lblBus4SendByte2Bit1;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit1;
        private System.Windows.Forms.Label lblBus4SendByte2Bit2;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit2;
        private System.Windows.Forms.Label lblBus4SendByte2Bit3;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit3;
        private System.Windows.Forms.Label lblBus4SendByte2Bit4;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit4;
        private System.Windows.Forms.Label lblBus4SendByte2Bit5;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit5;
        private System.Windows.Forms.Label lblBus4SendByte2Bit6;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit6;
        private System.Windows.Forms.Label lblBus4SendByte2Bit7;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit7;
        private System.Windows.Forms.Label lblBus4SendByte2Bit8;
        private System.Windows.Forms.PictureBox pbBus4SendByte2Bit8;
        private System.Windows.Forms.Label lblBus4SendProgramNo;
        private System.Windows.Forms.TextBox tbSendProgramId4;
        private System.Windows.Forms.Label lblBus4SendChannel;
        private System.Windows.Forms.TextBox tbBus4SendBeamSwitchChannel;
        private System.Windows.Forms.Label lblBus4SendLaserID;
        private System.Windows.Forms.TextBox tbBus4SendLaserID;
        private System.Windows.Forms.Label lblBus4SendProgramID;
        private System.Windows.Forms.TextBox tbBus4SendProgramID;
        private System.Windows.Forms.Label lblBus4SendPower;
        private System.Windows.Forms.TextBox tbBus4SendPower;
        private System.Windows.Forms.Label lblBus4SendData;
        private System.Windows.Forms.TextBox tbBus4SendData;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}
