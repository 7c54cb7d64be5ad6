/*
 * Loads a fiscalized invoice from the URL typed into tbURL (the QR code link), shows its seller,
 * buyer, totals, items, payments and taxes, and, once the user confirms, writes it to the database
 * through a stored procedure. butGetRacun_Click calls LoadRacun, which asks FiscalizationHelper
 * for the invoice, copies it into the controls and turns butImport on or off from racun.IsOK.
 * butImport_Click then checks buyer and seller, flattens racun into one generic DataTable and
 * passes it, with the raw data and fk_racun, to sp_UpisiPodatkeSaPU_EDI. The field racun is the
 * state these handlers share: LoadRacun, butClearUrl_Click and PonistiPrikaz replace it, and
 * butImport_Click reads it. BEZ_PRIKAZA switches the form into a compact layout that can later be
 * expanded and collapsed again.
 */
using Likvidatura;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BibliotekaKlasa;
using Europos.Windows.Controls.HubieDialogs;
using BazneKlase;
using EpControls;
using Europos.Init;
using BibliotekaKlasa.PodatakZaServis;
using System.Net;

namespace Likvidatura
{
    public partial class EpH_ImportStavkiQRScraper : BaznaForma
    {

        /// <summary>
        /// Chains to the two-argument constructor first, so InitializeComponent and the fields are
        /// set before the flag; the flag only has to be in place before OnLoad, which reads it in
        /// SetFormObjects.
        /// </summary>
        public EpH_ImportStavkiQRScraper(bool bezPrikaza, long fk_racun, string pib) : this(fk_racun, pib)
        {
            BEZ_PRIKAZA = bezPrikaza;
        }

        #region promenljive
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Compact mode: when true, the detail panel starts collapsed, import messages go to
        /// labPorukaImporta instead of the molimSacekajte1 overlay, and the starting location and
        /// size are saved for butExpand_Click.
        /// </summary>
        private bool BEZ_PRIKAZA = false;
        private long fk_racun;
        #endregion promenljive
        
        /// <summary>
        /// The invoice currently shown; replaced on each load or clear and read by butImport_Click,
        /// so import always uses the last loaded data.
        /// </summary>
        CGPUData racun = new CGPUData();
        /// <summary>
        /// Supplier tax number given by the caller; butImport_Click compares it with
        /// racun.seller.idNum and asks for confirmation when they differ.
        /// </summary>
        string PibDobavljac = null;
        /// <summary>
        /// Saved in SetFormObjects only in compact mode; butExpand_Click restores these when the
        /// panel is collapsed again.
        /// </summary>
        Point location = new Point();
        Size size = new Size();
        public EpH_ImportStavkiQRScraper(long fk_racun, string pib)
        {
            InitializeComponent();
            this.fk_racun = fk_racun;
            this.PibDobavljac = pib;

            // Stays None unless the import succeeds, so a caller checking for DialogResult.Yes
            // sees success only after the database write.
            DialogResult = DialogResult.None;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad, when the flag from the three-argument constructor is already
            // set, so the layout chosen here matches the mode.
            SetFormObjects();
        }

        private void SetFormObjects()
        {
            Text = GetTextLekseme(20951); //, //Import stavki preko QR koda
            EpToolTip.SetToolTip(butClearUrl, GetTextLekseme(19783));//, //Očisti URL polje.

            // Width 0 on the first two columns hides whatever they hold in both modes.
            TLP_MAIN.ColumnStyles[0].Width = 0f;
            TLP_MAIN.ColumnStyles[1].Width = 0f;

            // The expand button starts hidden and out of the tab order; butExpand_Click can only
            // run once it is shown.
            butExpand.Visible = butExpand.TabStop = false;
            if (BEZ_PRIKAZA)
            {
                TLP_MAIN.Dock = DockStyle.Top;
                panMAIN.pIdLexeme = 19782; //Učitavanje QR koda XE

                // Compact mode keeps only the upper panel; location and size are taken after this,
                // so they describe the collapsed form that butExpand_Click restores.
                SPLT_MAIN.Panel2Collapsed = true;

                location = Location;
                size = Size;
            }
            else
                TLP_MAIN.RowStyles[1].Height = 0f;

            // Each label joins two lexemes with a space: a field name and a word shared by all
            // five seller labels; the buyer labels below use a different second lexeme.
            labtbSellerIDNum.Text = GetTextLekseme(60) + " " + GetTextLekseme(18441);//, //PIB + 
            labtbSellerName.Text = GetTextLekseme(26) + " " + GetTextLekseme(18441);//, //Naziv + 
            labtbSellerAddress.Text = GetTextLekseme(304) + " " + GetTextLekseme(18441);//, //Adresa + 
            labtbSellerTown.Text = GetTextLekseme(4609) + " " + GetTextLekseme(18441);//, //Mesto + 
            labtbSellerCountry.Text = GetTextLekseme(1477) + " " + GetTextLekseme(18441);//, //Država + 

            labtbBuyerIDNum.Text = GetTextLekseme(60) + " " + GetTextLekseme(21002);//, //PIB + 
            labtbBuyerName.Text = GetTextLekseme(26) + " " + GetTextLekseme(21002);//, //Naziv + 
            labtbBuyerAddress.Text = GetTextLekseme(304) + " " + GetTextLekseme(21002);//, //Adresa + 
            labtbBuyerTown.Text = GetTextLekseme(4609) + " " + GetTextLekseme(21002);//, //Mesto + 
            labtbBuyerCountry.Text = GetTextLekseme(1477) + " " + GetTextLekseme(21002);//, //Država + 


            labtbIIC.Text = GetTextLekseme(17771);//, //Internal invoice code (IIC)
            labtbJIKR.Text = GetTextLekseme(17772);//, //Jedinstveni identifikator računa
            labtbCreationDate.Text = GetTextLekseme(6456);//, //Datum izdavanja računa
            labtbInvoiceType.Text = GetTextLekseme(5472);//, //Vrsta računa
            labtbTypeOfInvoice.Text = GetTextLekseme(9774);//, //Tip računa
            labtbInvoiceNumber.Text = GetTextLekseme(5350);//, //Broj računa
            labtbInvoiceOrderNumber.Text = GetTextLekseme(374);//, //Redni broj računa
            labtbTotalPrice.Text = GetTextLekseme(5104);//, //Ukupna vrednost računa
            labtbTotalPriceToPay.Text = GetTextLekseme(1977);//, //Ukupna vrednost za plaćanje
            labtbTotalPriceWithoutVAT.Text = GetTextLekseme(1579);//, //Ukupna vrednost bez PDV-a
            labtbTotalVATAmount.Text = GetTextLekseme(1849);//, //Ukupna vrednost PDV-a
            labtbIssuerTaxNumber.Text = GetTextLekseme(21006);//, //Poreski broj izdavaoca
            labtbPayDeadline.Text = GetTextLekseme(1830);//, //Rok plaćanja
            labtbTaxPeriod.Text = GetTextLekseme(21001);//, //Poreski period
            labtbBankAccNum.Text = GetTextLekseme(21007);//, //Bankovni račun
            labtbNote.Text = GetTextLekseme(496);//, //Dodatna napomena
            labtbOperatorCode.Text = GetTextLekseme(17615);//, //Šifra operatera
            labtbSoftwareCode.Text = GetTextLekseme(21000);//, //Šifra softvera
            labtbBusinessUnit.Text = GetTextLekseme(12914);//, //Oznaka poslovnog prostora
            // Has no trailing comment like the lines above it, but is filled the same way from its
            // lexeme.
            labtbCashRegister.Text = GetTextLekseme(17621);

            // Grid column headers come from lexemes too; the same lexeme is reused where a column
            // matches a text box label, for example 1579 for price without VAT.
            ItemPriceAfterVatDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(157);
            ItemPriceBeforeVatDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(1579);
            ItemQuantityDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(183);
            ItemRebateDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(318);
            ItemUnitDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(2691);
            ItemUnitpriceaftervatDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(9117);
            ItemUnitPricebeforevatDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(8565);
            ItemVatrateDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(9025);
            ItemNameDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(26);
            ItemBarcodeDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(148);

            paymentTypeDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(772);
            PaymentamountDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(157);

            TaxesNumberOfItemsDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(7054);
            TaxesPriceBeforeVATdataGridViewTextBoxColumn.HeaderText = GetTextLekseme(1579);
            TaxesVatAmountDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(1849);
            TaxesVatRateDataGridViewTextBoxColumn.HeaderText = GetTextLekseme(9025);
        }

        private void butGetRacun_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only URL stops here with a message before any wait indicator
            // is shown.
            if (EpExtendedMethodes.EpH_IsNullOrWhiteSpace (tbURL.Text))
            {
                PorukaDlg.PrikaziGresku(this.GetTekstPoruke(18081));//, //Molimo vas unesite URL
                return;
            }
            
            try
            {
                // In compact mode the wait text goes on the import message label, because the
                // molimSacekajte1 overlay is only used in full mode.
                if (BEZ_PRIKAZA)
                {
                    labPorukaImporta.Text = GetTextLekseme(11);//, //Molimo sačekajte
                    labPorukaImporta.BackColor = Color.Transparent;
                    labPorukaImporta.Visible = true;
                }
                else
                    molimSacekajte1.Visible = true;

                // LoadRacun catches its own exceptions and reports them on labPorukaImporta.
                LoadRacun();



            }
            catch (Exception ex)
            {
                // Shows the error and hides and empties the message label, so no earlier status
                // stays on screen.
                PorukaDlg.PrikaziGresku(ex.Message);
                labPorukaImporta.BackColor = Color.Transparent;
                labPorukaImporta.Visible = false;
                labPorukaImporta.Text = "";
            }
            finally
            {
                // The overlay is hidden in every outcome; in compact mode the label stays, now
                // showing the load result instead of the wait text.
                if (!BEZ_PRIKAZA)
                    molimSacekajte1.Visible = false;
            }

        }

        private void butIzlaz_Click(object sender, EventArgs e)
        {
            // Leaving by this button gives the caller a null RETURN_VALUE and DialogResult None,
            // the same as never importing.
            RETURN_VALUE = null;
            this.DialogResult = DialogResult.None;
            Close();

        }

        private void butClearUrl_Click(object sender, EventArgs e)
        {
            tbURL.Text = "";
            // Replaced again inside PonistiPrikaz; either way no data from the previous load is
            // left for butImport_Click.
            racun = new CGPUData();

            PonistiPrikaz();

            // Runs after PonistiPrikaz, which has already set the label color and text, so the
            // label ends up hidden.
            labPorukaImporta.BackColor = Color.Transparent;
            labPorukaImporta.Visible = false;

        }

        /// <summary>
        /// Fetches and displays the invoice; every outcome leaves labPorukaImporta visible, with
        /// its color and butImport showing whether import is allowed.
        /// </summary>
        private void LoadRacun()
        {
            try
            {
                // The "as" cast gives null when the helper returns a different type; the member
                // access on the next line would then throw and land in the catch below.
                racun = FiscalizationHelper.VratiFiskalizovaniObjekatSaPU(tbURL.Text) as CGPUData;

                    // Controls are filled from racun even when IsOK is false, so a partly loaded
                    // invoice can still be viewed while import stays blocked.
                    tbSellerIDNum.Text = racun.seller.idNum;
                    tbSellerName.Text = racun.seller.name;
                    tbSellerAddress.Text = racun.seller.address;
                    tbSellerTown.Text = racun.seller.town;
                    tbSellerCountry.Text = racun.seller.country;
                    tbIssuerTaxNumber.Text = racun.issuerTaxNumber;
                    tbBuyerIDNum.Text = racun.buyer.idNum;
                    tbBuyerName.Text = racun.buyer.name;
                    tbBuyerAddress.Text = racun.buyer.address;
                    tbBuyerTown.Text = racun.buyer.town;
                    tbBuyerCountry.Text = racun.buyer.country;
                    tbIIC.Text = racun.iic;
                    tbJIKR.Text = racun.fic;
                    // SetObjectValue is used for the numeric, date and nullable values; plain
                    // strings go straight into Text.
                    tbInvoiceOrderNumber.SetObjectValue(racun.invoiceOrderNumber);
                    tbTotalPrice.SetObjectValue(racun.totalPrice);
                    tbTotalPriceWithoutVAT.SetObjectValue(racun.totalPriceWithoutVAT);
                    tbTotalVATAmount.SetObjectValue(racun.totalVATAmount);
                    tbTotalPriceToPay.SetObjectValue(racun.totalPriceToPay);
                    tbCreationDate.SetObjectValue(racun.creationDate);
                    tbInvoiceType.Text = racun.invoiceType;
                    tbTypeOfInvoice.Text = racun.typeOfInvoice;
                    tbInvoiceNumber.Text = racun.invoiceNumber;

                    // The three grids are bound straight to racun's collections, so each load
                    // replaces the old rows rather than adding to them.
                    DGV_ITEMS.DataSource = racun.items;
                    DGV_PAYMENTS.DataSource = racun.paymentMethod;
                    DGV_TAX.DataSource = racun.sameTaxes;

                    tbPayDeadline.SetObjectValue(racun.payDeadline);
                    tbTaxPeriod.Text = racun.taxPeriod;
                    tbBankAccNum.Text = racun.bankAccNum;
                    tbNote.Text = racun.note;
                    tbOperatorCode.Text = racun.operatorCode;
                    tbSoftwareCode.Text = racun.softwareCode;
                    tbBusinessUnit.Text = racun.businessUnit;
                    tbCashRegister.Text = racun.cashRegister;

                    // Yellow means the invoice can be imported and crimson means it cannot; the
                    // label text is racun.ErrorMessage in both cases.
                    if(racun.IsOK)
                        labPorukaImporta.BackColor = Color.LightGoldenrodYellow;
                    else
                        labPorukaImporta.BackColor = Color.Crimson;

                    labPorukaImporta.Text = racun.ErrorMessage;

                    // Enabled and EpH_BlockInput are always set as a pair from the same IsOK
                    // value.
                    butImport.Enabled = racun.IsOK;
                    butImport.EpH_BlockInput = (racun.IsOK == false);
            }
            catch (Exception ex)
            {
                // Any failure, including a failed fetch or cast, blocks import and shows the
                // exception text in crimson.
                labPorukaImporta.BackColor = Color.Crimson;
                labPorukaImporta.Text = ex.Message;
                butImport.Enabled = false;
                butImport.EpH_BlockInput = true;
            }
            finally
            {
                labPorukaImporta.Visible = true;
            }

        }

        /// <summary>
        /// Empties every field and grid by loading a fresh CGPUData through the same assignments
        /// LoadRacun uses.
        /// </summary>
        private void PonistiPrikaz()
        {
            // httpStatusCode is set to OK on the empty object; whatever IsOK then returns decides
            // the label color and whether butImport is enabled.
            racun = new CGPUData() { httpStatusCode = HttpStatusCode.OK };
            tbSellerIDNum.Text = racun.seller.idNum;
            tbSellerName.Text = racun.seller.name;
            tbSellerAddress.Text = racun.seller.address;
            tbSellerTown.Text = racun.seller.town;
            tbSellerCountry.Text = racun.seller.country;
            tbIssuerTaxNumber.Text = racun.issuerTaxNumber;
            tbBuyerIDNum.Text = racun.buyer.idNum;
            tbBuyerName.Text = racun.buyer.name;
            tbBuyerAddress.Text = racun.buyer.address;
            tbBuyerTown.Text = racun.buyer.town;
            tbBuyerCountry.Text = racun.buyer.country;
            tbIIC.Text = racun.iic;
            tbJIKR.Text = racun.fic;
            tbInvoiceOrderNumber.SetObjectValue(racun.invoiceOrderNumber);
            tbTotalPrice.SetObjectValue(racun.totalPrice);
            tbTotalPriceWithoutVAT.SetObjectValue(racun.totalPriceWithoutVAT);
            tbTotalVATAmount.SetObjectValue(racun.totalVATAmount);
            tbTotalPriceToPay.SetObjectValue(racun.totalPriceToPay);
            tbCreationDate.SetObjectValue(racun.creationDate);
            tbInvoiceType.Text = racun.invoiceType;
            tbTypeOfInvoice.Text = racun.typeOfInvoice;
            tbInvoiceNumber.Text = racun.invoiceNumber;

            DGV_ITEMS.DataSource = racun.items;
            DGV_PAYMENTS.DataSource = racun.paymentMethod;
            DGV_TAX.DataSource = racun.sameTaxes;

            tbPayDeadline.SetObjectValue(racun.payDeadline);
            tbTaxPeriod.Text = racun.taxPeriod;
            tbBankAccNum.Text = racun.bankAccNum;
            tbNote.Text = racun.note;
            tbOperatorCode.Text = racun.operatorCode;
            tbSoftwareCode.Text = racun.softwareCode;
            tbBusinessUnit.Text = racun.businessUnit;
            tbCashRegister.Text = racun.cashRegister;

            if (racun.IsOK)
                labPorukaImporta.BackColor = Color.LightGoldenrodYellow;
            else
                labPorukaImporta.BackColor = Color.Crimson;

            labPorukaImporta.Text = racun.ErrorMessage;

            butImport.Enabled = racun.IsOK;
            butImport.EpH_BlockInput = (racun.IsOK == false);
        }

        private void butImport_Click(object sender, EventArgs e)
        {
            // Compares the buyer tax number with the active user's business partner; a mismatch
            // only asks, and answering No cancels the import.
            if (AktivanKorisnik.PoslovniPartner.PoreskiBroj != racun.buyer.idNum)
            {
                if (PorukaDlg.PrikaziDialogPitanjeDaNe(GetTekstPoruke(8674)) == DialogResult.No)//, //Račun je izdat na pogrešnog kupca.  Želite da nastavite sa unosom?
                    return;
            }

            // Same check for the seller, against the supplier tax number given to the constructor.
            if (PibDobavljac != racun.seller.idNum)
            {
                if (PorukaDlg.PrikaziDialogPitanjeDaNe(GetTekstPoruke(8673)) == DialogResult.No)//, //Račun je izdat od strane drugog dobavljača.  Želite da nastavite sa unosom?
                    return;
            }

            if (PorukaDlg.PrikaziDialogPitanjeDaNe(GetTekstPoruke(8395)) == DialogResult.Yes)//, //Da li da se unese račun i stavke iz QR koda?
            {

                // Clone copies only the schema of the generic table, so TabelaZaServis starts
                // empty with the t0_ column names used below.
                DataTable TabelaZaServis = BibliotekaKlasa.Class1.zzGetTabela0().Clone();
                DataRow novired = TabelaZaServis.NewRow();
                // Column t0_bigint_0 tags each row's kind: 0 invoice header, 1 basic data, 2 item,
                // 3 tax, 4 payment. The same t0_ columns hold different fields for each kind.
                novired["t0_bigint_0"] = 0; //sifra racuna
                novired["t0_nvarchar0"] = racun.seller.idNum;
                novired["t0_nvarchar1"] = racun.seller.name;
                novired["t0_nvarchar2"] = racun.seller.address;
                novired["t0_nvarchar3"] = racun.seller.town;
                novired["t0_nvarchar4"] = racun.seller.country;
                novired["t0_nvarchar5"] = racun.buyer.idNum;
                novired["t0_nvarchar6"] = racun.buyer.name;
                novired["t0_nvarchar7"] = racun.buyer.address;
                novired["t0_nvarchar8"] = racun.buyer.town;
                novired["t0_nvarchar9"] = racun.buyer.country;
                novired["t0_datetime0"] = racun.creationDate;

                // Nullable values are written only when present; otherwise that column is left
                // unset on the new row.
                if (racun.payDeadline.HasValue)
                    novired["t0_datetime1"] = racun.payDeadline.Value;
                novired["t0_numeric0"] = racun.totalPrice;

                if (racun.totalPriceWithoutVAT.HasValue)
                    novired["t0_numeric1"] = racun.totalPriceWithoutVAT.Value;
                novired["t0_numeric2"] = racun.totalVATAmount;

                if (racun.totalPriceToPay.HasValue)
                    novired["t0_numeric3"] = racun.totalPriceToPay.Value;
                novired["t0_bigint_1"] = racun.invoiceOrderNumber;
                TabelaZaServis.Rows.Add(novired);

                novired = TabelaZaServis.NewRow();
                // The second row holds the identifiers: issuer tax number, IIC, FIC, types, tax
                // period, bank account, note and both invoice numbers.
                novired["t0_bigint_0"] = 1; //osnovni
                novired["t0_nvarchar0"] = racun.issuerTaxNumber;
                novired["t0_nvarchar1"] = racun.iic;
                novired["t0_nvarchar2"] = racun.fic;
                novired["t0_nvarchar3"] = racun.invoiceType;
                novired["t0_nvarchar4"] = racun.typeOfInvoice;
                novired["t0_nvarchar5"] = racun.taxPeriod;
                novired["t0_nvarchar6"] = racun.bankAccNum;
                novired["t0_nvarchar7"] = racun.note;
                novired["t0_nvarchar8"] = racun.invoiceNumber;
                // invoiceOrderNumber goes into a text column here, while the header row put it in
                // t0_bigint_1.
                novired["t0_nvarchar9"] = racun.invoiceOrderNumber;
                TabelaZaServis.Rows.Add(novired);

                // One kind-2 row per item, in list order; an empty items list adds no rows.
                foreach (var item in racun.items)
                {
                    novired = TabelaZaServis.NewRow();
                    novired["t0_bigint_0"] = 2; //stavke
                    novired["t0_nvarchar0"] = item.code;
                    novired["t0_nvarchar1"] = item.name;
                    novired["t0_numeric0"] = item.quantity;
                    novired["t0_numeric1"] = item.priceBeforeVat;
                    novired["t0_numeric2"] = item.priceAfterVat;
                    novired["t0_numeric3"] = item.unitPriceBeforeVat;
                    novired["t0_numeric4"] = item.unitPriceAfterVat;
                    novired["t0_nvarchar2"] = item.unit;
                    novired["t0_numeric5"] = item.vatAmount;
                    novired["t0_numeric6"] = item.vatRate;
                    // Rebate is the only nullable item field and is written only when it has a
                    // value.
                    if(item.rebate.HasValue)
                        novired["t0_numeric7"] = item.rebate;
                    TabelaZaServis.Rows.Add(novired);
                }

                // One kind-3 row per VAT rate group: base amount, VAT amount and rate.
                foreach (var item in racun.sameTaxes)
                {

                    novired = TabelaZaServis.NewRow();
                    novired["t0_bigint_0"] = 3; //porezi
                    novired["t0_numeric0"] = item.priceBeforeVat;
                    novired["t0_numeric1"] = item.vatAmount;
                    novired["t0_numeric2"] = item.vatRate;
                    TabelaZaServis.Rows.Add(novired);
                }

                // One kind-4 row per payment: amount, type and type code.
                foreach (var item in racun.paymentMethod)
                {

                    novired = TabelaZaServis.NewRow();
                    novired["t0_bigint_0"] = 4; //plaćanja
                    novired["t0_numeric0"] = item.amount;
                    novired["t0_nvarchar0"] = item.type;
                    novired["t0_nvarchar1"] = item.typeCode;
                    TabelaZaServis.Rows.Add(novired);
                }
                // Marks every row as Unchanged; the table goes to the procedure as a whole in the
                // @Podaci parameter.
                TabelaZaServis.AcceptChanges();

                #region smestanje u bazu
                EpControls.Data.DataSetErrorInfo dsInfoServis = null;
                try
                {
                    string SpName = "sp_UpisiPodatkeSaPU_EDI";
                    // Besides the table, the procedure receives company, language and user from
                    // the active session, fk_racun from the constructor, and racun.RawData as
                    // @Json.
                    object[,] parovi = new object[,] 	
					{
						{"@sifra_preduzeca", Europos.Init.AktivnoPreduzece.Sifra},
						{"@jezik_id", Europos.Init.AktivanJezik.ID},
						{"@kor_id", Europos.Init.AktivanKorisnik.ID},
                        {"@fk_racun", fk_racun},
						{"@Podaci", TabelaZaServis},
                        { "@Json", racun.RawData }
					};

                    dsInfoServis = EpControls.Data.epDataObjects.KreirajDatasetErrorInfoPodaci(SpName, parovi, false);

                    if (dsInfoServis != null)
                    {
                        // A non-blank ErrorMessage from the procedure is shown and the form stays
                        // open, so the user can retry or leave.
                        if (!EpExtendedMethodes.EpH_IsNullOrWhiteSpace(dsInfoServis.ErrorMessage))
                        {
                            PorukaDlg.PrikaziGresku(dsInfoServis.ErrorMessage);
                            return;
                        }
                        else
                        {
                            // Only here does the form close with DialogResult.Yes and hand the
                            // imported racun to the caller through RETURN_VALUE. If dsInfoServis
                            // is null, neither branch runs and the form stays open without a
                            // message.
                            DialogResult = DialogResult.Yes;
                            RETURN_VALUE = racun;
                            Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from the database call are shown as a message and the form stays
                    // open.
                    PorukaDlg.PrikaziGresku(ex.Message);
                }
                #endregion smestanje u bazu
            }
        }

        /// <summary>
        /// Switches between the compact form and the expanded details view, swapping the arrow
        /// images to match the state.
        /// </summary>
        private void butExpand_Click(object sender, EventArgs e)
        {
            if (SPLT_MAIN.Panel2Collapsed)
            {
                SPLT_MAIN.Panel2Collapsed = false;
                butExpand.XButtonImage = Properties.Resources.AspUpRed;
                butExpand.XLockedImage = Properties.Resources.AspUpLock;

                // Expanding moves the form to the screen point from EpH_Location and sets a fixed
                // 1034 by 700 size, as both minimum and current size.
                Location = PointToScreen(EpH_GraphicsUtil.EpH_Location(this));
                MinimumSize = new Size(1034, 700);
                Size = new Size(1034, 700);
                Refresh();
            }
            else
            {
                SPLT_MAIN.Panel2Collapsed = true;
                butExpand.XButtonImage = Properties.Resources.AspDownRed;
                butExpand.XLockedImage = Properties.Resources.AspDownLock;

                // Collapsing removes the border and restores the location and size saved in
                // SetFormObjects. StartPosition becomes Manual, so the form stays where Location
                // puts it.
                FormBorderStyle = FormBorderStyle.None;
                StartPosition = FormStartPosition.Manual;
                MinimumSize = size;
                Location = location;
                Size = size;
            }

        }



    }
}
