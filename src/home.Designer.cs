namespace pharmacy_demo
{
    partial class home
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(home));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.userAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userAccountToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.setPasswordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.recieverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolPopUp = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseAndStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.manageSalingAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.branchToWearHouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shiftBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chequeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chequePayAbleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chequeReceiveAbleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.attendenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sallaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceReporToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.stockToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mainStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.branchStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shortProductToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mainShortStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.branchShortStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.chequePayableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.chequeRecieveAbleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyPurchasedProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.dailySoldProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyRecievedAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyCreditReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workerUserProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workerSallaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyAttendeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastRuningItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productWiseAmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.businessBalanceScoreCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shiftBackReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemWiseProfitReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.branchTransferReportWearHouseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.clientReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientStatusWiseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 464);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(854, 22);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(237, 17);
            this.toolStripStatusLabel1.Text = "Copyright @ www.vendor.example";
            this.toolStripStatusLabel1.MouseHover += new System.EventHandler(this.toolStripStatusLabel1_MouseHover);
            this.toolStripStatusLabel1.MouseLeave += new System.EventHandler(this.toolStripStatusLabel1_MouseLeave);
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.productToolStripMenuItem,
            this.invoiceToolStripMenuItem,
            this.testToolStripMenuItem,
            this.chequeToolStripMenuItem,
            this.toolStripMenuItem4,
            this.reportsToolStripMenuItem,
            this.testingToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(854, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem5,
            this.userAccountToolStripMenuItem,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem14,
            this.toolStripMenuItem13,
            this.toolPopUp,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem1.Text = "Create Branch";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem5.Text = "Set Background";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // userAccountToolStripMenuItem
            // 
            this.userAccountToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userTypeToolStripMenuItem,
            this.userAccountToolStripMenuItem1,
            this.setPasswordToolStripMenuItem1,
            this.recieverToolStripMenuItem});
            this.userAccountToolStripMenuItem.Name = "userAccountToolStripMenuItem";
            this.userAccountToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.userAccountToolStripMenuItem.Text = "User ";
            // 
            // userTypeToolStripMenuItem
            // 
            this.userTypeToolStripMenuItem.Name = "userTypeToolStripMenuItem";
            this.userTypeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.userTypeToolStripMenuItem.Text = "User Type";
            this.userTypeToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // userAccountToolStripMenuItem1
            // 
            this.userAccountToolStripMenuItem1.Name = "userAccountToolStripMenuItem1";
            this.userAccountToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.userAccountToolStripMenuItem1.Text = "User Account";
            this.userAccountToolStripMenuItem1.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // setPasswordToolStripMenuItem1
            // 
            this.setPasswordToolStripMenuItem1.Name = "setPasswordToolStripMenuItem1";
            this.setPasswordToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.setPasswordToolStripMenuItem1.Text = "Set Password";
            this.setPasswordToolStripMenuItem1.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // recieverToolStripMenuItem
            // 
            this.recieverToolStripMenuItem.Name = "recieverToolStripMenuItem";
            this.recieverToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.recieverToolStripMenuItem.Text = "Receiver";
            this.recieverToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem8.Text = "GST";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem9.Text = "Backup Database";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem10.Text = "Restore Database";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem14.Text = "Database Cleaning";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(182, 22);
            this.toolStripMenuItem13.Text = "Popup Timing";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolPopUp
            // 
            this.toolPopUp.Name = "toolPopUp";
            this.toolPopUp.Size = new System.Drawing.Size(182, 22);
            this.toolPopUp.Text = "Enable PopUp";
            this.toolPopUp.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // productToolStripMenuItem
            // 
            this.productToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseAndStockToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.manageSalingAmountToolStripMenuItem,
            this.transferProductsToolStripMenuItem,
            this.findRateToolStripMenuItem,
            this.branchToWearHouseToolStripMenuItem});
            this.productToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.productToolStripMenuItem.Name = "productToolStripMenuItem";
            this.productToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.productToolStripMenuItem.Text = "Product";
            // 
            // purchaseAndStockToolStripMenuItem
            // 
            this.purchaseAndStockToolStripMenuItem.Name = "purchaseAndStockToolStripMenuItem";
            this.purchaseAndStockToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.purchaseAndStockToolStripMenuItem.Text = "Purchase Product";
            this.purchaseAndStockToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(267, 22);
            this.toolStripMenuItem2.Text = "Product Invoice Listing";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(267, 22);
            this.toolStripMenuItem3.Text = "Shift Back [Return Piece]";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // manageSalingAmountToolStripMenuItem
            // 
            this.manageSalingAmountToolStripMenuItem.Name = "manageSalingAmountToolStripMenuItem";
            this.manageSalingAmountToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.manageSalingAmountToolStripMenuItem.Text = "Manage Selling Amount";
            this.manageSalingAmountToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // transferProductsToolStripMenuItem
            // 
            this.transferProductsToolStripMenuItem.Name = "transferProductsToolStripMenuItem";
            this.transferProductsToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.transferProductsToolStripMenuItem.Text = "Transfer Products";
            this.transferProductsToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // findRateToolStripMenuItem
            // 
            this.findRateToolStripMenuItem.Name = "findRateToolStripMenuItem";
            this.findRateToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.findRateToolStripMenuItem.Text = "Find Rate";
            this.findRateToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // branchToWearHouseToolStripMenuItem
            // 
            this.branchToWearHouseToolStripMenuItem.Name = "branchToWearHouseToolStripMenuItem";
            this.branchToWearHouseToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.branchToWearHouseToolStripMenuItem.Text = "Shift Back Branch To Wear House";
            this.branchToWearHouseToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createInvoiceToolStripMenuItem,
            this.searchInvoiceToolStripMenuItem,
            this.shiftBackToolStripMenuItem});
            this.invoiceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            // 
            // createInvoiceToolStripMenuItem
            // 
            this.createInvoiceToolStripMenuItem.Name = "createInvoiceToolStripMenuItem";
            this.createInvoiceToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.createInvoiceToolStripMenuItem.Text = "Create Invoice";
            this.createInvoiceToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // searchInvoiceToolStripMenuItem
            // 
            this.searchInvoiceToolStripMenuItem.Name = "searchInvoiceToolStripMenuItem";
            this.searchInvoiceToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.searchInvoiceToolStripMenuItem.Text = "Search Invoice";
            this.searchInvoiceToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // shiftBackToolStripMenuItem
            // 
            this.shiftBackToolStripMenuItem.Name = "shiftBackToolStripMenuItem";
            this.shiftBackToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.shiftBackToolStripMenuItem.Text = "Shift Back";
            this.shiftBackToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Visible = false;
            // 
            // chequeToolStripMenuItem
            // 
            this.chequeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chequePayAbleToolStripMenuItem,
            this.chequeReceiveAbleToolStripMenuItem});
            this.chequeToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.chequeToolStripMenuItem.Name = "chequeToolStripMenuItem";
            this.chequeToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.chequeToolStripMenuItem.Text = "Cheque";
            // 
            // chequePayAbleToolStripMenuItem
            // 
            this.chequePayAbleToolStripMenuItem.Name = "chequePayAbleToolStripMenuItem";
            this.chequePayAbleToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.chequePayAbleToolStripMenuItem.Text = "Cheque PayAble";
            this.chequePayAbleToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // chequeReceiveAbleToolStripMenuItem
            // 
            this.chequeReceiveAbleToolStripMenuItem.Name = "chequeReceiveAbleToolStripMenuItem";
            this.chequeReceiveAbleToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.chequeReceiveAbleToolStripMenuItem.Text = "Cheque ReceiveAble";
            this.chequeReceiveAbleToolStripMenuItem.Click += new System.EventHandler(this.openAbout_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendenceToolStripMenuItem,
            this.sallaryToolStripMenuItem});
            this.toolStripMenuItem4.ForeColor = System.Drawing.Color.Black;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(146, 20);
            this.toolStripMenuItem4.Text = "PayRole  - Attendence";
            // 
            // attendenceToolStripMenuItem
            // 
            this.attendenceToolStripMenuItem.Name = "attendenceToolStripMenuItem";
            this.attendenceToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.attendenceToolStripMenuItem.Text = "Attendence";
            // 
            // sallaryToolStripMenuItem
            // 
            this.sallaryToolStripMenuItem.Name = "sallaryToolStripMenuItem";
            this.sallaryToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.sallaryToolStripMenuItem.Text = "Sallary";
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.invoiceReporToolStripMenuItem,
            this.toolStripMenuItem18,
            this.toolStripMenuItem20,
            this.viewProductToolStripMenuItem,
            this.toolStripMenuItem7,
            this.stockToolStripMenuItem1,
            this.shortProductToolStripMenuItem1,
            this.toolStripMenuItem6,
            this.toolStripMenuItem15,
            this.dailyPurchasedProductToolStripMenuItem,
            this.toolStripMenuItem17,
            this.toolStripMenuItem16,
            this.toolStripMenuItem12,
            this.toolStripMenuItem11,
            this.dailySoldProductsToolStripMenuItem,
            this.dailyRecievedAmountToolStripMenuItem,
            this.dailyCreditReportToolStripMenuItem,
            this.workerUserProfileToolStripMenuItem,
            this.workerSallaryToolStripMenuItem,
            this.dailyAttendeToolStripMenuItem,
            this.fastRuningItemsToolStripMenuItem,
            this.productWiseAmToolStripMenuItem,
            this.businessBalanceScoreCardToolStripMenuItem,
            this.shiftBackReportToolStripMenuItem,
            this.itemWiseProfitReportToolStripMenuItem,
            this.branchTransferReportWearHouseToolStripMenuItem,
            this.toolStripMenuItem19});
            this.reportsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // invoiceReporToolStripMenuItem
            // 
            this.invoiceReporToolStripMenuItem.Name = "invoiceReporToolStripMenuItem";
            this.invoiceReporToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.invoiceReporToolStripMenuItem.Text = "Invoice Report";
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem18.Text = "Exchange Invoice";
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem20.Text = "Daily Exchanged Product";
            // 
            // viewProductToolStripMenuItem
            // 
            this.viewProductToolStripMenuItem.Name = "viewProductToolStripMenuItem";
            this.viewProductToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.viewProductToolStripMenuItem.Text = "View Product";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem7.Text = "View Brand";
            // 
            // stockToolStripMenuItem1
            // 
            this.stockToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainStockToolStripMenuItem,
            this.branchStockToolStripMenuItem});
            this.stockToolStripMenuItem1.Name = "stockToolStripMenuItem1";
            this.stockToolStripMenuItem1.Size = new System.Drawing.Size(283, 22);
            this.stockToolStripMenuItem1.Text = "Stock";
            // 
            // mainStockToolStripMenuItem
            // 
            this.mainStockToolStripMenuItem.Name = "mainStockToolStripMenuItem";
            this.mainStockToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.mainStockToolStripMenuItem.Text = "Main Stock";
            // 
            // branchStockToolStripMenuItem
            // 
            this.branchStockToolStripMenuItem.Name = "branchStockToolStripMenuItem";
            this.branchStockToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.branchStockToolStripMenuItem.Text = "Branch Stock";
            // 
            // shortProductToolStripMenuItem1
            // 
            this.shortProductToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainShortStockToolStripMenuItem,
            this.branchShortStockToolStripMenuItem});
            this.shortProductToolStripMenuItem1.Name = "shortProductToolStripMenuItem1";
            this.shortProductToolStripMenuItem1.Size = new System.Drawing.Size(283, 22);
            this.shortProductToolStripMenuItem1.Text = "Short Product";
            // 
            // mainShortStockToolStripMenuItem
            // 
            this.mainShortStockToolStripMenuItem.Name = "mainShortStockToolStripMenuItem";
            this.mainShortStockToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.mainShortStockToolStripMenuItem.Text = "Main Short Stock";
            // 
            // branchShortStockToolStripMenuItem
            // 
            this.branchShortStockToolStripMenuItem.Name = "branchShortStockToolStripMenuItem";
            this.branchShortStockToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.branchShortStockToolStripMenuItem.Text = "Branch Short Stock";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chequePayableToolStripMenuItem1,
            this.chequeRecieveAbleToolStripMenuItem});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem6.Text = "Cheque";
            // 
            // chequePayableToolStripMenuItem1
            // 
            this.chequePayableToolStripMenuItem1.Name = "chequePayableToolStripMenuItem1";
            this.chequePayableToolStripMenuItem1.Size = new System.Drawing.Size(192, 22);
            this.chequePayableToolStripMenuItem1.Text = "Cheque Payable";
            // 
            // chequeRecieveAbleToolStripMenuItem
            // 
            this.chequeRecieveAbleToolStripMenuItem.Name = "chequeRecieveAbleToolStripMenuItem";
            this.chequeRecieveAbleToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.chequeRecieveAbleToolStripMenuItem.Text = "Cheque RecieveAble";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem15.Text = "Find Product Price";
            // 
            // dailyPurchasedProductToolStripMenuItem
            // 
            this.dailyPurchasedProductToolStripMenuItem.Name = "dailyPurchasedProductToolStripMenuItem";
            this.dailyPurchasedProductToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.dailyPurchasedProductToolStripMenuItem.Text = "Daily Purchased Products";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem17.Text = "Sold Credit Invoices";
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem16.Text = "Purchase Credit Invoices";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem12.Text = "Daily Purchase Credit Card";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem11.Text = "Daily Purchasing Cash";
            // 
            // dailySoldProductsToolStripMenuItem
            // 
            this.dailySoldProductsToolStripMenuItem.Name = "dailySoldProductsToolStripMenuItem";
            this.dailySoldProductsToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.dailySoldProductsToolStripMenuItem.Text = "Daily Sold Products";
            // 
            // dailyRecievedAmountToolStripMenuItem
            // 
            this.dailyRecievedAmountToolStripMenuItem.Name = "dailyRecievedAmountToolStripMenuItem";
            this.dailyRecievedAmountToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.dailyRecievedAmountToolStripMenuItem.Text = "Daily Cash Report";
            // 
            // dailyCreditReportToolStripMenuItem
            // 
            this.dailyCreditReportToolStripMenuItem.Name = "dailyCreditReportToolStripMenuItem";
            this.dailyCreditReportToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.dailyCreditReportToolStripMenuItem.Text = "Daily Sale Credit Card Report";
            // 
            // workerUserProfileToolStripMenuItem
            // 
            this.workerUserProfileToolStripMenuItem.Name = "workerUserProfileToolStripMenuItem";
            this.workerUserProfileToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.workerUserProfileToolStripMenuItem.Text = "Worker/User Profile";
            // 
            // workerSallaryToolStripMenuItem
            // 
            this.workerSallaryToolStripMenuItem.Name = "workerSallaryToolStripMenuItem";
            this.workerSallaryToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.workerSallaryToolStripMenuItem.Text = "Worker Sallary Report";
            // 
            // dailyAttendeToolStripMenuItem
            // 
            this.dailyAttendeToolStripMenuItem.Name = "dailyAttendeToolStripMenuItem";
            this.dailyAttendeToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.dailyAttendeToolStripMenuItem.Text = "Daily Attendence Report";
            // 
            // fastRuningItemsToolStripMenuItem
            // 
            this.fastRuningItemsToolStripMenuItem.Name = "fastRuningItemsToolStripMenuItem";
            this.fastRuningItemsToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.fastRuningItemsToolStripMenuItem.Text = "Fast Runing Items";
            // 
            // productWiseAmToolStripMenuItem
            // 
            this.productWiseAmToolStripMenuItem.Name = "productWiseAmToolStripMenuItem";
            this.productWiseAmToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.productWiseAmToolStripMenuItem.Text = "Stock Wise Amount";
            // 
            // businessBalanceScoreCardToolStripMenuItem
            // 
            this.businessBalanceScoreCardToolStripMenuItem.Name = "businessBalanceScoreCardToolStripMenuItem";
            this.businessBalanceScoreCardToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.businessBalanceScoreCardToolStripMenuItem.Text = "Business Balance Score Card";
            // 
            // shiftBackReportToolStripMenuItem
            // 
            this.shiftBackReportToolStripMenuItem.Name = "shiftBackReportToolStripMenuItem";
            this.shiftBackReportToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.shiftBackReportToolStripMenuItem.Text = "Shift Back Report";
            // 
            // itemWiseProfitReportToolStripMenuItem
            // 
            this.itemWiseProfitReportToolStripMenuItem.Name = "itemWiseProfitReportToolStripMenuItem";
            this.itemWiseProfitReportToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.itemWiseProfitReportToolStripMenuItem.Text = "Item Wise Profit Report";
            // 
            // branchTransferReportWearHouseToolStripMenuItem
            // 
            this.branchTransferReportWearHouseToolStripMenuItem.Name = "branchTransferReportWearHouseToolStripMenuItem";
            this.branchTransferReportWearHouseToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.branchTransferReportWearHouseToolStripMenuItem.Text = "Branch Transfer Report[WearHouse]";
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientReportToolStripMenuItem,
            this.clientStatusWiseToolStripMenuItem});
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(283, 22);
            this.toolStripMenuItem19.Text = "Client Report";
            // 
            // clientReportToolStripMenuItem
            // 
            this.clientReportToolStripMenuItem.Name = "clientReportToolStripMenuItem";
            this.clientReportToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.clientReportToolStripMenuItem.Text = "Client Report";
            // 
            // clientStatusWiseToolStripMenuItem
            // 
            this.clientStatusWiseToolStripMenuItem.Name = "clientStatusWiseToolStripMenuItem";
            this.clientStatusWiseToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.clientStatusWiseToolStripMenuItem.Text = "Client Status Wise";
            // 
            // testingToolStripMenuItem
            // 
            this.testingToolStripMenuItem.Name = "testingToolStripMenuItem";
            this.testingToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.testingToolStripMenuItem.Text = "Testing";
            this.testingToolStripMenuItem.Visible = false;
            // 
            // home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(854, 486);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "home";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pharmacy Management System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.home_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.home_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem userAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userAccountToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem setPasswordToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem recieverToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolPopUp;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseAndStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem manageSalingAmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferProductsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findRateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem branchToWearHouseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createInvoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchInvoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shiftBackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chequeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chequePayAbleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chequeReceiveAbleToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem attendenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sallaryToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceReporToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem viewProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem stockToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mainStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem branchStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shortProductToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mainShortStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem branchShortStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem chequePayableToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem chequeRecieveAbleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem dailyPurchasedProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem dailySoldProductsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailyRecievedAmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailyCreditReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem workerUserProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem workerSallaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailyAttendeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastRuningItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productWiseAmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem businessBalanceScoreCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shiftBackReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemWiseProfitReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem branchTransferReportWearHouseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem clientReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientStatusWiseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testingToolStripMenuItem;
    }
}
