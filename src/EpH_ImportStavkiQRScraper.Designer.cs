using BazneKlase;
using BazneKontroleNew;
using BibliotekaKlasa;
using epKontroleNew;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Likvidatura
{
    partial class EpH_ImportStavkiQRScraper
    { 
        #region Windows Form Designer generated code

     
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BS_LABEL = new System.Windows.Forms.BindingSource(this.components);
            this.BS_ITEM = new System.Windows.Forms.BindingSource(this.components);
            this.BS_ITEM_3 = new System.Windows.Forms.BindingSource(this.components);
            this.BS_PAYMENT = new System.Windows.Forms.BindingSource(this.components);
            this.BS_TAX = new System.Windows.Forms.BindingSource(this.components);
            this.tbURL = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbURL = new epKontroleNew.EpH_Label();
            this.butGetRacun = new epKontroleNew.EpH_SplitButton(this.components);
            this.BS_ITEM_1 = new System.Windows.Forms.BindingSource(this.components);
            this.BS_ITEM_2 = new System.Windows.Forms.BindingSource(this.components);
            this.SPLT_MAIN = new epKontroleNew.EpH_SplitContainer();
            this.panMAIN = new epKontroleNew.EpH_PanelPodlogaLite();
            this.TLP_MAIN = new epKontroleNew.EpH_TableLayoutPanel();
            this.butExpand = new epKontroleNew.EpH_SplitButton(this.components);
            this.labPorukaImporta = new epKontroleNew.EpH_Label();
            this.butClearUrl = new epKontroleNew.EpH_SplitButton(this.components);
            this.butIzlaz = new epKontroleNew.EpH_SplitButton(this.components);
            this.butImport = new epKontroleNew.EpH_SplitButton(this.components);
            this.SPLT_DATA = new epKontroleNew.EpH_SplitContainer();
            this.SPLT_ZGL = new epKontroleNew.EpH_SplitContainer();
            this.panZaglavlje = new epKontroleNew.EpPanelPodlogaLite();
            this.tbTotalPrice = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbTotalPrice = new epKontroleNew.EpH_Label();
            this.labtbSellerIDNum = new epKontroleNew.EpH_Label();
            this.tbSellerIDNum = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbSellerName = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbSellerName = new epKontroleNew.EpH_Label();
            this.labtbBuyerTown = new epKontroleNew.EpH_Label();
            this.tbSellerAddress = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbBuyerTown = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbSellerTown = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbSellerCountry = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbIssuerTaxNumber = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbBuyerIDNum = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbSellerAddress = new epKontroleNew.EpH_Label();
            this.labtbSellerTown = new epKontroleNew.EpH_Label();
            this.labtbSellerCountry = new epKontroleNew.EpH_Label();
            this.labtbIssuerTaxNumber = new epKontroleNew.EpH_Label();
            this.labtbBuyerIDNum = new epKontroleNew.EpH_Label();
            this.tbBuyerName = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbBuyerName = new epKontroleNew.EpH_Label();
            this.tbIIC = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbJIKR = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbInvoiceOrderNumber = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbTotalPriceWithoutVAT = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbTotalVATAmount = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbBuyerCountry = new epKontroleNew.EpH_Label();
            this.tbTotalPriceToPay = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbBuyerCountry = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbCreationDate = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbInvoiceNumber = new epKontroleNew.EpH_Label();
            this.labtbIIC = new epKontroleNew.EpH_Label();
            this.tbInvoiceNumber = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbJIKR = new epKontroleNew.EpH_Label();
            this.labtbBuyerAddress = new epKontroleNew.EpH_Label();
            this.labtbInvoiceOrderNumber = new epKontroleNew.EpH_Label();
            this.tbBuyerAddress = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbTotalPriceWithoutVAT = new epKontroleNew.EpH_Label();
            this.labtbTypeOfInvoice = new epKontroleNew.EpH_Label();
            this.labtbTotalVATAmount = new epKontroleNew.EpH_Label();
            this.tbTypeOfInvoice = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbTotalPriceToPay = new epKontroleNew.EpH_Label();
            this.labtbCreationDate = new epKontroleNew.EpH_Label();
            this.tbInvoiceType = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbInvoiceType = new epKontroleNew.EpH_Label();
            this.SPLT_DGV = new epKontroleNew.EpH_SplitContainer();
            this.panGridovi = new epKontroleNew.EpH_Panel();
            this.TLP_DGV = new epKontroleNew.EpH_TableLayoutPanel();
            this.DGV_ITEMS = new epKontroleNew.EpDataGridView();
            this.DGV_TAX = new epKontroleNew.EpDataGridView();
            this.DGV_PAYMENTS = new epKontroleNew.EpDataGridView();
            this.panDodatno = new epKontroleNew.EpH_Panel();
            this.labtbPayDeadline = new epKontroleNew.EpH_Label();
            this.tbPayDeadline = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbTaxPeriod = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbBankAccNum = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbNote = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbTaxPeriod = new epKontroleNew.EpH_Label();
            this.labtbCashRegister = new epKontroleNew.EpH_Label();
            this.labtbBankAccNum = new epKontroleNew.EpH_Label();
            this.labtbBusinessUnit = new epKontroleNew.EpH_Label();
            this.labtbNote = new epKontroleNew.EpH_Label();
            this.labtbSoftwareCode = new epKontroleNew.EpH_Label();
            this.tbOperatorCode = new epKontroleNew.EpH_TextBoxGlobal();
            this.labtbOperatorCode = new epKontroleNew.EpH_Label();
            this.tbSoftwareCode = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbCashRegister = new epKontroleNew.EpH_TextBoxGlobal();
            this.tbBusinessUnit = new epKontroleNew.EpH_TextBoxGlobal();
            this.molimSacekajte1 = new epKontroleNew.MolimSacekajte();
            this.TaxesNumberOfItemsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxesVatRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxesPriceBeforeVATdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxesVatAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentamountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemBarcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemQuantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVatrateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemPriceBeforeVatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemPriceAfterVatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemRebateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.LAYOUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOG_PREVIEW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMultiLingval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAktivniGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_LABEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_PAYMENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_TAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_2)).BeginInit();
            this.SPLT_MAIN.Panel1.SuspendLayout();
            this.SPLT_MAIN.Panel2.SuspendLayout();
            this.SPLT_MAIN.SuspendLayout();
            this.panMAIN.SuspendLayout();
            this.TLP_MAIN.SuspendLayout();
            this.SPLT_DATA.Panel2.SuspendLayout();
            this.SPLT_DATA.SuspendLayout();
            this.SPLT_ZGL.Panel1.SuspendLayout();
            this.SPLT_ZGL.Panel2.SuspendLayout();
            this.SPLT_ZGL.SuspendLayout();
            this.panZaglavlje.SuspendLayout();
            this.SPLT_DGV.Panel1.SuspendLayout();
            this.SPLT_DGV.Panel2.SuspendLayout();
            this.SPLT_DGV.SuspendLayout();
            this.panGridovi.SuspendLayout();
            this.TLP_DGV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_ITEMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_PAYMENTS)).BeginInit();
            this.panDodatno.SuspendLayout();
            this.SuspendLayout();
            // 
            // LAYOUT
            // 
            this.LAYOUT.XOwner = this;
            // 
            // BS_LABEL
            // 
            this.BS_LABEL.DataMember = "Labels";
            this.BS_LABEL.DataSource = this.BS_ITEM;
            // 
            // BS_ITEM
            // 
            this.BS_ITEM.DataSource = typeof(BibliotekaKlasa.EpH_QRItem);
            // 
            // BS_ITEM_3
            // 
            this.BS_ITEM_3.DataSource = typeof(BibliotekaKlasa.PodatakZaServis.CGPUData.Item);
            // 
            // BS_PAYMENT
            // 
            this.BS_PAYMENT.DataSource = typeof(BibliotekaKlasa.PodatakZaServis.CGPUData.PaymentMethod);
            // 
            // BS_TAX
            // 
            this.BS_TAX.DataSource = typeof(BibliotekaKlasa.PodatakZaServis.CGPUData.SameTaxis);
            // 
            // tbURL
            // 
            this.tbURL.AllowNegativeValue = false;
            this.tbURL.AllowNullValue = false;
            this.tbURL.AllowSpaceInput = true;
            this.tbURL.AllowZeroValue = false;
            this.tbURL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbURL.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbURL.EpH_BlockInput = false;
            this.tbURL.ID_Language = 0;
            this.tbURL.ID_Language_LCID = 0;
            this.tbURL.IsBindable = false;
            this.tbURL.KoristimpZakljucajNas = false;
            this.tbURL.Location = new System.Drawing.Point(131, 11);
            this.tbURL.Margin = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.tbURL.MaxValue = 0;
            this.tbURL.MinValue = 0;
            this.tbURL.MultiLine = false;
            this.tbURL.Name = "tbURL";
            this.tbURL.NumberOfDecimalPlaces = 0;
            this.tbURL.NumberOfDigits = 0;
            this.tbURL.OldValue = null;
            this.tbURL.pKojaInsKomanda = null;
            this.tbURL.pKojaUpdKomanda = null;
            this.tbURL.pKojiSamRedniBrojIUParametra = 0;
            this.tbURL.pKoristimProveruPerioda = false;
            this.tbURL.pZakObrPer = true;
            this.tbURL.Size = new System.Drawing.Size(530, 20);
            this.tbURL.SpecialCodeANInputFormat = false;
            this.tbURL.TabIndex = 39;
            this.tbURL.XAssociatedLabel = this.labtbURL;
            this.tbURL.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbURL.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbURL.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbURL.XTabelaSifraMax = "";
            // 
            // labtbURL
            // 
            this.labtbURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labtbURL.EpH_BlockInput = false;
            this.labtbURL.EpH_IsValueRequired = false;
            this.labtbURL.EpH_Value = null;
            this.labtbURL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labtbURL.Location = new System.Drawing.Point(32, 6);
            this.labtbURL.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.labtbURL.Name = "labtbURL";
            this.labtbURL.pIdLexeme = 14887;
            this.labtbURL.RotationAngle = 0;
            this.labtbURL.Size = new System.Drawing.Size(94, 30);
            this.labtbURL.TabIndex = 66;
            this.labtbURL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbURL.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbURL.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // butGetRacun
            // 
            this.butGetRacun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.butGetRacun.EpH_BlockInput = false;
            this.butGetRacun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butGetRacun.ForeColor = System.Drawing.Color.Black;
            this.butGetRacun.Location = new System.Drawing.Point(695, 3);
            this.butGetRacun.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butGetRacun.Name = "butGetRacun";
            this.butGetRacun.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butGetRacun.pIdLexeme = 7741;
            this.butGetRacun.Size = new System.Drawing.Size(100, 35);
            this.butGetRacun.TabIndex = 40;
            this.butGetRacun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butGetRacun.TextAlternative = "";
            this.butGetRacun.UseVisualStyleBackColor = true;
            this.butGetRacun.XButtonImage = null;
            this.butGetRacun.XDropMenuStyle = BibliotekaKlasa.EpH_DropMenuStyle.None;
            this.butGetRacun.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.butGetRacun.XEpH_InputState = BibliotekaKlasa.EpH_InputState.None;
            this.butGetRacun.XEpH_LocationOfImage = BibliotekaKlasa.EpH_LocationOfImage.Left;
            this.butGetRacun.XIdPorukeOnBlockInput = 3371;
            this.butGetRacun.XLockedImage = null;
            this.butGetRacun.XSingleLine = false;
            this.butGetRacun.Click += new System.EventHandler(this.butGetRacun_Click);
            // 
            // BS_ITEM_1
            // 
            this.BS_ITEM_1.DataSource = typeof(BibliotekaKlasa.EpH_QRItem);
            // 
            // BS_ITEM_2
            // 
            this.BS_ITEM_2.DataSource = typeof(BibliotekaKlasa.EpH_QRItem);
            // 
            // SPLT_MAIN
            // 
            this.SPLT_MAIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPLT_MAIN.EpH_BlockInput = false;
            this.SPLT_MAIN.EpH_IsValueRequired = false;
            this.SPLT_MAIN.EpH_Value = null;
            this.SPLT_MAIN.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPLT_MAIN.IsSplitterFixed = true;
            this.SPLT_MAIN.Location = new System.Drawing.Point(0, 0);
            this.SPLT_MAIN.Margin = new System.Windows.Forms.Padding(0);
            this.SPLT_MAIN.Name = "SPLT_MAIN";
            this.SPLT_MAIN.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPLT_MAIN.Panel1
            // 
            this.SPLT_MAIN.Panel1.Controls.Add(this.panMAIN);
            // 
            // SPLT_MAIN.Panel2
            // 
            this.SPLT_MAIN.Panel2.Controls.Add(this.SPLT_DATA);
            this.SPLT_MAIN.Size = new System.Drawing.Size(1018, 661);
            this.SPLT_MAIN.SplitterDistance = 110;
            this.SPLT_MAIN.TabIndex = 65;
            this.SPLT_MAIN.TabStop = false;
            // 
            // panMAIN
            // 
            this.panMAIN.BojaPodloge = BazneKontroleNew.BackColorLabelePodloga.Light_BackColor_;
            this.panMAIN.Controls.Add(this.TLP_MAIN);
            this.panMAIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMAIN.EpH_BlockInput = false;
            this.panMAIN.EpH_IsValueRequired = false;
            this.panMAIN.EpH_Value = null;
            this.panMAIN.Location = new System.Drawing.Point(0, 0);
            this.panMAIN.Margin = new System.Windows.Forms.Padding(3, 24, 3, 3);
            this.panMAIN.Name = "panMAIN";
            this.panMAIN.Padding = new System.Windows.Forms.Padding(3, 24, 3, 3);
            this.panMAIN.Size = new System.Drawing.Size(1018, 110);
            this.panMAIN.TabIndex = 70;
            // 
            // TLP_MAIN
            // 
            this.TLP_MAIN.ColumnCount = 15;
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TLP_MAIN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.TLP_MAIN.Controls.Add(this.butExpand, 1, 0);
            this.TLP_MAIN.Controls.Add(this.labPorukaImporta, 0, 1);
            this.TLP_MAIN.Controls.Add(this.butClearUrl, 7, 0);
            this.TLP_MAIN.Controls.Add(this.butIzlaz, 13, 0);
            this.TLP_MAIN.Controls.Add(this.butImport, 11, 0);
            this.TLP_MAIN.Controls.Add(this.labtbURL, 3, 0);
            this.TLP_MAIN.Controls.Add(this.tbURL, 5, 0);
            this.TLP_MAIN.Controls.Add(this.butGetRacun, 9, 0);
            this.TLP_MAIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TLP_MAIN.EpH_BlockInput = false;
            this.TLP_MAIN.EpH_IsValueRequired = false;
            this.TLP_MAIN.EpH_Value = null;
            this.TLP_MAIN.Location = new System.Drawing.Point(3, 24);
            this.TLP_MAIN.Margin = new System.Windows.Forms.Padding(2);
            this.TLP_MAIN.Name = "TLP_MAIN";
            this.TLP_MAIN.Padding = new System.Windows.Forms.Padding(2);
            this.TLP_MAIN.RowCount = 2;
            this.TLP_MAIN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TLP_MAIN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLP_MAIN.Size = new System.Drawing.Size(1012, 83);
            this.TLP_MAIN.TabIndex = 0;
            // 
            // butExpand
            // 
            this.butExpand.EpH_BlockInput = false;
            this.butExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butExpand.ForeColor = System.Drawing.Color.Black;
            this.butExpand.Location = new System.Drawing.Point(9, 11);
            this.butExpand.Margin = new System.Windows.Forms.Padding(2, 9, 2, 9);
            this.butExpand.Name = "butExpand";
            this.butExpand.Padding = new System.Windows.Forms.Padding(2, 9, 2, 9);
            this.butExpand.pIdLexeme = 0;
            this.butExpand.Size = new System.Drawing.Size(16, 20);
            this.butExpand.TabIndex = 67;
            this.butExpand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butExpand.TextAlternative = "";
            this.butExpand.UseVisualStyleBackColor = true;
            this.butExpand.XButtonImage = global::Likvidatura.Properties.Resources.AspDownRed;
            this.butExpand.XDropMenuStyle = BibliotekaKlasa.EpH_DropMenuStyle.None;
            this.butExpand.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.butExpand.XEpH_InputState = BibliotekaKlasa.EpH_InputState.None;
            this.butExpand.XEpH_LocationOfImage = BibliotekaKlasa.EpH_LocationOfImage.Center;
            this.butExpand.XIdPorukeOnBlockInput = 3371;
            this.butExpand.XLockedImage = global::Likvidatura.Properties.Resources.AspDownLock;
            this.butExpand.XSingleLine = false;
            this.butExpand.Click += new System.EventHandler(this.butExpand_Click);
            // 
            // labPorukaImporta
            // 
            this.labPorukaImporta.BackColor = System.Drawing.Color.Transparent;
            this.TLP_MAIN.SetColumnSpan(this.labPorukaImporta, 15);
            this.labPorukaImporta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPorukaImporta.DrawBorder = true;
            this.labPorukaImporta.EpH_BlockInput = false;
            this.labPorukaImporta.EpH_IsValueRequired = false;
            this.labPorukaImporta.EpH_Value = null;
            this.labPorukaImporta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labPorukaImporta.Location = new System.Drawing.Point(4, 44);
            this.labPorukaImporta.Margin = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.labPorukaImporta.Name = "labPorukaImporta";
            this.labPorukaImporta.Padding = new System.Windows.Forms.Padding(2, 4, 2, 2);
            this.labPorukaImporta.RotationAngle = 0;
            this.labPorukaImporta.Size = new System.Drawing.Size(1004, 35);
            this.labPorukaImporta.TabIndex = 67;
            this.labPorukaImporta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labPorukaImporta.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labPorukaImporta.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            this.labPorukaImporta.Visible = false;
            // 
            // butClearUrl
            // 
            this.butClearUrl.EpH_BlockInput = false;
            this.butClearUrl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClearUrl.ForeColor = System.Drawing.Color.Black;
            this.butClearUrl.Location = new System.Drawing.Point(668, 11);
            this.butClearUrl.Margin = new System.Windows.Forms.Padding(2, 9, 2, 9);
            this.butClearUrl.Name = "butClearUrl";
            this.butClearUrl.Padding = new System.Windows.Forms.Padding(2, 9, 2, 9);
            this.butClearUrl.pIdLexeme = 0;
            this.butClearUrl.Size = new System.Drawing.Size(20, 20);
            this.butClearUrl.TabIndex = 66;
            this.butClearUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butClearUrl.TextAlternative = "";
            this.butClearUrl.UseVisualStyleBackColor = true;
            this.butClearUrl.XButtonImage = global::Likvidatura.Properties.Resources.AspDeleteRed;
            this.butClearUrl.XDropMenuStyle = BibliotekaKlasa.EpH_DropMenuStyle.None;
            this.butClearUrl.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.butClearUrl.XEpH_InputState = BibliotekaKlasa.EpH_InputState.None;
            this.butClearUrl.XEpH_LocationOfImage = BibliotekaKlasa.EpH_LocationOfImage.Center;
            this.butClearUrl.XIdPorukeOnBlockInput = 3371;
            this.butClearUrl.XLockedImage = global::Likvidatura.Properties.Resources.AspDeleteLock;
            this.butClearUrl.XSingleLine = false;
            this.butClearUrl.Click += new System.EventHandler(this.butClearUrl_Click);
            // 
            // butIzlaz
            // 
            this.butIzlaz.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butIzlaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.butIzlaz.EpH_BlockInput = false;
            this.butIzlaz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butIzlaz.ForeColor = System.Drawing.Color.Black;
            this.butIzlaz.Location = new System.Drawing.Point(905, 3);
            this.butIzlaz.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butIzlaz.Name = "butIzlaz";
            this.butIzlaz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butIzlaz.pIdLexeme = 10;
            this.butIzlaz.Size = new System.Drawing.Size(100, 35);
            this.butIzlaz.TabIndex = 66;
            this.butIzlaz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butIzlaz.TextAlternative = "";
            this.butIzlaz.UseVisualStyleBackColor = true;
            this.butIzlaz.XButtonImage = null;
            this.butIzlaz.XCustomPaintBackColor = System.Drawing.Color.Orange;
            this.butIzlaz.XDropMenuStyle = BibliotekaKlasa.EpH_DropMenuStyle.None;
            this.butIzlaz.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.butIzlaz.XEpH_InputState = BibliotekaKlasa.EpH_InputState.None;
            this.butIzlaz.XEpH_LocationOfImage = BibliotekaKlasa.EpH_LocationOfImage.Left;
            this.butIzlaz.XIdPorukeOnBlockInput = 3371;
            this.butIzlaz.XLockedImage = null;
            this.butIzlaz.XSingleLine = false;
            this.butIzlaz.Click += new System.EventHandler(this.butIzlaz_Click);
            // 
            // butImport
            // 
            this.butImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.butImport.Enabled = false;
            this.butImport.EpH_BlockInput = false;
            this.butImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butImport.ForeColor = System.Drawing.Color.Black;
            this.butImport.Location = new System.Drawing.Point(800, 3);
            this.butImport.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butImport.Name = "butImport";
            this.butImport.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.butImport.pIdLexeme = 20983;
            this.butImport.Size = new System.Drawing.Size(100, 35);
            this.butImport.TabIndex = 66;
            this.butImport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butImport.TextAlternative = "";
            this.butImport.UseVisualStyleBackColor = true;
            this.butImport.XButtonImage = null;
            this.butImport.XCustomPaintBackColor = System.Drawing.Color.LightSeaGreen;
            this.butImport.XDropMenuStyle = BibliotekaKlasa.EpH_DropMenuStyle.None;
            this.butImport.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.butImport.XEpH_InputState = BibliotekaKlasa.EpH_InputState.None;
            this.butImport.XEpH_LocationOfImage = BibliotekaKlasa.EpH_LocationOfImage.Left;
            this.butImport.XIdPorukeOnBlockInput = 3371;
            this.butImport.XLockedImage = null;
            this.butImport.XSingleLine = false;
            this.butImport.Click += new System.EventHandler(this.butImport_Click);
            // 
            // SPLT_DATA
            // 
            this.SPLT_DATA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPLT_DATA.EpH_BlockInput = false;
            this.SPLT_DATA.EpH_IsValueRequired = false;
            this.SPLT_DATA.EpH_Value = null;
            this.SPLT_DATA.IsSplitterFixed = true;
            this.SPLT_DATA.Location = new System.Drawing.Point(0, 0);
            this.SPLT_DATA.Margin = new System.Windows.Forms.Padding(0);
            this.SPLT_DATA.Name = "SPLT_DATA";
            this.SPLT_DATA.Panel1Collapsed = true;
            // 
            // SPLT_DATA.Panel2
            // 
            this.SPLT_DATA.Panel2.Controls.Add(this.SPLT_ZGL);
            this.SPLT_DATA.Size = new System.Drawing.Size(1018, 547);
            this.SPLT_DATA.SplitterDistance = 280;
            this.SPLT_DATA.TabIndex = 0;
            // 
            // SPLT_ZGL
            // 
            this.SPLT_ZGL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPLT_ZGL.EpH_BlockInput = false;
            this.SPLT_ZGL.EpH_IsValueRequired = false;
            this.SPLT_ZGL.EpH_Value = null;
            this.SPLT_ZGL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPLT_ZGL.IsSplitterFixed = true;
            this.SPLT_ZGL.Location = new System.Drawing.Point(0, 0);
            this.SPLT_ZGL.Margin = new System.Windows.Forms.Padding(0);
            this.SPLT_ZGL.Name = "SPLT_ZGL";
            this.SPLT_ZGL.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPLT_ZGL.Panel1
            // 
            this.SPLT_ZGL.Panel1.Controls.Add(this.panZaglavlje);
            // 
            // SPLT_ZGL.Panel2
            // 
            this.SPLT_ZGL.Panel2.Controls.Add(this.SPLT_DGV);
            this.SPLT_ZGL.Size = new System.Drawing.Size(1018, 547);
            this.SPLT_ZGL.SplitterDistance = 280;
            this.SPLT_ZGL.TabIndex = 1;
            this.SPLT_ZGL.TabStop = false;
            // 
            // panZaglavlje
            // 
            this.panZaglavlje.BojaPodloge = BazneKontroleNew.BackColorLabelePodloga.Light_BackColor_;
            this.panZaglavlje.Controls.Add(this.tbTotalPrice);
            this.panZaglavlje.Controls.Add(this.labtbTotalPrice);
            this.panZaglavlje.Controls.Add(this.labtbSellerIDNum);
            this.panZaglavlje.Controls.Add(this.tbSellerIDNum);
            this.panZaglavlje.Controls.Add(this.tbSellerName);
            this.panZaglavlje.Controls.Add(this.labtbBuyerTown);
            this.panZaglavlje.Controls.Add(this.tbSellerAddress);
            this.panZaglavlje.Controls.Add(this.tbBuyerTown);
            this.panZaglavlje.Controls.Add(this.tbSellerTown);
            this.panZaglavlje.Controls.Add(this.tbSellerCountry);
            this.panZaglavlje.Controls.Add(this.tbIssuerTaxNumber);
            this.panZaglavlje.Controls.Add(this.tbBuyerIDNum);
            this.panZaglavlje.Controls.Add(this.labtbSellerName);
            this.panZaglavlje.Controls.Add(this.labtbSellerAddress);
            this.panZaglavlje.Controls.Add(this.labtbSellerTown);
            this.panZaglavlje.Controls.Add(this.labtbSellerCountry);
            this.panZaglavlje.Controls.Add(this.labtbIssuerTaxNumber);
            this.panZaglavlje.Controls.Add(this.labtbBuyerIDNum);
            this.panZaglavlje.Controls.Add(this.tbBuyerName);
            this.panZaglavlje.Controls.Add(this.labtbBuyerName);
            this.panZaglavlje.Controls.Add(this.tbIIC);
            this.panZaglavlje.Controls.Add(this.tbJIKR);
            this.panZaglavlje.Controls.Add(this.tbInvoiceOrderNumber);
            this.panZaglavlje.Controls.Add(this.tbTotalPriceWithoutVAT);
            this.panZaglavlje.Controls.Add(this.tbTotalVATAmount);
            this.panZaglavlje.Controls.Add(this.labtbBuyerCountry);
            this.panZaglavlje.Controls.Add(this.tbTotalPriceToPay);
            this.panZaglavlje.Controls.Add(this.tbBuyerCountry);
            this.panZaglavlje.Controls.Add(this.tbCreationDate);
            this.panZaglavlje.Controls.Add(this.labtbInvoiceNumber);
            this.panZaglavlje.Controls.Add(this.labtbIIC);
            this.panZaglavlje.Controls.Add(this.tbInvoiceNumber);
            this.panZaglavlje.Controls.Add(this.labtbJIKR);
            this.panZaglavlje.Controls.Add(this.labtbBuyerAddress);
            this.panZaglavlje.Controls.Add(this.labtbInvoiceOrderNumber);
            this.panZaglavlje.Controls.Add(this.tbBuyerAddress);
            this.panZaglavlje.Controls.Add(this.labtbTotalPriceWithoutVAT);
            this.panZaglavlje.Controls.Add(this.labtbTypeOfInvoice);
            this.panZaglavlje.Controls.Add(this.labtbTotalVATAmount);
            this.panZaglavlje.Controls.Add(this.tbTypeOfInvoice);
            this.panZaglavlje.Controls.Add(this.labtbTotalPriceToPay);
            this.panZaglavlje.Controls.Add(this.labtbCreationDate);
            this.panZaglavlje.Controls.Add(this.tbInvoiceType);
            this.panZaglavlje.Controls.Add(this.labtbInvoiceType);
            this.panZaglavlje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panZaglavlje.Location = new System.Drawing.Point(0, 0);
            this.panZaglavlje.Margin = new System.Windows.Forms.Padding(0);
            this.panZaglavlje.Name = "panZaglavlje";
            this.panZaglavlje.Padding = new System.Windows.Forms.Padding(2, 24, 2, 2);
            this.panZaglavlje.Size = new System.Drawing.Size(1018, 280);
            this.panZaglavlje.TabIndex = 66;
            // 
            // tbTotalPrice
            // 
            this.tbTotalPrice.AllowNegativeValue = false;
            this.tbTotalPrice.AllowNullValue = false;
            this.tbTotalPrice.AllowSpaceInput = true;
            this.tbTotalPrice.AllowZeroValue = false;
            this.tbTotalPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTotalPrice.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTotalPrice.EpH_BlockInput = true;
            this.tbTotalPrice.EpH_CustomPaintLight = true;
            this.tbTotalPrice.ID_Language = 0;
            this.tbTotalPrice.ID_Language_LCID = 0;
            this.tbTotalPrice.IsBindable = false;
            this.tbTotalPrice.KoristimpZakljucajNas = false;
            this.tbTotalPrice.Location = new System.Drawing.Point(533, 71);
            this.tbTotalPrice.MaxValue = 0;
            this.tbTotalPrice.MinValue = 0;
            this.tbTotalPrice.MultiLine = false;
            this.tbTotalPrice.Name = "tbTotalPrice";
            this.tbTotalPrice.NumberOfDecimalPlaces = 2;
            this.tbTotalPrice.NumberOfDigits = 0;
            this.tbTotalPrice.OldValue = null;
            this.tbTotalPrice.pKojaInsKomanda = null;
            this.tbTotalPrice.pKojaUpdKomanda = null;
            this.tbTotalPrice.pKojiSamRedniBrojIUParametra = 0;
            this.tbTotalPrice.pKoristimProveruPerioda = false;
            this.tbTotalPrice.pZakObrPer = true;
            this.tbTotalPrice.Size = new System.Drawing.Size(198, 20);
            this.tbTotalPrice.SpecialCodeANInputFormat = false;
            this.tbTotalPrice.TabIndex = 65;
            this.tbTotalPrice.Text = "0.00";
            this.tbTotalPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTotalPrice.XAssociatedLabel = null;
            this.tbTotalPrice.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTotalPrice.XEpDataType = BibliotekaKlasa.EpDataTypes.Double;
            this.tbTotalPrice.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTotalPrice.XTabelaSifraMax = "";
            // 
            // labtbTotalPrice
            // 
            this.labtbTotalPrice.EpH_BlockInput = false;
            this.labtbTotalPrice.EpH_IsValueRequired = false;
            this.labtbTotalPrice.EpH_Value = null;
            this.labtbTotalPrice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbTotalPrice.Location = new System.Drawing.Point(371, 74);
            this.labtbTotalPrice.Name = "labtbTotalPrice";
            this.labtbTotalPrice.RotationAngle = 0;
            this.labtbTotalPrice.Size = new System.Drawing.Size(153, 20);
            this.labtbTotalPrice.TabIndex = 66;
            this.labtbTotalPrice.Text = "TotalPrice";
            this.labtbTotalPrice.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTotalPrice.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbSellerIDNum
            // 
            this.labtbSellerIDNum.EpH_BlockInput = false;
            this.labtbSellerIDNum.EpH_IsValueRequired = false;
            this.labtbSellerIDNum.EpH_Value = null;
            this.labtbSellerIDNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labtbSellerIDNum.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbSellerIDNum.Location = new System.Drawing.Point(3, 29);
            this.labtbSellerIDNum.Name = "labtbSellerIDNum";
            this.labtbSellerIDNum.RotationAngle = 0;
            this.labtbSellerIDNum.Size = new System.Drawing.Size(117, 20);
            this.labtbSellerIDNum.TabIndex = 9;
            this.labtbSellerIDNum.Text = "PIB";
            this.labtbSellerIDNum.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSellerIDNum.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbSellerIDNum
            // 
            this.tbSellerIDNum.AllowNegativeValue = false;
            this.tbSellerIDNum.AllowNullValue = false;
            this.tbSellerIDNum.AllowSpaceInput = true;
            this.tbSellerIDNum.AllowZeroValue = false;
            this.tbSellerIDNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellerIDNum.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSellerIDNum.EpH_BlockInput = true;
            this.tbSellerIDNum.EpH_CustomPaintLight = true;
            this.tbSellerIDNum.ID_Language = 0;
            this.tbSellerIDNum.ID_Language_LCID = 0;
            this.tbSellerIDNum.IsBindable = false;
            this.tbSellerIDNum.KoristimpZakljucajNas = false;
            this.tbSellerIDNum.Location = new System.Drawing.Point(120, 26);
            this.tbSellerIDNum.MaxValue = 0;
            this.tbSellerIDNum.MinValue = 0;
            this.tbSellerIDNum.MultiLine = false;
            this.tbSellerIDNum.Name = "tbSellerIDNum";
            this.tbSellerIDNum.NumberOfDecimalPlaces = 0;
            this.tbSellerIDNum.NumberOfDigits = 0;
            this.tbSellerIDNum.OldValue = null;
            this.tbSellerIDNum.pKojaInsKomanda = null;
            this.tbSellerIDNum.pKojaUpdKomanda = null;
            this.tbSellerIDNum.pKojiSamRedniBrojIUParametra = 0;
            this.tbSellerIDNum.pKoristimProveruPerioda = false;
            this.tbSellerIDNum.pZakObrPer = true;
            this.tbSellerIDNum.Size = new System.Drawing.Size(234, 20);
            this.tbSellerIDNum.SpecialCodeANInputFormat = false;
            this.tbSellerIDNum.TabIndex = 2;
            this.tbSellerIDNum.XAssociatedLabel = this.labtbSellerIDNum;
            this.tbSellerIDNum.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSellerIDNum.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSellerIDNum.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSellerIDNum.XTabelaSifraMax = "";
            // 
            // tbSellerName
            // 
            this.tbSellerName.AllowNegativeValue = false;
            this.tbSellerName.AllowNullValue = false;
            this.tbSellerName.AllowSpaceInput = true;
            this.tbSellerName.AllowZeroValue = false;
            this.tbSellerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellerName.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSellerName.EpH_BlockInput = true;
            this.tbSellerName.EpH_CustomPaintLight = true;
            this.tbSellerName.ID_Language = 0;
            this.tbSellerName.ID_Language_LCID = 0;
            this.tbSellerName.IsBindable = false;
            this.tbSellerName.KoristimpZakljucajNas = false;
            this.tbSellerName.Location = new System.Drawing.Point(120, 49);
            this.tbSellerName.MaxValue = 0;
            this.tbSellerName.MinValue = 0;
            this.tbSellerName.MultiLine = false;
            this.tbSellerName.Name = "tbSellerName";
            this.tbSellerName.NumberOfDecimalPlaces = 0;
            this.tbSellerName.NumberOfDigits = 0;
            this.tbSellerName.OldValue = null;
            this.tbSellerName.pKojaInsKomanda = null;
            this.tbSellerName.pKojaUpdKomanda = null;
            this.tbSellerName.pKojiSamRedniBrojIUParametra = 0;
            this.tbSellerName.pKoristimProveruPerioda = false;
            this.tbSellerName.pZakObrPer = true;
            this.tbSellerName.Size = new System.Drawing.Size(234, 20);
            this.tbSellerName.SpecialCodeANInputFormat = false;
            this.tbSellerName.TabIndex = 3;
            this.tbSellerName.XAssociatedLabel = this.labtbSellerName;
            this.tbSellerName.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSellerName.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSellerName.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSellerName.XTabelaSifraMax = "";
            // 
            // labtbSellerName
            // 
            this.labtbSellerName.EpH_BlockInput = false;
            this.labtbSellerName.EpH_IsValueRequired = false;
            this.labtbSellerName.EpH_Value = null;
            this.labtbSellerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labtbSellerName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbSellerName.Location = new System.Drawing.Point(3, 52);
            this.labtbSellerName.Name = "labtbSellerName";
            this.labtbSellerName.RotationAngle = 0;
            this.labtbSellerName.Size = new System.Drawing.Size(117, 20);
            this.labtbSellerName.TabIndex = 10;
            this.labtbSellerName.Text = "Name";
            this.labtbSellerName.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSellerName.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbBuyerTown
            // 
            this.labtbBuyerTown.EpH_BlockInput = false;
            this.labtbBuyerTown.EpH_IsValueRequired = false;
            this.labtbBuyerTown.EpH_Value = null;
            this.labtbBuyerTown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbBuyerTown.Location = new System.Drawing.Point(3, 236);
            this.labtbBuyerTown.Name = "labtbBuyerTown";
            this.labtbBuyerTown.RotationAngle = 0;
            this.labtbBuyerTown.Size = new System.Drawing.Size(117, 20);
            this.labtbBuyerTown.TabIndex = 64;
            this.labtbBuyerTown.Text = "Town";
            this.labtbBuyerTown.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBuyerTown.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbSellerAddress
            // 
            this.tbSellerAddress.AllowNegativeValue = false;
            this.tbSellerAddress.AllowNullValue = false;
            this.tbSellerAddress.AllowSpaceInput = true;
            this.tbSellerAddress.AllowZeroValue = false;
            this.tbSellerAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellerAddress.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSellerAddress.EpH_BlockInput = true;
            this.tbSellerAddress.EpH_CustomPaintLight = true;
            this.tbSellerAddress.ID_Language = 0;
            this.tbSellerAddress.ID_Language_LCID = 0;
            this.tbSellerAddress.IsBindable = false;
            this.tbSellerAddress.KoristimpZakljucajNas = false;
            this.tbSellerAddress.Location = new System.Drawing.Point(120, 72);
            this.tbSellerAddress.MaxValue = 0;
            this.tbSellerAddress.MinValue = 0;
            this.tbSellerAddress.MultiLine = false;
            this.tbSellerAddress.Name = "tbSellerAddress";
            this.tbSellerAddress.NumberOfDecimalPlaces = 0;
            this.tbSellerAddress.NumberOfDigits = 0;
            this.tbSellerAddress.OldValue = null;
            this.tbSellerAddress.pKojaInsKomanda = null;
            this.tbSellerAddress.pKojaUpdKomanda = null;
            this.tbSellerAddress.pKojiSamRedniBrojIUParametra = 0;
            this.tbSellerAddress.pKoristimProveruPerioda = false;
            this.tbSellerAddress.pZakObrPer = true;
            this.tbSellerAddress.Size = new System.Drawing.Size(234, 20);
            this.tbSellerAddress.SpecialCodeANInputFormat = false;
            this.tbSellerAddress.TabIndex = 4;
            this.tbSellerAddress.XAssociatedLabel = null;
            this.tbSellerAddress.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSellerAddress.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSellerAddress.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSellerAddress.XTabelaSifraMax = "";
            // 
            // tbBuyerTown
            // 
            this.tbBuyerTown.AllowNegativeValue = false;
            this.tbBuyerTown.AllowNullValue = false;
            this.tbBuyerTown.AllowSpaceInput = true;
            this.tbBuyerTown.AllowZeroValue = false;
            this.tbBuyerTown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuyerTown.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBuyerTown.EpH_BlockInput = true;
            this.tbBuyerTown.EpH_CustomPaintLight = true;
            this.tbBuyerTown.ID_Language = 0;
            this.tbBuyerTown.ID_Language_LCID = 0;
            this.tbBuyerTown.IsBindable = false;
            this.tbBuyerTown.KoristimpZakljucajNas = false;
            this.tbBuyerTown.Location = new System.Drawing.Point(120, 233);
            this.tbBuyerTown.MaxValue = 0;
            this.tbBuyerTown.MinValue = 0;
            this.tbBuyerTown.MultiLine = false;
            this.tbBuyerTown.Name = "tbBuyerTown";
            this.tbBuyerTown.NumberOfDecimalPlaces = 0;
            this.tbBuyerTown.NumberOfDigits = 0;
            this.tbBuyerTown.OldValue = null;
            this.tbBuyerTown.pKojaInsKomanda = null;
            this.tbBuyerTown.pKojaUpdKomanda = null;
            this.tbBuyerTown.pKojiSamRedniBrojIUParametra = 0;
            this.tbBuyerTown.pKoristimProveruPerioda = false;
            this.tbBuyerTown.pZakObrPer = true;
            this.tbBuyerTown.Size = new System.Drawing.Size(234, 20);
            this.tbBuyerTown.SpecialCodeANInputFormat = false;
            this.tbBuyerTown.TabIndex = 63;
            this.tbBuyerTown.XAssociatedLabel = null;
            this.tbBuyerTown.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBuyerTown.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBuyerTown.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBuyerTown.XTabelaSifraMax = "";
            // 
            // tbSellerTown
            // 
            this.tbSellerTown.AllowNegativeValue = false;
            this.tbSellerTown.AllowNullValue = false;
            this.tbSellerTown.AllowSpaceInput = true;
            this.tbSellerTown.AllowZeroValue = false;
            this.tbSellerTown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellerTown.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSellerTown.EpH_BlockInput = true;
            this.tbSellerTown.EpH_CustomPaintLight = true;
            this.tbSellerTown.ID_Language = 0;
            this.tbSellerTown.ID_Language_LCID = 0;
            this.tbSellerTown.IsBindable = false;
            this.tbSellerTown.KoristimpZakljucajNas = false;
            this.tbSellerTown.Location = new System.Drawing.Point(120, 95);
            this.tbSellerTown.MaxValue = 0;
            this.tbSellerTown.MinValue = 0;
            this.tbSellerTown.MultiLine = false;
            this.tbSellerTown.Name = "tbSellerTown";
            this.tbSellerTown.NumberOfDecimalPlaces = 0;
            this.tbSellerTown.NumberOfDigits = 0;
            this.tbSellerTown.OldValue = null;
            this.tbSellerTown.pKojaInsKomanda = null;
            this.tbSellerTown.pKojaUpdKomanda = null;
            this.tbSellerTown.pKojiSamRedniBrojIUParametra = 0;
            this.tbSellerTown.pKoristimProveruPerioda = false;
            this.tbSellerTown.pZakObrPer = true;
            this.tbSellerTown.Size = new System.Drawing.Size(234, 20);
            this.tbSellerTown.SpecialCodeANInputFormat = false;
            this.tbSellerTown.TabIndex = 5;
            this.tbSellerTown.XAssociatedLabel = null;
            this.tbSellerTown.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSellerTown.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSellerTown.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSellerTown.XTabelaSifraMax = "";
            // 
            // tbSellerCountry
            // 
            this.tbSellerCountry.AllowNegativeValue = false;
            this.tbSellerCountry.AllowNullValue = false;
            this.tbSellerCountry.AllowSpaceInput = true;
            this.tbSellerCountry.AllowZeroValue = false;
            this.tbSellerCountry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellerCountry.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSellerCountry.EpH_BlockInput = true;
            this.tbSellerCountry.EpH_CustomPaintLight = true;
            this.tbSellerCountry.ID_Language = 0;
            this.tbSellerCountry.ID_Language_LCID = 0;
            this.tbSellerCountry.IsBindable = false;
            this.tbSellerCountry.KoristimpZakljucajNas = false;
            this.tbSellerCountry.Location = new System.Drawing.Point(120, 118);
            this.tbSellerCountry.MaxValue = 0;
            this.tbSellerCountry.MinValue = 0;
            this.tbSellerCountry.MultiLine = false;
            this.tbSellerCountry.Name = "tbSellerCountry";
            this.tbSellerCountry.NumberOfDecimalPlaces = 0;
            this.tbSellerCountry.NumberOfDigits = 0;
            this.tbSellerCountry.OldValue = null;
            this.tbSellerCountry.pKojaInsKomanda = null;
            this.tbSellerCountry.pKojaUpdKomanda = null;
            this.tbSellerCountry.pKojiSamRedniBrojIUParametra = 0;
            this.tbSellerCountry.pKoristimProveruPerioda = false;
            this.tbSellerCountry.pZakObrPer = true;
            this.tbSellerCountry.Size = new System.Drawing.Size(234, 20);
            this.tbSellerCountry.SpecialCodeANInputFormat = false;
            this.tbSellerCountry.TabIndex = 6;
            this.tbSellerCountry.XAssociatedLabel = null;
            this.tbSellerCountry.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSellerCountry.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSellerCountry.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSellerCountry.XTabelaSifraMax = "";
            // 
            // tbIssuerTaxNumber
            // 
            this.tbIssuerTaxNumber.AllowNegativeValue = false;
            this.tbIssuerTaxNumber.AllowNullValue = false;
            this.tbIssuerTaxNumber.AllowSpaceInput = true;
            this.tbIssuerTaxNumber.AllowZeroValue = false;
            this.tbIssuerTaxNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIssuerTaxNumber.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbIssuerTaxNumber.EpH_BlockInput = true;
            this.tbIssuerTaxNumber.EpH_CustomPaintLight = true;
            this.tbIssuerTaxNumber.ID_Language = 0;
            this.tbIssuerTaxNumber.ID_Language_LCID = 0;
            this.tbIssuerTaxNumber.IsBindable = false;
            this.tbIssuerTaxNumber.KoristimpZakljucajNas = false;
            this.tbIssuerTaxNumber.Location = new System.Drawing.Point(120, 141);
            this.tbIssuerTaxNumber.MaxValue = 0;
            this.tbIssuerTaxNumber.MinValue = 0;
            this.tbIssuerTaxNumber.MultiLine = false;
            this.tbIssuerTaxNumber.Name = "tbIssuerTaxNumber";
            this.tbIssuerTaxNumber.NumberOfDecimalPlaces = 0;
            this.tbIssuerTaxNumber.NumberOfDigits = 0;
            this.tbIssuerTaxNumber.OldValue = null;
            this.tbIssuerTaxNumber.pKojaInsKomanda = null;
            this.tbIssuerTaxNumber.pKojaUpdKomanda = null;
            this.tbIssuerTaxNumber.pKojiSamRedniBrojIUParametra = 0;
            this.tbIssuerTaxNumber.pKoristimProveruPerioda = false;
            this.tbIssuerTaxNumber.pZakObrPer = true;
            this.tbIssuerTaxNumber.Size = new System.Drawing.Size(234, 20);
            this.tbIssuerTaxNumber.SpecialCodeANInputFormat = false;
            this.tbIssuerTaxNumber.TabIndex = 7;
            this.tbIssuerTaxNumber.XAssociatedLabel = null;
            this.tbIssuerTaxNumber.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbIssuerTaxNumber.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbIssuerTaxNumber.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbIssuerTaxNumber.XTabelaSifraMax = "";
            // 
            // tbBuyerIDNum
            // 
            this.tbBuyerIDNum.AllowNegativeValue = false;
            this.tbBuyerIDNum.AllowNullValue = false;
            this.tbBuyerIDNum.AllowSpaceInput = true;
            this.tbBuyerIDNum.AllowZeroValue = false;
            this.tbBuyerIDNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuyerIDNum.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBuyerIDNum.EpH_BlockInput = true;
            this.tbBuyerIDNum.EpH_CustomPaintLight = true;
            this.tbBuyerIDNum.ID_Language = 0;
            this.tbBuyerIDNum.ID_Language_LCID = 0;
            this.tbBuyerIDNum.IsBindable = false;
            this.tbBuyerIDNum.KoristimpZakljucajNas = false;
            this.tbBuyerIDNum.Location = new System.Drawing.Point(120, 164);
            this.tbBuyerIDNum.MaxValue = 0;
            this.tbBuyerIDNum.MinValue = 0;
            this.tbBuyerIDNum.MultiLine = false;
            this.tbBuyerIDNum.Name = "tbBuyerIDNum";
            this.tbBuyerIDNum.NumberOfDecimalPlaces = 0;
            this.tbBuyerIDNum.NumberOfDigits = 0;
            this.tbBuyerIDNum.OldValue = null;
            this.tbBuyerIDNum.pKojaInsKomanda = null;
            this.tbBuyerIDNum.pKojaUpdKomanda = null;
            this.tbBuyerIDNum.pKojiSamRedniBrojIUParametra = 0;
            this.tbBuyerIDNum.pKoristimProveruPerioda = false;
            this.tbBuyerIDNum.pZakObrPer = true;
            this.tbBuyerIDNum.Size = new System.Drawing.Size(234, 20);
            this.tbBuyerIDNum.SpecialCodeANInputFormat = false;
            this.tbBuyerIDNum.TabIndex = 8;
            this.tbBuyerIDNum.XAssociatedLabel = null;
            this.tbBuyerIDNum.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBuyerIDNum.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBuyerIDNum.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBuyerIDNum.XTabelaSifraMax = "";
            // 
            // labtbSellerAddress
            // 
            this.labtbSellerAddress.EpH_BlockInput = false;
            this.labtbSellerAddress.EpH_IsValueRequired = false;
            this.labtbSellerAddress.EpH_Value = null;
            this.labtbSellerAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbSellerAddress.Location = new System.Drawing.Point(3, 75);
            this.labtbSellerAddress.Name = "labtbSellerAddress";
            this.labtbSellerAddress.RotationAngle = 0;
            this.labtbSellerAddress.Size = new System.Drawing.Size(117, 20);
            this.labtbSellerAddress.TabIndex = 11;
            this.labtbSellerAddress.Text = "Adress";
            this.labtbSellerAddress.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSellerAddress.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbSellerTown
            // 
            this.labtbSellerTown.EpH_BlockInput = false;
            this.labtbSellerTown.EpH_IsValueRequired = false;
            this.labtbSellerTown.EpH_Value = null;
            this.labtbSellerTown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbSellerTown.Location = new System.Drawing.Point(3, 98);
            this.labtbSellerTown.Name = "labtbSellerTown";
            this.labtbSellerTown.RotationAngle = 0;
            this.labtbSellerTown.Size = new System.Drawing.Size(117, 20);
            this.labtbSellerTown.TabIndex = 12;
            this.labtbSellerTown.Text = "Town";
            this.labtbSellerTown.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSellerTown.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbSellerCountry
            // 
            this.labtbSellerCountry.EpH_BlockInput = false;
            this.labtbSellerCountry.EpH_IsValueRequired = false;
            this.labtbSellerCountry.EpH_Value = null;
            this.labtbSellerCountry.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbSellerCountry.Location = new System.Drawing.Point(3, 121);
            this.labtbSellerCountry.Name = "labtbSellerCountry";
            this.labtbSellerCountry.RotationAngle = 0;
            this.labtbSellerCountry.Size = new System.Drawing.Size(117, 20);
            this.labtbSellerCountry.TabIndex = 13;
            this.labtbSellerCountry.Text = "Country";
            this.labtbSellerCountry.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSellerCountry.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbIssuerTaxNumber
            // 
            this.labtbIssuerTaxNumber.EpH_BlockInput = false;
            this.labtbIssuerTaxNumber.EpH_IsValueRequired = false;
            this.labtbIssuerTaxNumber.EpH_Value = null;
            this.labtbIssuerTaxNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbIssuerTaxNumber.Location = new System.Drawing.Point(3, 144);
            this.labtbIssuerTaxNumber.Name = "labtbIssuerTaxNumber";
            this.labtbIssuerTaxNumber.RotationAngle = 0;
            this.labtbIssuerTaxNumber.Size = new System.Drawing.Size(117, 20);
            this.labtbIssuerTaxNumber.TabIndex = 14;
            this.labtbIssuerTaxNumber.Text = "IssuerTaxNumber";
            this.labtbIssuerTaxNumber.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbIssuerTaxNumber.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbBuyerIDNum
            // 
            this.labtbBuyerIDNum.EpH_BlockInput = false;
            this.labtbBuyerIDNum.EpH_IsValueRequired = false;
            this.labtbBuyerIDNum.EpH_Value = null;
            this.labtbBuyerIDNum.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbBuyerIDNum.Location = new System.Drawing.Point(3, 167);
            this.labtbBuyerIDNum.Name = "labtbBuyerIDNum";
            this.labtbBuyerIDNum.RotationAngle = 0;
            this.labtbBuyerIDNum.Size = new System.Drawing.Size(117, 20);
            this.labtbBuyerIDNum.TabIndex = 15;
            this.labtbBuyerIDNum.Text = "PIB";
            this.labtbBuyerIDNum.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBuyerIDNum.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbBuyerName
            // 
            this.tbBuyerName.AllowNegativeValue = false;
            this.tbBuyerName.AllowNullValue = false;
            this.tbBuyerName.AllowSpaceInput = true;
            this.tbBuyerName.AllowZeroValue = false;
            this.tbBuyerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuyerName.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBuyerName.EpH_BlockInput = true;
            this.tbBuyerName.EpH_CustomPaintLight = true;
            this.tbBuyerName.ID_Language = 0;
            this.tbBuyerName.ID_Language_LCID = 0;
            this.tbBuyerName.IsBindable = false;
            this.tbBuyerName.KoristimpZakljucajNas = false;
            this.tbBuyerName.Location = new System.Drawing.Point(120, 187);
            this.tbBuyerName.MaxValue = 0;
            this.tbBuyerName.MinValue = 0;
            this.tbBuyerName.MultiLine = false;
            this.tbBuyerName.Name = "tbBuyerName";
            this.tbBuyerName.NumberOfDecimalPlaces = 0;
            this.tbBuyerName.NumberOfDigits = 0;
            this.tbBuyerName.OldValue = null;
            this.tbBuyerName.pKojaInsKomanda = null;
            this.tbBuyerName.pKojaUpdKomanda = null;
            this.tbBuyerName.pKojiSamRedniBrojIUParametra = 0;
            this.tbBuyerName.pKoristimProveruPerioda = false;
            this.tbBuyerName.pZakObrPer = true;
            this.tbBuyerName.Size = new System.Drawing.Size(234, 20);
            this.tbBuyerName.SpecialCodeANInputFormat = false;
            this.tbBuyerName.TabIndex = 16;
            this.tbBuyerName.XAssociatedLabel = null;
            this.tbBuyerName.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBuyerName.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBuyerName.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBuyerName.XTabelaSifraMax = "";
            // 
            // labtbBuyerName
            // 
            this.labtbBuyerName.EpH_BlockInput = false;
            this.labtbBuyerName.EpH_IsValueRequired = false;
            this.labtbBuyerName.EpH_Value = null;
            this.labtbBuyerName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbBuyerName.Location = new System.Drawing.Point(3, 190);
            this.labtbBuyerName.Name = "labtbBuyerName";
            this.labtbBuyerName.RotationAngle = 0;
            this.labtbBuyerName.Size = new System.Drawing.Size(117, 20);
            this.labtbBuyerName.TabIndex = 17;
            this.labtbBuyerName.Text = "Name";
            this.labtbBuyerName.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBuyerName.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbIIC
            // 
            this.tbIIC.AllowNegativeValue = false;
            this.tbIIC.AllowNullValue = false;
            this.tbIIC.AllowSpaceInput = true;
            this.tbIIC.AllowZeroValue = false;
            this.tbIIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIIC.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbIIC.EpH_BlockInput = true;
            this.tbIIC.EpH_CustomPaintLight = true;
            this.tbIIC.ID_Language = 0;
            this.tbIIC.ID_Language_LCID = 0;
            this.tbIIC.IsBindable = false;
            this.tbIIC.KoristimpZakljucajNas = false;
            this.tbIIC.Location = new System.Drawing.Point(487, 26);
            this.tbIIC.MaxValue = 0;
            this.tbIIC.MinValue = 0;
            this.tbIIC.MultiLine = false;
            this.tbIIC.Name = "tbIIC";
            this.tbIIC.NumberOfDecimalPlaces = 0;
            this.tbIIC.NumberOfDigits = 0;
            this.tbIIC.OldValue = null;
            this.tbIIC.pKojaInsKomanda = null;
            this.tbIIC.pKojaUpdKomanda = null;
            this.tbIIC.pKojiSamRedniBrojIUParametra = 0;
            this.tbIIC.pKoristimProveruPerioda = false;
            this.tbIIC.pZakObrPer = true;
            this.tbIIC.Size = new System.Drawing.Size(242, 20);
            this.tbIIC.SpecialCodeANInputFormat = false;
            this.tbIIC.TabIndex = 19;
            this.tbIIC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIIC.XAssociatedLabel = null;
            this.tbIIC.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbIIC.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbIIC.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbIIC.XTabelaSifraMax = "";
            // 
            // tbJIKR
            // 
            this.tbJIKR.AllowNegativeValue = false;
            this.tbJIKR.AllowNullValue = false;
            this.tbJIKR.AllowSpaceInput = true;
            this.tbJIKR.AllowZeroValue = false;
            this.tbJIKR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbJIKR.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbJIKR.EpH_BlockInput = true;
            this.tbJIKR.EpH_CustomPaintLight = true;
            this.tbJIKR.ID_Language = 0;
            this.tbJIKR.ID_Language_LCID = 0;
            this.tbJIKR.IsBindable = false;
            this.tbJIKR.KoristimpZakljucajNas = false;
            this.tbJIKR.Location = new System.Drawing.Point(487, 49);
            this.tbJIKR.MaxValue = 0;
            this.tbJIKR.MinValue = 0;
            this.tbJIKR.MultiLine = false;
            this.tbJIKR.Name = "tbJIKR";
            this.tbJIKR.NumberOfDecimalPlaces = 0;
            this.tbJIKR.NumberOfDigits = 0;
            this.tbJIKR.OldValue = null;
            this.tbJIKR.pKojaInsKomanda = null;
            this.tbJIKR.pKojaUpdKomanda = null;
            this.tbJIKR.pKojiSamRedniBrojIUParametra = 0;
            this.tbJIKR.pKoristimProveruPerioda = false;
            this.tbJIKR.pZakObrPer = true;
            this.tbJIKR.Size = new System.Drawing.Size(242, 20);
            this.tbJIKR.SpecialCodeANInputFormat = false;
            this.tbJIKR.TabIndex = 20;
            this.tbJIKR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbJIKR.XAssociatedLabel = null;
            this.tbJIKR.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbJIKR.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbJIKR.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbJIKR.XTabelaSifraMax = "";
            // 
            // tbInvoiceOrderNumber
            // 
            this.tbInvoiceOrderNumber.AllowNegativeValue = false;
            this.tbInvoiceOrderNumber.AllowNullValue = false;
            this.tbInvoiceOrderNumber.AllowSpaceInput = true;
            this.tbInvoiceOrderNumber.AllowZeroValue = false;
            this.tbInvoiceOrderNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceOrderNumber.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbInvoiceOrderNumber.EpH_BlockInput = true;
            this.tbInvoiceOrderNumber.EpH_CustomPaintLight = true;
            this.tbInvoiceOrderNumber.ID_Language = 0;
            this.tbInvoiceOrderNumber.ID_Language_LCID = 0;
            this.tbInvoiceOrderNumber.IsBindable = false;
            this.tbInvoiceOrderNumber.KoristimpZakljucajNas = false;
            this.tbInvoiceOrderNumber.Location = new System.Drawing.Point(487, 230);
            this.tbInvoiceOrderNumber.MaxValue = 0;
            this.tbInvoiceOrderNumber.MinValue = 0;
            this.tbInvoiceOrderNumber.MultiLine = false;
            this.tbInvoiceOrderNumber.Name = "tbInvoiceOrderNumber";
            this.tbInvoiceOrderNumber.NumberOfDecimalPlaces = 0;
            this.tbInvoiceOrderNumber.NumberOfDigits = 0;
            this.tbInvoiceOrderNumber.NumericValue = ((short)(0));
            this.tbInvoiceOrderNumber.OldValue = null;
            this.tbInvoiceOrderNumber.pKojaInsKomanda = null;
            this.tbInvoiceOrderNumber.pKojaUpdKomanda = null;
            this.tbInvoiceOrderNumber.pKojiSamRedniBrojIUParametra = 0;
            this.tbInvoiceOrderNumber.pKoristimProveruPerioda = false;
            this.tbInvoiceOrderNumber.pZakObrPer = true;
            this.tbInvoiceOrderNumber.Size = new System.Drawing.Size(242, 20);
            this.tbInvoiceOrderNumber.SpecialCodeANInputFormat = false;
            this.tbInvoiceOrderNumber.TabIndex = 21;
            this.tbInvoiceOrderNumber.Text = "0";
            this.tbInvoiceOrderNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbInvoiceOrderNumber.XAssociatedLabel = null;
            this.tbInvoiceOrderNumber.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbInvoiceOrderNumber.XEpDataType = BibliotekaKlasa.EpDataTypes.Short;
            this.tbInvoiceOrderNumber.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbInvoiceOrderNumber.XTabelaSifraMax = "";
            // 
            // tbTotalPriceWithoutVAT
            // 
            this.tbTotalPriceWithoutVAT.AllowNegativeValue = false;
            this.tbTotalPriceWithoutVAT.AllowNullValue = false;
            this.tbTotalPriceWithoutVAT.AllowSpaceInput = true;
            this.tbTotalPriceWithoutVAT.AllowZeroValue = false;
            this.tbTotalPriceWithoutVAT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTotalPriceWithoutVAT.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTotalPriceWithoutVAT.EpH_BlockInput = true;
            this.tbTotalPriceWithoutVAT.EpH_CustomPaintLight = true;
            this.tbTotalPriceWithoutVAT.ID_Language = 0;
            this.tbTotalPriceWithoutVAT.ID_Language_LCID = 0;
            this.tbTotalPriceWithoutVAT.IsBindable = false;
            this.tbTotalPriceWithoutVAT.KoristimpZakljucajNas = false;
            this.tbTotalPriceWithoutVAT.Location = new System.Drawing.Point(531, 95);
            this.tbTotalPriceWithoutVAT.MaxValue = 0;
            this.tbTotalPriceWithoutVAT.MinValue = 0;
            this.tbTotalPriceWithoutVAT.MultiLine = false;
            this.tbTotalPriceWithoutVAT.Name = "tbTotalPriceWithoutVAT";
            this.tbTotalPriceWithoutVAT.NumberOfDecimalPlaces = 2;
            this.tbTotalPriceWithoutVAT.NumberOfDigits = 0;
            this.tbTotalPriceWithoutVAT.OldValue = null;
            this.tbTotalPriceWithoutVAT.pKojaInsKomanda = null;
            this.tbTotalPriceWithoutVAT.pKojaUpdKomanda = null;
            this.tbTotalPriceWithoutVAT.pKojiSamRedniBrojIUParametra = 0;
            this.tbTotalPriceWithoutVAT.pKoristimProveruPerioda = false;
            this.tbTotalPriceWithoutVAT.pZakObrPer = true;
            this.tbTotalPriceWithoutVAT.Size = new System.Drawing.Size(198, 20);
            this.tbTotalPriceWithoutVAT.SpecialCodeANInputFormat = false;
            this.tbTotalPriceWithoutVAT.TabIndex = 22;
            this.tbTotalPriceWithoutVAT.Text = "0.00";
            this.tbTotalPriceWithoutVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTotalPriceWithoutVAT.XAssociatedLabel = null;
            this.tbTotalPriceWithoutVAT.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTotalPriceWithoutVAT.XEpDataType = BibliotekaKlasa.EpDataTypes.Double;
            this.tbTotalPriceWithoutVAT.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTotalPriceWithoutVAT.XTabelaSifraMax = "";
            // 
            // tbTotalVATAmount
            // 
            this.tbTotalVATAmount.AllowNegativeValue = false;
            this.tbTotalVATAmount.AllowNullValue = false;
            this.tbTotalVATAmount.AllowSpaceInput = true;
            this.tbTotalVATAmount.AllowZeroValue = false;
            this.tbTotalVATAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTotalVATAmount.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTotalVATAmount.EpH_BlockInput = true;
            this.tbTotalVATAmount.EpH_CustomPaintLight = true;
            this.tbTotalVATAmount.ID_Language = 0;
            this.tbTotalVATAmount.ID_Language_LCID = 0;
            this.tbTotalVATAmount.IsBindable = false;
            this.tbTotalVATAmount.KoristimpZakljucajNas = false;
            this.tbTotalVATAmount.Location = new System.Drawing.Point(533, 118);
            this.tbTotalVATAmount.MaxValue = 0;
            this.tbTotalVATAmount.MinValue = 0;
            this.tbTotalVATAmount.MultiLine = false;
            this.tbTotalVATAmount.Name = "tbTotalVATAmount";
            this.tbTotalVATAmount.NumberOfDecimalPlaces = 2;
            this.tbTotalVATAmount.NumberOfDigits = 0;
            this.tbTotalVATAmount.OldValue = null;
            this.tbTotalVATAmount.pKojaInsKomanda = null;
            this.tbTotalVATAmount.pKojaUpdKomanda = null;
            this.tbTotalVATAmount.pKojiSamRedniBrojIUParametra = 0;
            this.tbTotalVATAmount.pKoristimProveruPerioda = false;
            this.tbTotalVATAmount.pZakObrPer = true;
            this.tbTotalVATAmount.Size = new System.Drawing.Size(196, 20);
            this.tbTotalVATAmount.SpecialCodeANInputFormat = false;
            this.tbTotalVATAmount.TabIndex = 23;
            this.tbTotalVATAmount.Text = "0.00";
            this.tbTotalVATAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTotalVATAmount.XAssociatedLabel = null;
            this.tbTotalVATAmount.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTotalVATAmount.XEpDataType = BibliotekaKlasa.EpDataTypes.Double;
            this.tbTotalVATAmount.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTotalVATAmount.XTabelaSifraMax = "";
            // 
            // labtbBuyerCountry
            // 
            this.labtbBuyerCountry.EpH_BlockInput = false;
            this.labtbBuyerCountry.EpH_IsValueRequired = false;
            this.labtbBuyerCountry.EpH_Value = null;
            this.labtbBuyerCountry.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbBuyerCountry.Location = new System.Drawing.Point(3, 256);
            this.labtbBuyerCountry.Name = "labtbBuyerCountry";
            this.labtbBuyerCountry.RotationAngle = 0;
            this.labtbBuyerCountry.Size = new System.Drawing.Size(117, 20);
            this.labtbBuyerCountry.TabIndex = 46;
            this.labtbBuyerCountry.Text = "Country";
            this.labtbBuyerCountry.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBuyerCountry.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbTotalPriceToPay
            // 
            this.tbTotalPriceToPay.AllowNegativeValue = false;
            this.tbTotalPriceToPay.AllowNullValue = false;
            this.tbTotalPriceToPay.AllowSpaceInput = true;
            this.tbTotalPriceToPay.AllowZeroValue = false;
            this.tbTotalPriceToPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTotalPriceToPay.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTotalPriceToPay.EpH_BlockInput = true;
            this.tbTotalPriceToPay.EpH_CustomPaintLight = true;
            this.tbTotalPriceToPay.ID_Language = 0;
            this.tbTotalPriceToPay.ID_Language_LCID = 0;
            this.tbTotalPriceToPay.IsBindable = false;
            this.tbTotalPriceToPay.KoristimpZakljucajNas = false;
            this.tbTotalPriceToPay.Location = new System.Drawing.Point(531, 141);
            this.tbTotalPriceToPay.MaxValue = 0;
            this.tbTotalPriceToPay.MinValue = 0;
            this.tbTotalPriceToPay.MultiLine = false;
            this.tbTotalPriceToPay.Name = "tbTotalPriceToPay";
            this.tbTotalPriceToPay.NumberOfDecimalPlaces = 2;
            this.tbTotalPriceToPay.NumberOfDigits = 0;
            this.tbTotalPriceToPay.OldValue = null;
            this.tbTotalPriceToPay.pKojaInsKomanda = null;
            this.tbTotalPriceToPay.pKojaUpdKomanda = null;
            this.tbTotalPriceToPay.pKojiSamRedniBrojIUParametra = 0;
            this.tbTotalPriceToPay.pKoristimProveruPerioda = false;
            this.tbTotalPriceToPay.pZakObrPer = true;
            this.tbTotalPriceToPay.Size = new System.Drawing.Size(198, 20);
            this.tbTotalPriceToPay.SpecialCodeANInputFormat = false;
            this.tbTotalPriceToPay.TabIndex = 24;
            this.tbTotalPriceToPay.Text = "0.00";
            this.tbTotalPriceToPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTotalPriceToPay.XAssociatedLabel = null;
            this.tbTotalPriceToPay.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTotalPriceToPay.XEpDataType = BibliotekaKlasa.EpDataTypes.Double;
            this.tbTotalPriceToPay.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTotalPriceToPay.XTabelaSifraMax = "";
            // 
            // tbBuyerCountry
            // 
            this.tbBuyerCountry.AllowNegativeValue = false;
            this.tbBuyerCountry.AllowNullValue = false;
            this.tbBuyerCountry.AllowSpaceInput = true;
            this.tbBuyerCountry.AllowZeroValue = false;
            this.tbBuyerCountry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuyerCountry.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBuyerCountry.EpH_BlockInput = true;
            this.tbBuyerCountry.EpH_CustomPaintLight = true;
            this.tbBuyerCountry.ID_Language = 0;
            this.tbBuyerCountry.ID_Language_LCID = 0;
            this.tbBuyerCountry.IsBindable = false;
            this.tbBuyerCountry.KoristimpZakljucajNas = false;
            this.tbBuyerCountry.Location = new System.Drawing.Point(120, 256);
            this.tbBuyerCountry.MaxValue = 0;
            this.tbBuyerCountry.MinValue = 0;
            this.tbBuyerCountry.MultiLine = false;
            this.tbBuyerCountry.Name = "tbBuyerCountry";
            this.tbBuyerCountry.NumberOfDecimalPlaces = 0;
            this.tbBuyerCountry.NumberOfDigits = 0;
            this.tbBuyerCountry.OldValue = null;
            this.tbBuyerCountry.pKojaInsKomanda = null;
            this.tbBuyerCountry.pKojaUpdKomanda = null;
            this.tbBuyerCountry.pKojiSamRedniBrojIUParametra = 0;
            this.tbBuyerCountry.pKoristimProveruPerioda = false;
            this.tbBuyerCountry.pZakObrPer = true;
            this.tbBuyerCountry.Size = new System.Drawing.Size(234, 20);
            this.tbBuyerCountry.SpecialCodeANInputFormat = false;
            this.tbBuyerCountry.TabIndex = 45;
            this.tbBuyerCountry.XAssociatedLabel = null;
            this.tbBuyerCountry.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBuyerCountry.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBuyerCountry.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBuyerCountry.XTabelaSifraMax = "";
            // 
            // tbCreationDate
            // 
            this.tbCreationDate.AllowNegativeValue = false;
            this.tbCreationDate.AllowNullValue = false;
            this.tbCreationDate.AllowSpaceInput = true;
            this.tbCreationDate.AllowZeroValue = false;
            this.tbCreationDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCreationDate.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbCreationDate.EpH_BlockInput = true;
            this.tbCreationDate.EpH_CustomPaintLight = true;
            this.tbCreationDate.ID_Language = 0;
            this.tbCreationDate.ID_Language_LCID = 0;
            this.tbCreationDate.IsBindable = false;
            this.tbCreationDate.KoristimpZakljucajNas = false;
            this.tbCreationDate.Location = new System.Drawing.Point(531, 164);
            this.tbCreationDate.MaxValue = 0;
            this.tbCreationDate.MinValue = 0;
            this.tbCreationDate.MultiLine = false;
            this.tbCreationDate.Name = "tbCreationDate";
            this.tbCreationDate.NumberOfDecimalPlaces = 0;
            this.tbCreationDate.NumberOfDigits = 0;
            this.tbCreationDate.OldValue = null;
            this.tbCreationDate.pKojaInsKomanda = null;
            this.tbCreationDate.pKojaUpdKomanda = null;
            this.tbCreationDate.pKojiSamRedniBrojIUParametra = 0;
            this.tbCreationDate.pKoristimProveruPerioda = false;
            this.tbCreationDate.pZakObrPer = true;
            this.tbCreationDate.Size = new System.Drawing.Size(198, 20);
            this.tbCreationDate.SpecialCodeANInputFormat = false;
            this.tbCreationDate.TabIndex = 25;
            this.tbCreationDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCreationDate.XAssociatedLabel = null;
            this.tbCreationDate.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbCreationDate.XEpDataType = BibliotekaKlasa.EpDataTypes.DateTime;
            this.tbCreationDate.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbCreationDate.XTabelaSifraMax = "";
            // 
            // labtbInvoiceNumber
            // 
            this.labtbInvoiceNumber.EpH_BlockInput = false;
            this.labtbInvoiceNumber.EpH_IsValueRequired = false;
            this.labtbInvoiceNumber.EpH_Value = null;
            this.labtbInvoiceNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbInvoiceNumber.Location = new System.Drawing.Point(369, 256);
            this.labtbInvoiceNumber.Name = "labtbInvoiceNumber";
            this.labtbInvoiceNumber.RotationAngle = 0;
            this.labtbInvoiceNumber.Size = new System.Drawing.Size(112, 20);
            this.labtbInvoiceNumber.TabIndex = 44;
            this.labtbInvoiceNumber.Text = "InvoiceNumber";
            this.labtbInvoiceNumber.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbInvoiceNumber.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbIIC
            // 
            this.labtbIIC.EpH_BlockInput = false;
            this.labtbIIC.EpH_IsValueRequired = false;
            this.labtbIIC.EpH_Value = null;
            this.labtbIIC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbIIC.Location = new System.Drawing.Point(369, 29);
            this.labtbIIC.Name = "labtbIIC";
            this.labtbIIC.RotationAngle = 0;
            this.labtbIIC.Size = new System.Drawing.Size(60, 20);
            this.labtbIIC.TabIndex = 26;
            this.labtbIIC.Text = "IIC";
            this.labtbIIC.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbIIC.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbInvoiceNumber
            // 
            this.tbInvoiceNumber.AllowNegativeValue = false;
            this.tbInvoiceNumber.AllowNullValue = false;
            this.tbInvoiceNumber.AllowSpaceInput = true;
            this.tbInvoiceNumber.AllowZeroValue = false;
            this.tbInvoiceNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceNumber.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbInvoiceNumber.EpH_BlockInput = true;
            this.tbInvoiceNumber.EpH_CustomPaintLight = true;
            this.tbInvoiceNumber.ID_Language = 0;
            this.tbInvoiceNumber.ID_Language_LCID = 0;
            this.tbInvoiceNumber.IsBindable = false;
            this.tbInvoiceNumber.KoristimpZakljucajNas = false;
            this.tbInvoiceNumber.Location = new System.Drawing.Point(487, 256);
            this.tbInvoiceNumber.MaxValue = 0;
            this.tbInvoiceNumber.MinValue = 0;
            this.tbInvoiceNumber.MultiLine = false;
            this.tbInvoiceNumber.Name = "tbInvoiceNumber";
            this.tbInvoiceNumber.NumberOfDecimalPlaces = 0;
            this.tbInvoiceNumber.NumberOfDigits = 0;
            this.tbInvoiceNumber.OldValue = null;
            this.tbInvoiceNumber.pKojaInsKomanda = null;
            this.tbInvoiceNumber.pKojaUpdKomanda = null;
            this.tbInvoiceNumber.pKojiSamRedniBrojIUParametra = 0;
            this.tbInvoiceNumber.pKoristimProveruPerioda = false;
            this.tbInvoiceNumber.pZakObrPer = true;
            this.tbInvoiceNumber.Size = new System.Drawing.Size(241, 20);
            this.tbInvoiceNumber.SpecialCodeANInputFormat = false;
            this.tbInvoiceNumber.TabIndex = 43;
            this.tbInvoiceNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbInvoiceNumber.XAssociatedLabel = null;
            this.tbInvoiceNumber.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbInvoiceNumber.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbInvoiceNumber.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbInvoiceNumber.XTabelaSifraMax = "";
            // 
            // labtbJIKR
            // 
            this.labtbJIKR.EpH_BlockInput = false;
            this.labtbJIKR.EpH_IsValueRequired = false;
            this.labtbJIKR.EpH_Value = null;
            this.labtbJIKR.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbJIKR.Location = new System.Drawing.Point(369, 52);
            this.labtbJIKR.Name = "labtbJIKR";
            this.labtbJIKR.RotationAngle = 0;
            this.labtbJIKR.Size = new System.Drawing.Size(80, 20);
            this.labtbJIKR.TabIndex = 27;
            this.labtbJIKR.Text = "JIKR";
            this.labtbJIKR.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbJIKR.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbBuyerAddress
            // 
            this.labtbBuyerAddress.EpH_BlockInput = false;
            this.labtbBuyerAddress.EpH_IsValueRequired = false;
            this.labtbBuyerAddress.EpH_Value = null;
            this.labtbBuyerAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbBuyerAddress.Location = new System.Drawing.Point(3, 213);
            this.labtbBuyerAddress.Name = "labtbBuyerAddress";
            this.labtbBuyerAddress.RotationAngle = 0;
            this.labtbBuyerAddress.Size = new System.Drawing.Size(117, 20);
            this.labtbBuyerAddress.TabIndex = 42;
            this.labtbBuyerAddress.Text = "Address";
            this.labtbBuyerAddress.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBuyerAddress.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbInvoiceOrderNumber
            // 
            this.labtbInvoiceOrderNumber.EpH_BlockInput = false;
            this.labtbInvoiceOrderNumber.EpH_IsValueRequired = false;
            this.labtbInvoiceOrderNumber.EpH_Value = null;
            this.labtbInvoiceOrderNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbInvoiceOrderNumber.Location = new System.Drawing.Point(369, 233);
            this.labtbInvoiceOrderNumber.Name = "labtbInvoiceOrderNumber";
            this.labtbInvoiceOrderNumber.RotationAngle = 0;
            this.labtbInvoiceOrderNumber.Size = new System.Drawing.Size(112, 20);
            this.labtbInvoiceOrderNumber.TabIndex = 28;
            this.labtbInvoiceOrderNumber.Text = "InvoiceOrderNumber";
            this.labtbInvoiceOrderNumber.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbInvoiceOrderNumber.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbBuyerAddress
            // 
            this.tbBuyerAddress.AllowNegativeValue = false;
            this.tbBuyerAddress.AllowNullValue = false;
            this.tbBuyerAddress.AllowSpaceInput = true;
            this.tbBuyerAddress.AllowZeroValue = false;
            this.tbBuyerAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBuyerAddress.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBuyerAddress.EpH_BlockInput = true;
            this.tbBuyerAddress.EpH_CustomPaintLight = true;
            this.tbBuyerAddress.ID_Language = 0;
            this.tbBuyerAddress.ID_Language_LCID = 0;
            this.tbBuyerAddress.IsBindable = false;
            this.tbBuyerAddress.KoristimpZakljucajNas = false;
            this.tbBuyerAddress.Location = new System.Drawing.Point(120, 210);
            this.tbBuyerAddress.MaxValue = 0;
            this.tbBuyerAddress.MinValue = 0;
            this.tbBuyerAddress.MultiLine = false;
            this.tbBuyerAddress.Name = "tbBuyerAddress";
            this.tbBuyerAddress.NumberOfDecimalPlaces = 0;
            this.tbBuyerAddress.NumberOfDigits = 0;
            this.tbBuyerAddress.OldValue = null;
            this.tbBuyerAddress.pKojaInsKomanda = null;
            this.tbBuyerAddress.pKojaUpdKomanda = null;
            this.tbBuyerAddress.pKojiSamRedniBrojIUParametra = 0;
            this.tbBuyerAddress.pKoristimProveruPerioda = false;
            this.tbBuyerAddress.pZakObrPer = true;
            this.tbBuyerAddress.Size = new System.Drawing.Size(234, 20);
            this.tbBuyerAddress.SpecialCodeANInputFormat = false;
            this.tbBuyerAddress.TabIndex = 41;
            this.tbBuyerAddress.XAssociatedLabel = null;
            this.tbBuyerAddress.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBuyerAddress.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBuyerAddress.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBuyerAddress.XTabelaSifraMax = "";
            // 
            // labtbTotalPriceWithoutVAT
            // 
            this.labtbTotalPriceWithoutVAT.EpH_BlockInput = false;
            this.labtbTotalPriceWithoutVAT.EpH_IsValueRequired = false;
            this.labtbTotalPriceWithoutVAT.EpH_Value = null;
            this.labtbTotalPriceWithoutVAT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbTotalPriceWithoutVAT.Location = new System.Drawing.Point(369, 98);
            this.labtbTotalPriceWithoutVAT.Name = "labtbTotalPriceWithoutVAT";
            this.labtbTotalPriceWithoutVAT.RotationAngle = 0;
            this.labtbTotalPriceWithoutVAT.Size = new System.Drawing.Size(153, 20);
            this.labtbTotalPriceWithoutVAT.TabIndex = 29;
            this.labtbTotalPriceWithoutVAT.Text = "TotalPriceWithoutVAT";
            this.labtbTotalPriceWithoutVAT.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTotalPriceWithoutVAT.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbTypeOfInvoice
            // 
            this.labtbTypeOfInvoice.EpH_BlockInput = false;
            this.labtbTypeOfInvoice.EpH_IsValueRequired = false;
            this.labtbTypeOfInvoice.EpH_Value = null;
            this.labtbTypeOfInvoice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbTypeOfInvoice.Location = new System.Drawing.Point(369, 213);
            this.labtbTypeOfInvoice.Name = "labtbTypeOfInvoice";
            this.labtbTypeOfInvoice.RotationAngle = 0;
            this.labtbTypeOfInvoice.Size = new System.Drawing.Size(159, 20);
            this.labtbTypeOfInvoice.TabIndex = 38;
            this.labtbTypeOfInvoice.Text = "TypeOfInvoice";
            this.labtbTypeOfInvoice.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTypeOfInvoice.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbTotalVATAmount
            // 
            this.labtbTotalVATAmount.EpH_BlockInput = false;
            this.labtbTotalVATAmount.EpH_IsValueRequired = false;
            this.labtbTotalVATAmount.EpH_Value = null;
            this.labtbTotalVATAmount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbTotalVATAmount.Location = new System.Drawing.Point(369, 121);
            this.labtbTotalVATAmount.Name = "labtbTotalVATAmount";
            this.labtbTotalVATAmount.RotationAngle = 0;
            this.labtbTotalVATAmount.Size = new System.Drawing.Size(113, 20);
            this.labtbTotalVATAmount.TabIndex = 30;
            this.labtbTotalVATAmount.Text = "TotalVATAmount";
            this.labtbTotalVATAmount.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTotalVATAmount.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbTypeOfInvoice
            // 
            this.tbTypeOfInvoice.AllowNegativeValue = false;
            this.tbTypeOfInvoice.AllowNullValue = false;
            this.tbTypeOfInvoice.AllowSpaceInput = true;
            this.tbTypeOfInvoice.AllowZeroValue = false;
            this.tbTypeOfInvoice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTypeOfInvoice.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTypeOfInvoice.EpH_BlockInput = true;
            this.tbTypeOfInvoice.EpH_CustomPaintLight = true;
            this.tbTypeOfInvoice.ID_Language = 0;
            this.tbTypeOfInvoice.ID_Language_LCID = 0;
            this.tbTypeOfInvoice.IsBindable = false;
            this.tbTypeOfInvoice.KoristimpZakljucajNas = false;
            this.tbTypeOfInvoice.Location = new System.Drawing.Point(533, 210);
            this.tbTypeOfInvoice.MaxValue = 0;
            this.tbTypeOfInvoice.MinValue = 0;
            this.tbTypeOfInvoice.MultiLine = false;
            this.tbTypeOfInvoice.Name = "tbTypeOfInvoice";
            this.tbTypeOfInvoice.NumberOfDecimalPlaces = 0;
            this.tbTypeOfInvoice.NumberOfDigits = 0;
            this.tbTypeOfInvoice.OldValue = null;
            this.tbTypeOfInvoice.pKojaInsKomanda = null;
            this.tbTypeOfInvoice.pKojaUpdKomanda = null;
            this.tbTypeOfInvoice.pKojiSamRedniBrojIUParametra = 0;
            this.tbTypeOfInvoice.pKoristimProveruPerioda = false;
            this.tbTypeOfInvoice.pZakObrPer = true;
            this.tbTypeOfInvoice.Size = new System.Drawing.Size(195, 20);
            this.tbTypeOfInvoice.SpecialCodeANInputFormat = false;
            this.tbTypeOfInvoice.TabIndex = 37;
            this.tbTypeOfInvoice.XAssociatedLabel = null;
            this.tbTypeOfInvoice.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTypeOfInvoice.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbTypeOfInvoice.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTypeOfInvoice.XTabelaSifraMax = "";
            // 
            // labtbTotalPriceToPay
            // 
            this.labtbTotalPriceToPay.EpH_BlockInput = false;
            this.labtbTotalPriceToPay.EpH_IsValueRequired = false;
            this.labtbTotalPriceToPay.EpH_Value = null;
            this.labtbTotalPriceToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbTotalPriceToPay.Location = new System.Drawing.Point(369, 144);
            this.labtbTotalPriceToPay.Name = "labtbTotalPriceToPay";
            this.labtbTotalPriceToPay.RotationAngle = 0;
            this.labtbTotalPriceToPay.Size = new System.Drawing.Size(143, 20);
            this.labtbTotalPriceToPay.TabIndex = 31;
            this.labtbTotalPriceToPay.Text = "TotalPriceToPay";
            this.labtbTotalPriceToPay.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTotalPriceToPay.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbCreationDate
            // 
            this.labtbCreationDate.EpH_BlockInput = false;
            this.labtbCreationDate.EpH_IsValueRequired = false;
            this.labtbCreationDate.EpH_Value = null;
            this.labtbCreationDate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbCreationDate.Location = new System.Drawing.Point(369, 167);
            this.labtbCreationDate.Name = "labtbCreationDate";
            this.labtbCreationDate.RotationAngle = 0;
            this.labtbCreationDate.Size = new System.Drawing.Size(159, 20);
            this.labtbCreationDate.TabIndex = 32;
            this.labtbCreationDate.Text = "CreationDate";
            this.labtbCreationDate.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbCreationDate.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbInvoiceType
            // 
            this.tbInvoiceType.AllowNegativeValue = false;
            this.tbInvoiceType.AllowNullValue = false;
            this.tbInvoiceType.AllowSpaceInput = true;
            this.tbInvoiceType.AllowZeroValue = false;
            this.tbInvoiceType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceType.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbInvoiceType.EpH_BlockInput = true;
            this.tbInvoiceType.EpH_CustomPaintLight = true;
            this.tbInvoiceType.ID_Language = 0;
            this.tbInvoiceType.ID_Language_LCID = 0;
            this.tbInvoiceType.IsBindable = false;
            this.tbInvoiceType.KoristimpZakljucajNas = false;
            this.tbInvoiceType.Location = new System.Drawing.Point(531, 187);
            this.tbInvoiceType.MaxValue = 0;
            this.tbInvoiceType.MinValue = 0;
            this.tbInvoiceType.MultiLine = false;
            this.tbInvoiceType.Name = "tbInvoiceType";
            this.tbInvoiceType.NumberOfDecimalPlaces = 0;
            this.tbInvoiceType.NumberOfDigits = 0;
            this.tbInvoiceType.OldValue = null;
            this.tbInvoiceType.pKojaInsKomanda = null;
            this.tbInvoiceType.pKojaUpdKomanda = null;
            this.tbInvoiceType.pKojiSamRedniBrojIUParametra = 0;
            this.tbInvoiceType.pKoristimProveruPerioda = false;
            this.tbInvoiceType.pZakObrPer = true;
            this.tbInvoiceType.Size = new System.Drawing.Size(198, 20);
            this.tbInvoiceType.SpecialCodeANInputFormat = false;
            this.tbInvoiceType.TabIndex = 33;
            this.tbInvoiceType.XAssociatedLabel = null;
            this.tbInvoiceType.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbInvoiceType.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbInvoiceType.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbInvoiceType.XTabelaSifraMax = "";
            // 
            // labtbInvoiceType
            // 
            this.labtbInvoiceType.EpH_BlockInput = false;
            this.labtbInvoiceType.EpH_IsValueRequired = false;
            this.labtbInvoiceType.EpH_Value = null;
            this.labtbInvoiceType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labtbInvoiceType.Location = new System.Drawing.Point(369, 190);
            this.labtbInvoiceType.Name = "labtbInvoiceType";
            this.labtbInvoiceType.RotationAngle = 0;
            this.labtbInvoiceType.Size = new System.Drawing.Size(93, 20);
            this.labtbInvoiceType.TabIndex = 34;
            this.labtbInvoiceType.Text = "InvoiceType";
            this.labtbInvoiceType.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbInvoiceType.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // SPLT_DGV
            // 
            this.SPLT_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPLT_DGV.EpH_BlockInput = false;
            this.SPLT_DGV.EpH_IsValueRequired = false;
            this.SPLT_DGV.EpH_Value = null;
            this.SPLT_DGV.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SPLT_DGV.IsSplitterFixed = true;
            this.SPLT_DGV.Location = new System.Drawing.Point(0, 0);
            this.SPLT_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.SPLT_DGV.Name = "SPLT_DGV";
            this.SPLT_DGV.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPLT_DGV.Panel1
            // 
            this.SPLT_DGV.Panel1.Controls.Add(this.panGridovi);
            // 
            // SPLT_DGV.Panel2
            // 
            this.SPLT_DGV.Panel2.Controls.Add(this.panDodatno);
            this.SPLT_DGV.Size = new System.Drawing.Size(1018, 263);
            this.SPLT_DGV.SplitterDistance = 140;
            this.SPLT_DGV.TabIndex = 2;
            this.SPLT_DGV.TabStop = false;
            // 
            // panGridovi
            // 
            this.panGridovi.Controls.Add(this.TLP_DGV);
            this.panGridovi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panGridovi.EpH_BlockInput = false;
            this.panGridovi.EpH_IsValueRequired = false;
            this.panGridovi.EpH_Value = null;
            this.panGridovi.Location = new System.Drawing.Point(0, 0);
            this.panGridovi.Name = "panGridovi";
            this.panGridovi.Padding = new System.Windows.Forms.Padding(3);
            this.panGridovi.Size = new System.Drawing.Size(1018, 140);
            this.panGridovi.TabIndex = 67;
            // 
            // TLP_DGV
            // 
            this.TLP_DGV.ColumnCount = 2;
            this.TLP_DGV.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.TLP_DGV.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.TLP_DGV.Controls.Add(this.DGV_ITEMS, 0, 0);
            this.TLP_DGV.Controls.Add(this.DGV_TAX, 1, 1);
            this.TLP_DGV.Controls.Add(this.DGV_PAYMENTS, 1, 0);
            this.TLP_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TLP_DGV.EpH_BlockInput = false;
            this.TLP_DGV.EpH_IsValueRequired = false;
            this.TLP_DGV.EpH_Value = null;
            this.TLP_DGV.Location = new System.Drawing.Point(3, 3);
            this.TLP_DGV.Name = "TLP_DGV";
            this.TLP_DGV.RowCount = 2;
            this.TLP_DGV.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TLP_DGV.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TLP_DGV.Size = new System.Drawing.Size(1012, 134);
            this.TLP_DGV.TabIndex = 37;
            // 
            // DGV_ITEMS
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(247)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGV_ITEMS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_ITEMS.AutoGenerateColumns = false;
            this.DGV_ITEMS.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_ITEMS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_ITEMS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_ITEMS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemBarcodeDataGridViewTextBoxColumn,
            this.ItemNameDataGridViewTextBoxColumn,
            this.ItemUnitDataGridViewTextBoxColumn,
            this.ItemQuantityDataGridViewTextBoxColumn,
            this.ItemVatrateDataGridViewTextBoxColumn,
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn,
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn,
            this.ItemPriceBeforeVatDataGridViewTextBoxColumn,
            this.ItemPriceAfterVatDataGridViewTextBoxColumn,
            this.ItemRebateDataGridViewTextBoxColumn});
            this.DGV_ITEMS.DataSource = this.BS_ITEM_3;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(196)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_ITEMS.DefaultCellStyle = dataGridViewCellStyle3;
            this.DGV_ITEMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_ITEMS.GridColor = System.Drawing.Color.DarkGray;
            this.DGV_ITEMS.Location = new System.Drawing.Point(3, 3);
            this.DGV_ITEMS.Name = "DGV_ITEMS";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_ITEMS.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.TLP_DGV.SetRowSpan(this.DGV_ITEMS, 2);
            this.DGV_ITEMS.Size = new System.Drawing.Size(601, 128);
            this.DGV_ITEMS.TabIndex = 18;
            this.DGV_ITEMS.XCustomPaint = true;
            // 
            // DGV_TAX
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(247)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.DGV_TAX.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGV_TAX.AutoGenerateColumns = false;
            this.DGV_TAX.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_TAX.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.DGV_TAX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_TAX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TaxesNumberOfItemsDataGridViewTextBoxColumn,
            this.TaxesVatRateDataGridViewTextBoxColumn,
            this.TaxesPriceBeforeVATdataGridViewTextBoxColumn,
            this.TaxesVatAmountDataGridViewTextBoxColumn});
            this.DGV_TAX.DataSource = this.BS_TAX;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(196)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_TAX.DefaultCellStyle = dataGridViewCellStyle7;
            this.DGV_TAX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_TAX.GridColor = System.Drawing.Color.DarkGray;
            this.DGV_TAX.Location = new System.Drawing.Point(610, 70);
            this.DGV_TAX.Name = "DGV_TAX";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_TAX.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.DGV_TAX.Size = new System.Drawing.Size(399, 61);
            this.DGV_TAX.TabIndex = 36;
            this.DGV_TAX.XCustomPaint = true;
            // 
            // DGV_PAYMENTS
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(247)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            this.DGV_PAYMENTS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.DGV_PAYMENTS.AutoGenerateColumns = false;
            this.DGV_PAYMENTS.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_PAYMENTS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.DGV_PAYMENTS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_PAYMENTS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paymentTypeDataGridViewTextBoxColumn,
            this.PaymentamountDataGridViewTextBoxColumn});
            this.DGV_PAYMENTS.DataSource = this.BS_PAYMENT;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(196)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_PAYMENTS.DefaultCellStyle = dataGridViewCellStyle11;
            this.DGV_PAYMENTS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_PAYMENTS.GridColor = System.Drawing.Color.DarkGray;
            this.DGV_PAYMENTS.Location = new System.Drawing.Point(610, 3);
            this.DGV_PAYMENTS.Name = "DGV_PAYMENTS";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(155)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.DGV_PAYMENTS.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.DGV_PAYMENTS.Size = new System.Drawing.Size(399, 61);
            this.DGV_PAYMENTS.TabIndex = 35;
            this.DGV_PAYMENTS.XCustomPaint = true;
            // 
            // panDodatno
            // 
            this.panDodatno.Controls.Add(this.labtbPayDeadline);
            this.panDodatno.Controls.Add(this.tbPayDeadline);
            this.panDodatno.Controls.Add(this.tbTaxPeriod);
            this.panDodatno.Controls.Add(this.tbBankAccNum);
            this.panDodatno.Controls.Add(this.tbNote);
            this.panDodatno.Controls.Add(this.labtbTaxPeriod);
            this.panDodatno.Controls.Add(this.labtbCashRegister);
            this.panDodatno.Controls.Add(this.labtbBankAccNum);
            this.panDodatno.Controls.Add(this.labtbBusinessUnit);
            this.panDodatno.Controls.Add(this.labtbNote);
            this.panDodatno.Controls.Add(this.labtbSoftwareCode);
            this.panDodatno.Controls.Add(this.tbOperatorCode);
            this.panDodatno.Controls.Add(this.labtbOperatorCode);
            this.panDodatno.Controls.Add(this.tbSoftwareCode);
            this.panDodatno.Controls.Add(this.tbCashRegister);
            this.panDodatno.Controls.Add(this.tbBusinessUnit);
            this.panDodatno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panDodatno.EpH_BlockInput = false;
            this.panDodatno.EpH_IsValueRequired = false;
            this.panDodatno.EpH_Value = null;
            this.panDodatno.Location = new System.Drawing.Point(0, 0);
            this.panDodatno.Margin = new System.Windows.Forms.Padding(3, 24, 3, 3);
            this.panDodatno.Name = "panDodatno";
            this.panDodatno.Padding = new System.Windows.Forms.Padding(3, 24, 3, 3);
            this.panDodatno.Size = new System.Drawing.Size(1018, 119);
            this.panDodatno.TabIndex = 69;
            // 
            // labtbPayDeadline
            // 
            this.labtbPayDeadline.EpH_BlockInput = false;
            this.labtbPayDeadline.EpH_IsValueRequired = false;
            this.labtbPayDeadline.EpH_Value = null;
            this.labtbPayDeadline.Location = new System.Drawing.Point(4, 27);
            this.labtbPayDeadline.Name = "labtbPayDeadline";
            this.labtbPayDeadline.RotationAngle = 0;
            this.labtbPayDeadline.Size = new System.Drawing.Size(106, 13);
            this.labtbPayDeadline.TabIndex = 51;
            this.labtbPayDeadline.Text = "PayDeadline";
            this.labtbPayDeadline.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbPayDeadline.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbPayDeadline
            // 
            this.tbPayDeadline.AllowNegativeValue = false;
            this.tbPayDeadline.AllowNullValue = false;
            this.tbPayDeadline.AllowSpaceInput = true;
            this.tbPayDeadline.AllowZeroValue = false;
            this.tbPayDeadline.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPayDeadline.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbPayDeadline.EpH_BlockInput = true;
            this.tbPayDeadline.EpH_CustomPaintLight = true;
            this.tbPayDeadline.ID_Language = 0;
            this.tbPayDeadline.ID_Language_LCID = 0;
            this.tbPayDeadline.IsBindable = false;
            this.tbPayDeadline.KoristimpZakljucajNas = false;
            this.tbPayDeadline.Location = new System.Drawing.Point(119, 24);
            this.tbPayDeadline.MaxValue = 0;
            this.tbPayDeadline.MinValue = 0;
            this.tbPayDeadline.MultiLine = false;
            this.tbPayDeadline.Name = "tbPayDeadline";
            this.tbPayDeadline.NumberOfDecimalPlaces = 0;
            this.tbPayDeadline.NumberOfDigits = 0;
            this.tbPayDeadline.OldValue = null;
            this.tbPayDeadline.pKojaInsKomanda = null;
            this.tbPayDeadline.pKojaUpdKomanda = null;
            this.tbPayDeadline.pKojiSamRedniBrojIUParametra = 0;
            this.tbPayDeadline.pKoristimProveruPerioda = false;
            this.tbPayDeadline.pZakObrPer = true;
            this.tbPayDeadline.Size = new System.Drawing.Size(242, 20);
            this.tbPayDeadline.SpecialCodeANInputFormat = false;
            this.tbPayDeadline.TabIndex = 47;
            this.tbPayDeadline.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPayDeadline.XAssociatedLabel = null;
            this.tbPayDeadline.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbPayDeadline.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbPayDeadline.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbPayDeadline.XTabelaSifraMax = "";
            // 
            // tbTaxPeriod
            // 
            this.tbTaxPeriod.AllowNegativeValue = false;
            this.tbTaxPeriod.AllowNullValue = false;
            this.tbTaxPeriod.AllowSpaceInput = true;
            this.tbTaxPeriod.AllowZeroValue = false;
            this.tbTaxPeriod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTaxPeriod.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTaxPeriod.EpH_BlockInput = true;
            this.tbTaxPeriod.EpH_CustomPaintLight = true;
            this.tbTaxPeriod.ID_Language = 0;
            this.tbTaxPeriod.ID_Language_LCID = 0;
            this.tbTaxPeriod.IsBindable = false;
            this.tbTaxPeriod.KoristimpZakljucajNas = false;
            this.tbTaxPeriod.Location = new System.Drawing.Point(119, 47);
            this.tbTaxPeriod.MaxValue = 0;
            this.tbTaxPeriod.MinValue = 0;
            this.tbTaxPeriod.MultiLine = false;
            this.tbTaxPeriod.Name = "tbTaxPeriod";
            this.tbTaxPeriod.NumberOfDecimalPlaces = 0;
            this.tbTaxPeriod.NumberOfDigits = 0;
            this.tbTaxPeriod.OldValue = null;
            this.tbTaxPeriod.pKojaInsKomanda = null;
            this.tbTaxPeriod.pKojaUpdKomanda = null;
            this.tbTaxPeriod.pKojiSamRedniBrojIUParametra = 0;
            this.tbTaxPeriod.pKoristimProveruPerioda = false;
            this.tbTaxPeriod.pZakObrPer = true;
            this.tbTaxPeriod.Size = new System.Drawing.Size(242, 20);
            this.tbTaxPeriod.SpecialCodeANInputFormat = false;
            this.tbTaxPeriod.TabIndex = 48;
            this.tbTaxPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTaxPeriod.XAssociatedLabel = null;
            this.tbTaxPeriod.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbTaxPeriod.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbTaxPeriod.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbTaxPeriod.XTabelaSifraMax = "";
            // 
            // tbBankAccNum
            // 
            this.tbBankAccNum.AllowNegativeValue = false;
            this.tbBankAccNum.AllowNullValue = false;
            this.tbBankAccNum.AllowSpaceInput = true;
            this.tbBankAccNum.AllowZeroValue = false;
            this.tbBankAccNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBankAccNum.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBankAccNum.EpH_BlockInput = true;
            this.tbBankAccNum.EpH_CustomPaintLight = true;
            this.tbBankAccNum.ID_Language = 0;
            this.tbBankAccNum.ID_Language_LCID = 0;
            this.tbBankAccNum.IsBindable = false;
            this.tbBankAccNum.KoristimpZakljucajNas = false;
            this.tbBankAccNum.Location = new System.Drawing.Point(119, 70);
            this.tbBankAccNum.MaxValue = 0;
            this.tbBankAccNum.MinValue = 0;
            this.tbBankAccNum.MultiLine = false;
            this.tbBankAccNum.Name = "tbBankAccNum";
            this.tbBankAccNum.NumberOfDecimalPlaces = 0;
            this.tbBankAccNum.NumberOfDigits = 0;
            this.tbBankAccNum.OldValue = null;
            this.tbBankAccNum.pKojaInsKomanda = null;
            this.tbBankAccNum.pKojaUpdKomanda = null;
            this.tbBankAccNum.pKojiSamRedniBrojIUParametra = 0;
            this.tbBankAccNum.pKoristimProveruPerioda = false;
            this.tbBankAccNum.pZakObrPer = true;
            this.tbBankAccNum.Size = new System.Drawing.Size(242, 20);
            this.tbBankAccNum.SpecialCodeANInputFormat = false;
            this.tbBankAccNum.TabIndex = 49;
            this.tbBankAccNum.XAssociatedLabel = null;
            this.tbBankAccNum.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBankAccNum.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBankAccNum.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBankAccNum.XTabelaSifraMax = "";
            // 
            // tbNote
            // 
            this.tbNote.AllowNegativeValue = false;
            this.tbNote.AllowNullValue = false;
            this.tbNote.AllowSpaceInput = true;
            this.tbNote.AllowZeroValue = false;
            this.tbNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNote.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbNote.EpH_BlockInput = true;
            this.tbNote.EpH_CustomPaintLight = true;
            this.tbNote.ID_Language = 0;
            this.tbNote.ID_Language_LCID = 0;
            this.tbNote.IsBindable = false;
            this.tbNote.KoristimpZakljucajNas = false;
            this.tbNote.Location = new System.Drawing.Point(119, 93);
            this.tbNote.MaxValue = 0;
            this.tbNote.MinValue = 0;
            this.tbNote.MultiLine = false;
            this.tbNote.Name = "tbNote";
            this.tbNote.NumberOfDecimalPlaces = 0;
            this.tbNote.NumberOfDigits = 0;
            this.tbNote.OldValue = null;
            this.tbNote.pKojaInsKomanda = null;
            this.tbNote.pKojaUpdKomanda = null;
            this.tbNote.pKojiSamRedniBrojIUParametra = 0;
            this.tbNote.pKoristimProveruPerioda = false;
            this.tbNote.pZakObrPer = true;
            this.tbNote.Size = new System.Drawing.Size(242, 20);
            this.tbNote.SpecialCodeANInputFormat = false;
            this.tbNote.TabIndex = 50;
            this.tbNote.XAssociatedLabel = null;
            this.tbNote.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbNote.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbNote.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbNote.XTabelaSifraMax = "";
            // 
            // labtbTaxPeriod
            // 
            this.labtbTaxPeriod.EpH_BlockInput = false;
            this.labtbTaxPeriod.EpH_IsValueRequired = false;
            this.labtbTaxPeriod.EpH_Value = null;
            this.labtbTaxPeriod.Location = new System.Drawing.Point(4, 50);
            this.labtbTaxPeriod.Name = "labtbTaxPeriod";
            this.labtbTaxPeriod.RotationAngle = 0;
            this.labtbTaxPeriod.Size = new System.Drawing.Size(94, 13);
            this.labtbTaxPeriod.TabIndex = 52;
            this.labtbTaxPeriod.Text = "TaxPeriod";
            this.labtbTaxPeriod.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbTaxPeriod.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbCashRegister
            // 
            this.labtbCashRegister.EpH_BlockInput = false;
            this.labtbCashRegister.EpH_IsValueRequired = false;
            this.labtbCashRegister.EpH_Value = null;
            this.labtbCashRegister.Location = new System.Drawing.Point(371, 96);
            this.labtbCashRegister.Name = "labtbCashRegister";
            this.labtbCashRegister.RotationAngle = 0;
            this.labtbCashRegister.Size = new System.Drawing.Size(112, 13);
            this.labtbCashRegister.TabIndex = 62;
            this.labtbCashRegister.Text = "CashRegister";
            this.labtbCashRegister.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbCashRegister.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbBankAccNum
            // 
            this.labtbBankAccNum.EpH_BlockInput = false;
            this.labtbBankAccNum.EpH_IsValueRequired = false;
            this.labtbBankAccNum.EpH_Value = null;
            this.labtbBankAccNum.Location = new System.Drawing.Point(4, 73);
            this.labtbBankAccNum.Name = "labtbBankAccNum";
            this.labtbBankAccNum.RotationAngle = 0;
            this.labtbBankAccNum.Size = new System.Drawing.Size(106, 13);
            this.labtbBankAccNum.TabIndex = 53;
            this.labtbBankAccNum.Text = "BankAccNum";
            this.labtbBankAccNum.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBankAccNum.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbBusinessUnit
            // 
            this.labtbBusinessUnit.EpH_BlockInput = false;
            this.labtbBusinessUnit.EpH_IsValueRequired = false;
            this.labtbBusinessUnit.EpH_Value = null;
            this.labtbBusinessUnit.Location = new System.Drawing.Point(371, 73);
            this.labtbBusinessUnit.Name = "labtbBusinessUnit";
            this.labtbBusinessUnit.RotationAngle = 0;
            this.labtbBusinessUnit.Size = new System.Drawing.Size(110, 13);
            this.labtbBusinessUnit.TabIndex = 61;
            this.labtbBusinessUnit.Text = "BusinessUnit";
            this.labtbBusinessUnit.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbBusinessUnit.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbNote
            // 
            this.labtbNote.EpH_BlockInput = false;
            this.labtbNote.EpH_IsValueRequired = false;
            this.labtbNote.EpH_Value = null;
            this.labtbNote.Location = new System.Drawing.Point(4, 96);
            this.labtbNote.Name = "labtbNote";
            this.labtbNote.RotationAngle = 0;
            this.labtbNote.Size = new System.Drawing.Size(106, 13);
            this.labtbNote.TabIndex = 54;
            this.labtbNote.Text = "Note";
            this.labtbNote.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbNote.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // labtbSoftwareCode
            // 
            this.labtbSoftwareCode.EpH_BlockInput = false;
            this.labtbSoftwareCode.EpH_IsValueRequired = false;
            this.labtbSoftwareCode.EpH_Value = null;
            this.labtbSoftwareCode.Location = new System.Drawing.Point(371, 50);
            this.labtbSoftwareCode.Name = "labtbSoftwareCode";
            this.labtbSoftwareCode.RotationAngle = 0;
            this.labtbSoftwareCode.Size = new System.Drawing.Size(78, 13);
            this.labtbSoftwareCode.TabIndex = 60;
            this.labtbSoftwareCode.Text = "SoftwareCode";
            this.labtbSoftwareCode.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbSoftwareCode.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbOperatorCode
            // 
            this.tbOperatorCode.AllowNegativeValue = false;
            this.tbOperatorCode.AllowNullValue = false;
            this.tbOperatorCode.AllowSpaceInput = true;
            this.tbOperatorCode.AllowZeroValue = false;
            this.tbOperatorCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperatorCode.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbOperatorCode.EpH_BlockInput = true;
            this.tbOperatorCode.EpH_CustomPaintLight = true;
            this.tbOperatorCode.ID_Language = 0;
            this.tbOperatorCode.ID_Language_LCID = 0;
            this.tbOperatorCode.IsBindable = false;
            this.tbOperatorCode.KoristimpZakljucajNas = false;
            this.tbOperatorCode.Location = new System.Drawing.Point(486, 24);
            this.tbOperatorCode.MaxValue = 0;
            this.tbOperatorCode.MinValue = 0;
            this.tbOperatorCode.MultiLine = false;
            this.tbOperatorCode.Name = "tbOperatorCode";
            this.tbOperatorCode.NumberOfDecimalPlaces = 0;
            this.tbOperatorCode.NumberOfDigits = 0;
            this.tbOperatorCode.OldValue = null;
            this.tbOperatorCode.pKojaInsKomanda = null;
            this.tbOperatorCode.pKojaUpdKomanda = null;
            this.tbOperatorCode.pKojiSamRedniBrojIUParametra = 0;
            this.tbOperatorCode.pKoristimProveruPerioda = false;
            this.tbOperatorCode.pZakObrPer = true;
            this.tbOperatorCode.Size = new System.Drawing.Size(242, 20);
            this.tbOperatorCode.SpecialCodeANInputFormat = false;
            this.tbOperatorCode.TabIndex = 55;
            this.tbOperatorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbOperatorCode.XAssociatedLabel = null;
            this.tbOperatorCode.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbOperatorCode.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbOperatorCode.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbOperatorCode.XTabelaSifraMax = "";
            // 
            // labtbOperatorCode
            // 
            this.labtbOperatorCode.EpH_BlockInput = false;
            this.labtbOperatorCode.EpH_IsValueRequired = false;
            this.labtbOperatorCode.EpH_Value = null;
            this.labtbOperatorCode.Location = new System.Drawing.Point(371, 27);
            this.labtbOperatorCode.Name = "labtbOperatorCode";
            this.labtbOperatorCode.RotationAngle = 0;
            this.labtbOperatorCode.Size = new System.Drawing.Size(112, 13);
            this.labtbOperatorCode.TabIndex = 59;
            this.labtbOperatorCode.Text = "OperatorCode";
            this.labtbOperatorCode.TextDirection = BibliotekaKlasa.EpH_TextPaintDirection.Horizontal;
            this.labtbOperatorCode.TextOrientation = BibliotekaKlasa.EpH_TextPaintOrientation.Standard;
            // 
            // tbSoftwareCode
            // 
            this.tbSoftwareCode.AllowNegativeValue = false;
            this.tbSoftwareCode.AllowNullValue = false;
            this.tbSoftwareCode.AllowSpaceInput = true;
            this.tbSoftwareCode.AllowZeroValue = false;
            this.tbSoftwareCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSoftwareCode.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbSoftwareCode.EpH_BlockInput = true;
            this.tbSoftwareCode.EpH_CustomPaintLight = true;
            this.tbSoftwareCode.ID_Language = 0;
            this.tbSoftwareCode.ID_Language_LCID = 0;
            this.tbSoftwareCode.IsBindable = false;
            this.tbSoftwareCode.KoristimpZakljucajNas = false;
            this.tbSoftwareCode.Location = new System.Drawing.Point(486, 47);
            this.tbSoftwareCode.MaxValue = 0;
            this.tbSoftwareCode.MinValue = 0;
            this.tbSoftwareCode.MultiLine = false;
            this.tbSoftwareCode.Name = "tbSoftwareCode";
            this.tbSoftwareCode.NumberOfDecimalPlaces = 0;
            this.tbSoftwareCode.NumberOfDigits = 0;
            this.tbSoftwareCode.OldValue = null;
            this.tbSoftwareCode.pKojaInsKomanda = null;
            this.tbSoftwareCode.pKojaUpdKomanda = null;
            this.tbSoftwareCode.pKojiSamRedniBrojIUParametra = 0;
            this.tbSoftwareCode.pKoristimProveruPerioda = false;
            this.tbSoftwareCode.pZakObrPer = true;
            this.tbSoftwareCode.Size = new System.Drawing.Size(242, 20);
            this.tbSoftwareCode.SpecialCodeANInputFormat = false;
            this.tbSoftwareCode.TabIndex = 56;
            this.tbSoftwareCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSoftwareCode.XAssociatedLabel = null;
            this.tbSoftwareCode.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbSoftwareCode.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbSoftwareCode.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbSoftwareCode.XTabelaSifraMax = "";
            // 
            // tbCashRegister
            // 
            this.tbCashRegister.AllowNegativeValue = false;
            this.tbCashRegister.AllowNullValue = false;
            this.tbCashRegister.AllowSpaceInput = true;
            this.tbCashRegister.AllowZeroValue = false;
            this.tbCashRegister.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCashRegister.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbCashRegister.EpH_BlockInput = true;
            this.tbCashRegister.EpH_CustomPaintLight = true;
            this.tbCashRegister.ID_Language = 0;
            this.tbCashRegister.ID_Language_LCID = 0;
            this.tbCashRegister.IsBindable = false;
            this.tbCashRegister.KoristimpZakljucajNas = false;
            this.tbCashRegister.Location = new System.Drawing.Point(486, 93);
            this.tbCashRegister.MaxValue = 0;
            this.tbCashRegister.MinValue = 0;
            this.tbCashRegister.MultiLine = false;
            this.tbCashRegister.Name = "tbCashRegister";
            this.tbCashRegister.NumberOfDecimalPlaces = 0;
            this.tbCashRegister.NumberOfDigits = 0;
            this.tbCashRegister.OldValue = null;
            this.tbCashRegister.pKojaInsKomanda = null;
            this.tbCashRegister.pKojaUpdKomanda = null;
            this.tbCashRegister.pKojiSamRedniBrojIUParametra = 0;
            this.tbCashRegister.pKoristimProveruPerioda = false;
            this.tbCashRegister.pZakObrPer = true;
            this.tbCashRegister.Size = new System.Drawing.Size(242, 20);
            this.tbCashRegister.SpecialCodeANInputFormat = false;
            this.tbCashRegister.TabIndex = 58;
            this.tbCashRegister.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbCashRegister.XAssociatedLabel = null;
            this.tbCashRegister.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbCashRegister.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbCashRegister.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbCashRegister.XTabelaSifraMax = "";
            // 
            // tbBusinessUnit
            // 
            this.tbBusinessUnit.AllowNegativeValue = false;
            this.tbBusinessUnit.AllowNullValue = false;
            this.tbBusinessUnit.AllowSpaceInput = true;
            this.tbBusinessUnit.AllowZeroValue = false;
            this.tbBusinessUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusinessUnit.CharCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbBusinessUnit.EpH_BlockInput = true;
            this.tbBusinessUnit.EpH_CustomPaintLight = true;
            this.tbBusinessUnit.ID_Language = 0;
            this.tbBusinessUnit.ID_Language_LCID = 0;
            this.tbBusinessUnit.IsBindable = false;
            this.tbBusinessUnit.KoristimpZakljucajNas = false;
            this.tbBusinessUnit.Location = new System.Drawing.Point(486, 70);
            this.tbBusinessUnit.MaxValue = 0;
            this.tbBusinessUnit.MinValue = 0;
            this.tbBusinessUnit.MultiLine = false;
            this.tbBusinessUnit.Name = "tbBusinessUnit";
            this.tbBusinessUnit.NumberOfDecimalPlaces = 0;
            this.tbBusinessUnit.NumberOfDigits = 0;
            this.tbBusinessUnit.OldValue = null;
            this.tbBusinessUnit.pKojaInsKomanda = null;
            this.tbBusinessUnit.pKojaUpdKomanda = null;
            this.tbBusinessUnit.pKojiSamRedniBrojIUParametra = 0;
            this.tbBusinessUnit.pKoristimProveruPerioda = false;
            this.tbBusinessUnit.pZakObrPer = true;
            this.tbBusinessUnit.Size = new System.Drawing.Size(242, 20);
            this.tbBusinessUnit.SpecialCodeANInputFormat = false;
            this.tbBusinessUnit.TabIndex = 57;
            this.tbBusinessUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbBusinessUnit.XAssociatedLabel = null;
            this.tbBusinessUnit.XBlockedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.tbBusinessUnit.XEpDataType = BibliotekaKlasa.EpDataTypes.String;
            this.tbBusinessUnit.XEpH_ControlState = BibliotekaKlasa.EpH_ControlState.User;
            this.tbBusinessUnit.XTabelaSifraMax = "";
            // 
            // molimSacekajte1
            // 
            this.molimSacekajte1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.molimSacekajte1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.molimSacekajte1.ForeColor = System.Drawing.Color.IndianRed;
            this.molimSacekajte1.Location = new System.Drawing.Point(321, 249);
            this.molimSacekajte1.Name = "molimSacekajte1";
            this.molimSacekajte1.Size = new System.Drawing.Size(377, 162);
            this.molimSacekajte1.TabIndex = 66;
            this.molimSacekajte1.TabStop = false;
            this.molimSacekajte1.TextFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.molimSacekajte1.TextID = "11";
            this.molimSacekajte1.Visible = false;
            // 
            // TaxesNumberOfItemsDataGridViewTextBoxColumn
            // 
            this.TaxesNumberOfItemsDataGridViewTextBoxColumn.DataPropertyName = "numberOfItems";
            this.TaxesNumberOfItemsDataGridViewTextBoxColumn.HeaderText = "numberOfItems";
            this.TaxesNumberOfItemsDataGridViewTextBoxColumn.Name = "TaxesNumberOfItemsDataGridViewTextBoxColumn";
            // 
            // TaxesVatRateDataGridViewTextBoxColumn
            // 
            this.TaxesVatRateDataGridViewTextBoxColumn.DataPropertyName = "vatRate";
            this.TaxesVatRateDataGridViewTextBoxColumn.HeaderText = "vatRate";
            this.TaxesVatRateDataGridViewTextBoxColumn.Name = "TaxesVatRateDataGridViewTextBoxColumn";
            // 
            // TaxesPriceBeforeVATdataGridViewTextBoxColumn
            // 
            this.TaxesPriceBeforeVATdataGridViewTextBoxColumn.DataPropertyName = "priceBeforeVat";
            this.TaxesPriceBeforeVATdataGridViewTextBoxColumn.HeaderText = "priceBeforeVat";
            this.TaxesPriceBeforeVATdataGridViewTextBoxColumn.Name = "TaxesPriceBeforeVATdataGridViewTextBoxColumn";
            // 
            // TaxesVatAmountDataGridViewTextBoxColumn
            // 
            this.TaxesVatAmountDataGridViewTextBoxColumn.DataPropertyName = "vatAmount";
            this.TaxesVatAmountDataGridViewTextBoxColumn.HeaderText = "vatAmount";
            this.TaxesVatAmountDataGridViewTextBoxColumn.Name = "TaxesVatAmountDataGridViewTextBoxColumn";
            // 
            // paymentTypeDataGridViewTextBoxColumn
            // 
            this.paymentTypeDataGridViewTextBoxColumn.DataPropertyName = "type";
            this.paymentTypeDataGridViewTextBoxColumn.HeaderText = "type";
            this.paymentTypeDataGridViewTextBoxColumn.Name = "paymentTypeDataGridViewTextBoxColumn";
            // 
            // PaymentamountDataGridViewTextBoxColumn
            // 
            this.PaymentamountDataGridViewTextBoxColumn.DataPropertyName = "amount";
            this.PaymentamountDataGridViewTextBoxColumn.HeaderText = "amount";
            this.PaymentamountDataGridViewTextBoxColumn.Name = "PaymentamountDataGridViewTextBoxColumn";
            // 
            // ItemBarcodeDataGridViewTextBoxColumn
            // 
            this.ItemBarcodeDataGridViewTextBoxColumn.DataPropertyName = "code";
            this.ItemBarcodeDataGridViewTextBoxColumn.HeaderText = "code";
            this.ItemBarcodeDataGridViewTextBoxColumn.Name = "ItemBarcodeDataGridViewTextBoxColumn";
            // 
            // ItemNameDataGridViewTextBoxColumn
            // 
            this.ItemNameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.ItemNameDataGridViewTextBoxColumn.HeaderText = "name";
            this.ItemNameDataGridViewTextBoxColumn.Name = "ItemNameDataGridViewTextBoxColumn";
            this.ItemNameDataGridViewTextBoxColumn.Width = 350;
            // 
            // ItemUnitDataGridViewTextBoxColumn
            // 
            this.ItemUnitDataGridViewTextBoxColumn.DataPropertyName = "unit";
            this.ItemUnitDataGridViewTextBoxColumn.HeaderText = "unit";
            this.ItemUnitDataGridViewTextBoxColumn.Name = "ItemUnitDataGridViewTextBoxColumn";
            this.ItemUnitDataGridViewTextBoxColumn.Width = 40;
            // 
            // ItemQuantityDataGridViewTextBoxColumn
            // 
            this.ItemQuantityDataGridViewTextBoxColumn.DataPropertyName = "quantity";
            this.ItemQuantityDataGridViewTextBoxColumn.HeaderText = "quantity";
            this.ItemQuantityDataGridViewTextBoxColumn.Name = "ItemQuantityDataGridViewTextBoxColumn";
            this.ItemQuantityDataGridViewTextBoxColumn.Width = 60;
            // 
            // ItemVatrateDataGridViewTextBoxColumn
            // 
            this.ItemVatrateDataGridViewTextBoxColumn.DataPropertyName = "vatRate";
            this.ItemVatrateDataGridViewTextBoxColumn.HeaderText = "vatRate";
            this.ItemVatrateDataGridViewTextBoxColumn.Name = "ItemVatrateDataGridViewTextBoxColumn";
            this.ItemVatrateDataGridViewTextBoxColumn.Width = 70;
            // 
            // ItemUnitPricebeforevatDataGridViewTextBoxColumn
            // 
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn.DataPropertyName = "unitPriceBeforeVat";
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn.HeaderText = "unitPriceBeforeVat";
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn.Name = "ItemUnitPricebeforevatDataGridViewTextBoxColumn";
            this.ItemUnitPricebeforevatDataGridViewTextBoxColumn.Width = 80;
            // 
            // ItemUnitpriceaftervatDataGridViewTextBoxColumn
            // 
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn.DataPropertyName = "unitPriceAfterVat";
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn.HeaderText = "unitPriceAfterVat";
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn.Name = "ItemUnitpriceaftervatDataGridViewTextBoxColumn";
            this.ItemUnitpriceaftervatDataGridViewTextBoxColumn.Width = 80;
            // 
            // ItemPriceBeforeVatDataGridViewTextBoxColumn
            // 
            this.ItemPriceBeforeVatDataGridViewTextBoxColumn.DataPropertyName = "priceBeforeVat";
            this.ItemPriceBeforeVatDataGridViewTextBoxColumn.HeaderText = "priceBeforeVat";
            this.ItemPriceBeforeVatDataGridViewTextBoxColumn.Name = "ItemPriceBeforeVatDataGridViewTextBoxColumn";
            // 
            // ItemPriceAfterVatDataGridViewTextBoxColumn
            // 
            this.ItemPriceAfterVatDataGridViewTextBoxColumn.DataPropertyName = "priceAfterVat";
            this.ItemPriceAfterVatDataGridViewTextBoxColumn.HeaderText = "priceAfterVat";
            this.ItemPriceAfterVatDataGridViewTextBoxColumn.Name = "ItemPriceAfterVatDataGridViewTextBoxColumn";
            // 
            // ItemRebateDataGridViewTextBoxColumn
            // 
            this.ItemRebateDataGridViewTextBoxColumn.DataPropertyName = "rebate";
            this.ItemRebateDataGridViewTextBoxColumn.HeaderText = "rebate";
            this.ItemRebateDataGridViewTextBoxColumn.Name = "ItemRebateDataGridViewTextBoxColumn";
            // 
            // EpH_ImportStavkiQRScraper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.butIzlaz;
            this.ClientSize = new System.Drawing.Size(1018, 661);
            this.Controls.Add(this.SPLT_MAIN);
            this.Controls.Add(this.molimSacekajte1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "EpH_ImportStavkiQRScraper";
            this.pIdLexeme = 20951;
            this.Text = "EpH_ImportStavkiQRScraper";
            ((System.ComponentModel.ISupportInitialize)(this.LAYOUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOG_PREVIEW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMultiLingval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAktivniGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_LABEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_PAYMENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_TAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BS_ITEM_2)).EndInit();
            this.SPLT_MAIN.Panel1.ResumeLayout(false);
            this.SPLT_MAIN.Panel2.ResumeLayout(false);
            this.SPLT_MAIN.ResumeLayout(false);
            this.panMAIN.ResumeLayout(false);
            this.TLP_MAIN.ResumeLayout(false);
            this.SPLT_DATA.Panel2.ResumeLayout(false);
            this.SPLT_DATA.ResumeLayout(false);
            this.SPLT_ZGL.Panel1.ResumeLayout(false);
            this.SPLT_ZGL.Panel2.ResumeLayout(false);
            this.SPLT_ZGL.ResumeLayout(false);
            this.panZaglavlje.ResumeLayout(false);
            this.SPLT_DGV.Panel1.ResumeLayout(false);
            this.SPLT_DGV.Panel2.ResumeLayout(false);
            this.SPLT_DGV.ResumeLayout(false);
            this.panGridovi.ResumeLayout(false);
            this.TLP_DGV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_ITEMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_PAYMENTS)).EndInit();
            this.panDodatno.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       
        #endregion

        private EpH_SplitButton butGetRacun;
        private EpH_TextBoxGlobal tbURL;
        private EpH_TextBoxGlobal tbSellerIDNum;
        private EpH_Label labtbSellerIDNum;
        private EpH_Label labtbSellerName;
        private EpH_TextBoxGlobal tbSellerName;
        private EpH_TextBoxGlobal tbSellerCountry;
        private EpH_TextBoxGlobal tbIssuerTaxNumber;
        private EpH_Label labtbSellerAddress;
        private EpH_Label labtbSellerTown;
        private EpH_Label labtbSellerCountry;
        private EpH_Label labtbIssuerTaxNumber;
        private EpH_TextBoxGlobal tbSellerAddress;
        private EpH_Label labtbBuyerIDNum;
        private EpH_TextBoxGlobal tbBuyerIDNum;
        private EpH_TextBoxGlobal tbBuyerName;
        private EpH_Label labtbBuyerName;
        private EpH_TextBoxGlobal tbIIC;
        private EpH_TextBoxGlobal tbJIKR;
        private EpH_TextBoxGlobal tbInvoiceOrderNumber;
        private EpH_TextBoxGlobal tbTotalPriceWithoutVAT;
        private EpH_TextBoxGlobal tbTotalVATAmount;
        private EpH_TextBoxGlobal tbTotalPrice;
        private EpH_Label labtbTotalPrice;
        private EpH_TextBoxGlobal tbBuyerCountry;
        private EpH_Label labtbBuyerCountry;
        private EpH_TextBoxGlobal tbTotalPriceToPay;
        private EpH_TextBoxGlobal tbCreationDate;
        private EpH_Label labtbInvoiceNumber;
        private EpH_Label labtbIIC;
        private EpH_TextBoxGlobal tbInvoiceNumber;
        private EpH_Label labtbJIKR;
        private EpH_Label labtbBuyerAddress;
        private EpH_Label labtbInvoiceOrderNumber;
        private EpH_TextBoxGlobal tbBuyerAddress;
        private EpH_Label labtbTotalPriceWithoutVAT;
        private EpH_Label labtbTypeOfInvoice;
        private EpH_Label labtbTotalVATAmount;
        private EpH_TextBoxGlobal tbTypeOfInvoice;
        private EpH_Label labtbTotalPriceToPay;
        private EpH_Label labtbCreationDate;
        private EpH_TextBoxGlobal tbInvoiceType;
        private EpH_Label labtbInvoiceType;
        private EpDataGridView DGV_ITEMS;
        private EpDataGridView DGV_PAYMENTS;
        private EpDataGridView DGV_TAX;
        private EpH_Label labPorukaImporta;
        private EpH_SplitContainer SPLT_DGV;
        private EpH_Panel panDodatno;
        private EpH_SplitContainer SPLT_DATA;
        private EpH_SplitContainer SPLT_ZGL;
        private EpH_Panel panGridovi;
        private EpH_TableLayoutPanel TLP_DGV;
        private EpH_SplitContainer SPLT_MAIN;
        private EpPanelPodlogaLite panZaglavlje;
        private EpH_PanelPodlogaLite panMAIN;
        private EpH_Label labtbPayDeadline;
        private EpH_TextBoxGlobal tbPayDeadline;
        private EpH_TextBoxGlobal tbTaxPeriod;
        private EpH_TextBoxGlobal tbBankAccNum;
        private EpH_TextBoxGlobal tbNote;
        private EpH_Label labtbTaxPeriod;
        private EpH_Label labtbCashRegister;
        private EpH_Label labtbBankAccNum;
        private EpH_Label labtbBusinessUnit;
        private EpH_Label labtbNote;
        private EpH_Label labtbSoftwareCode;
        private EpH_TextBoxGlobal tbOperatorCode;
        private EpH_Label labtbOperatorCode;
        private EpH_TextBoxGlobal tbSoftwareCode;
        private EpH_TextBoxGlobal tbCashRegister;
        private EpH_TextBoxGlobal tbBusinessUnit;
        private EpH_SplitButton butExpand;
        private BindingSource BS_LABEL;
        private BindingSource BS_ITEM;
        private EpH_SplitButton butImport;
        private BindingSource BS_ITEM_3;
        private BindingSource BS_PAYMENT;
        private BindingSource BS_TAX;
        private EpH_Label labtbURL;
        private EpH_TableLayoutPanel TLP_MAIN;
        private EpH_SplitButton butClearUrl;
        private EpH_SplitButton butIzlaz;
        private EpH_Label labtbBuyerTown;
        private EpH_TextBoxGlobal tbBuyerTown;
        private EpH_TextBoxGlobal tbSellerTown;
        private BindingSource BS_ITEM_1;
        private BindingSource BS_ITEM_2;
        private DataGridViewTextBoxColumn TaxesNumberOfItemsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TaxesVatRateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TaxesPriceBeforeVATdataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn TaxesVatAmountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn paymentTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PaymentamountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemBarcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemUnitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemQuantityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemVatrateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemUnitPricebeforevatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemUnitpriceaftervatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemPriceBeforeVatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemPriceAfterVatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ItemRebateDataGridViewTextBoxColumn;
        public MolimSacekajte molimSacekajte1;
    }
}
