/*
 * Holds a fiscalized invoice deserialized from the verification service's JSON, with seller,
 * buyer, items, payments and per-rate tax groups, plus the outcome of the request.
 * FiscalizationHelper fills the JSON-ignored members itself. On success it sets status OK,
 * ErrorMessage "200 OK" and RawData to the received text. On an HTTP error it sets only the status
 * and puts the response body in ErrorMessage, so the invoice members keep their defaults.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;

namespace BibliotekaKlasa.PodatakZaServis
{
    /// <summary>
    /// A fiscalized invoice as the tax administration's verification service (PU) gives it,
    /// with the status of that answer.
    /// </summary>
    public class CGPUData
    {
        /// <summary>
        /// The nested objects and lists start filled, so an answer that leaves one out still gives
        /// an empty Seller, Buyer or list instead of null.
        /// </summary>
        public Seller seller { get; set; } = new Seller();
        public Buyer buyer { get; set; } = new Buyer();
        public string issuerTaxNumber { get; set; }
        public string iic { get; set; }
        public string fic { get; set; }
        public string invoiceType { get; set; }
        public string typeOfInvoice { get; set; }
        public string invoiceNumber { get; set; }
        public long invoiceOrderNumber { get; set; }
        public string taxPeriod { get; set; }
        public string bankAccNum { get; set; }
        public string note { get; set; }
        public string operatorCode { get; set; }
        public string softwareCode { get; set; }
        public string businessUnit { get; set; }
        public string cashRegister { get; set; }
        public decimal totalPrice { get; set; }
        public decimal totalVATAmount { get; set; }
        /// <summary>
        /// The nullable amounts stay null when the answer does not carry them; the same holds for
        /// payDeadline.
        /// </summary>
        public decimal? totalPriceWithoutVAT { get; set; }
        public decimal? totalPriceToPay { get; set; }
        /// <summary>
        /// The service's dateTimeCreated maps to creationDate; every other member uses its JSON
        /// name as spelled.
        /// </summary>
        [JsonProperty("dateTimeCreated")]
        public DateTime creationDate { get; set; }
        public DateTime? payDeadline { get; set; }
        public List<Item> items { get; set; } = new List<Item>();
        public List<PaymentMethod> paymentMethod { get; set; } = new List<PaymentMethod>();
        public List<SameTaxis> sameTaxes { get; set; } = new List<SameTaxis>();

        [JsonIgnore]
        public HttpStatusCode httpStatusCode { get; set; }
        /// <summary>The service answered OK.</summary>
        [JsonIgnore]
        public bool IsOK => httpStatusCode == HttpStatusCode.OK;
        /// <summary>The status of the answer as the form shows it.</summary>
        [JsonIgnore]
        public string ErrorMessage { get; set; }
        /// <summary>The JSON text as received.</summary>
        [JsonIgnore]
        public string RawData { get; set; }

        public class Seller
        {
            public string idNum { get; set; }
            public string name { get; set; }
            public string address { get; set; }
            public string town { get; set; }
            public string country { get; set; }
        }

        /// <summary>
        /// Buyer adds nothing and has exactly Seller's five fields.
        /// </summary>
        public class Buyer : Seller
        {
        }

        public class Item
        {
            public string code { get; set; }
            public string name { get; set; }
            public string unit { get; set; }
            public decimal quantity { get; set; }
            public decimal vatRate { get; set; }
            public decimal unitPriceBeforeVat { get; set; }
            public decimal unitPriceAfterVat { get; set; }
            public decimal priceBeforeVat { get; set; }
            public decimal priceAfterVat { get; set; }
            public decimal vatAmount { get; set; }
            /// <summary>
            /// Being nullable, rebate tells an item without a rebate apart from one with a zero
            /// rebate.
            /// </summary>
            public decimal? rebate { get; set; }
        }

        public class PaymentMethod
        {
            public string type { get; set; }
            public string typeCode { get; set; }
            public decimal amount { get; set; }
        }

        public class SameTaxis
        {
            public int numberOfItems { get; set; }
            public decimal vatRate { get; set; }
            public decimal priceBeforeVat { get; set; }
            public decimal vatAmount { get; set; }
        }
    }
}
