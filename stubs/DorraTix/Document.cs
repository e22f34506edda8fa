// Stand-in for DorraTix.ElectronicDocumentLibrary.Document (the maker's library, not served by any registry here): the
// electronic document (CFDI) that an addenda is attached to, read from a CFDI 4.0 XML file; and the amount in words.
// Also DorraTix.ElectronicDocumentLibrary.Manage's ElectronicManage, named by a hollow file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace DorraTix.ElectronicDocumentLibrary.Document
{
    public class ElectronicDocument
    {
        public string Serie { get; set; }

        public string Folio { get; set; }

        public DateTime ExpeditionDate { get; set; }

        public string PaymentDescription { get; set; }

        public string PaymentMethod { get; set; }

        public string FullTaxableAmount { get; set; }

        public string TotalTax { get; set; }

        public string TotalAmount { get; set; }

        public Emisor Emisor { get; set; } = new Emisor();

        public Provider Provider { get; set; }

        public List<Concepto> Concepts { get; } = new List<Concepto>();

        /// <summary>Reads a CFDI 4.0 XML file (cfdi:Comprobante).</summary>
        public static ElectronicDocument Load(string fileName)
        {
            XNamespace cfdi = "http://www.sat.gob.mx/cfd/4";
            XElement root = XDocument.Load(fileName).Root;
            if (root == null || root.Name != cfdi + "Comprobante")
            {
                throw new FormatException(fileName + " is not a CFDI 4.0 document.");
            }
            XElement emisor = root.Element(cfdi + "Emisor");
            XElement impuestos = root.Element(cfdi + "Impuestos");
            ElectronicDocument document = new ElectronicDocument
            {
                Serie = (string)root.Attribute("Serie"),
                Folio = (string)root.Attribute("Folio"),
                ExpeditionDate = DateTime.Parse((string)root.Attribute("Fecha"), CultureInfo.InvariantCulture),
                PaymentDescription = (string)root.Attribute("CondicionesDePago"),
                PaymentMethod = (string)root.Attribute("MetodoPago"),
                FullTaxableAmount = (string)root.Attribute("SubTotal"),
                TotalTax = (string)impuestos?.Attribute("TotalImpuestosTrasladados") ?? "0",
                TotalAmount = (string)root.Attribute("Total"),
                Emisor = new Emisor { RFC = (string)emisor?.Attribute("Rfc") }
            };
            document.Emisor.Addresses.Add(new Address { Type = "LugarExpedicion", ZipCode = (string)root.Attribute("LugarExpedicion") });
            foreach (XElement concepto in root.Elements(cfdi + "Conceptos").Elements(cfdi + "Concepto"))
            {
                document.Concepts.Add(new Concepto
                {
                    Quantity = (string)concepto.Attribute("Cantidad"),
                    Description = (string)concepto.Attribute("Descripcion"),
                    UnitValue = (string)concepto.Attribute("ValorUnitario"),
                    Unit = (string)concepto.Attribute("Unidad") ?? (string)concepto.Attribute("ClaveUnidad")
                });
            }
            return document;
        }
    }

    public class Emisor
    {
        public string RFC { get; set; }

        /// <summary>The supplier number that the customer gave the issuer (not part of the CFDI).</summary>
        public string NumeroProveedor { get; set; }

        public List<Address> Addresses { get; } = new List<Address>();
    }

    public class Address
    {
        public string Type { get; set; }

        public string ZipCode { get; set; }
    }

    public class Concepto
    {
        public string Quantity { get; set; }

        public string Description { get; set; }

        public string UnitValue { get; set; }

        public string Unit { get; set; }
    }

    /// <summary>Writes an amount in Spanish words: "MIL DOSCIENTOS TREINTA Y CUATRO PESOS 56/100 M.N.".</summary>
    public class NumberToWord
    {
        private static readonly string[] Units = { "", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE", "DIEZ",
            "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISÉIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE", "VEINTE",
            "VEINTIÚN", "VEINTIDÓS", "VEINTITRÉS", "VEINTICUATRO", "VEINTICINCO", "VEINTISÉIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE" };

        private static readonly string[] Tens = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };

        private static readonly string[] Hundreds = { "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS",
            "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS" };

        /// <summary>Pesos (MXN) end in "xx/100 M.N."; other currencies name their code and end in "xx/100".</summary>
        public string ConvertToText(double amount, string currency)
        {
            long cents = (long)Math.Round(Math.Abs(amount) * 100, MidpointRounding.AwayFromZero);
            long whole = cents / 100;
            string words = whole == 0 ? "CERO" : Words(whole);
            bool national = string.IsNullOrEmpty(currency) || currency == "MXN";
            return string.Format("{0} {1} {2:00}/100{3}", words, national ? "PESOS" : currency, cents % 100, national ? " M.N." : "");
        }

        private static string Words(long number)
        {
            StringBuilder text = new StringBuilder();
            long millions = number / 1000000, thousands = number / 1000 % 1000, rest = number % 1000;
            if (millions > 0)
            {
                text.Append(millions == 1 ? "UN MILLÓN" : Words(millions) + " MILLONES");
            }
            if (thousands > 0)
            {
                text.Append(text.Length > 0 ? " " : "").Append(thousands == 1 ? "MIL" : Hundred((int)thousands) + " MIL");
            }
            if (rest > 0)
            {
                text.Append(text.Length > 0 ? " " : "").Append(Hundred((int)rest));
            }
            return millions > 0 && thousands == 0 && rest == 0 ? text + " DE" : text.ToString();
        }

        private static string Hundred(int number)
        {
            if (number == 100)
            {
                return "CIEN";
            }
            string hundreds = Hundreds[number / 100];
            int tens = number % 100;
            string rest = tens < 30 ? Units[tens] : Tens[tens / 10] + (tens % 10 > 0 ? " Y " + Units[tens % 10] : "");
            return (hundreds + " " + rest).Trim();
        }
    }

    public class Provider
    {
        public string Rfc { get; set; }
    }

    public class Traslado
    {
    }

    public class Impuestos
    {
    }

    public class ImpuestosConcepto
    {
    }

    public class TrasladoConcepto
    {
    }

    public class RetencionConcepto
    {
    }

    public class Importacion
    {
    }
}

namespace DorraTix.ElectronicDocumentLibrary.Manage
{
    public class ElectronicManage
    {
    }
}
