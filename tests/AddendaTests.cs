using System.Configuration;
using System;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Objects;
using Ralmero.Common;
using Ralmero.Dictionaries;
using Ralmero.Serialization;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    public class AddendaTests
    {
        /// <summary>
        /// Asks for the error of one property; an empty text means the property passes.
        /// </summary>
        private static string Error(CandidateWriter record, string propertyName)
        {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText;
        }

        [Fact]
        public void J5_SorianaRemisionDefaultsValidatesAndBuildsWithBarcodeAndArticles()
        {
            var session = new UnitOfWork();
            var header = new PublisherMapper(session);
            // The remission is tied to header. The articles added to header.Articulos are the ones
            // the built Soriana carries.
            var remision = new ParamsException(session) { ResetTask = header };
            // A new remission starts both dates at CandidateWriter.MinimalDate, which the rules
            // treat as an empty date, as SorianaRules shows.
            Assert.Equal(CandidateWriter.MinimalDate, remision.FechaRemision);
            Assert.Equal(CandidateWriter.MinimalDate, remision.FechaEntregaMercancia);

            Assert.Equal("El campo Número de remisión no puede ser vacío.", Error(remision, "NumeroRemision"));
            remision.NumeroRemision = "R-1001";
            Assert.Equal("", Error(remision, "NumeroRemision"));

            // The article goes in before CalculateAddendum, so the built addenda holds it.
            header.Articulos.Add(new BroadcasterException(session) { CodigoProducto = 7501, Cantidad = 2, PrecioUnitario = 10.5 });
            var soriana = Assert.IsType<Soriana>(remision.CalculateAddendum());
            // CODE128 B: start Ì, data, check (104 + 50·1 + 13·2 + 17·3 + 16·4 + 16·5 + 17·6) % 103 = 65 → 'a', stop Î
            Assert.Equal(new[] { "ÌR-1001aÎ" }, soriana.Bulto);
            var item = Assert.Single(soriana.Articulos);
            Assert.Equal(7501, item.CodigoProducto);
            Assert.Equal(2, item.Cantidad);
            Assert.Equal(10.5, item.PrecioUnitario);
        }

        [Fact]
        public void J11_SevenElevenDefaultsTheSupplierKeyFromTheConfigurationAndValidates()
        {
            // The setting is written to the configuration file of the assembly holding
            // ListenerMapper. It is saved before the header is made, since the header takes its
            // default when created. The key must already be in the file: the indexer gives null
            // for a missing key, and .Value then throws. Save changes the file on disk, so the
            // value stays for later tests and runs.
            var config = ConfigurationManager.OpenExeConfiguration(typeof(ListenerMapper).Assembly.Location);
            config.AppSettings.Settings["SevenEleven.ClaveProveedor"].Value = "123456";
            config.Save();
            var session = new UnitOfWork();
            var header = new ListenerMapper(session);
            // The saved string "123456" comes back as the number 123456.
            Assert.Equal(123456, header.ClaveProveedor);

            Assert.Equal("El campo Moneda no puede ser vacío.", Error(header, "Moneda"));
            header.Moneda = "MXN";
            Assert.Equal("", Error(header, "Moneda"));

            // Setting SevenEleven is enough to put the product in header.Productos, as the last
            // assert shows.
            var producto = new SystemMapper(session) { SevenEleven = header };
            Assert.Equal("El campo Descripción no puede ser vacío.", Error(producto, "Descripcion"));
            producto.Descripcion = "Agua natural 1 L";
            Assert.Equal("", Error(producto, "Descripcion"));
            Assert.Same(producto, Assert.Single(header.Productos));
        }

        [Fact]
        public void SorianaRules()
        {
            // Every ValueSet below changes this same remission, so values pile up: TipoMoneda "2"
            // replaces "9". NumeroTienda is never set and stays at zero.
            var remision = new ParamsException(new UnitOfWork());
            Assert.Equal("El campo Moneda no es válido.", Error(ValueSet(remision, r => r.TipoMoneda = "9"), "TipoMoneda"));
            Assert.Equal("", Error(ValueSet(remision, r => r.TipoMoneda = "2"), "TipoMoneda"));
            Assert.Equal("El campo Bulto no es válido.", Error(ValueSet(remision, r => r.TipoBulto = "3"), "TipoBulto"));
            Assert.Equal("El campo No de tienda no es válido, no puede ser menor o igual a cero.", Error(remision, "NumeroTienda"));
            Assert.Equal("El campo Descuento no es válido, no puede ser menor a cero.", Error(ValueSet(remision, r => r.Descuento = -1), "Descuento"));
            // Cita may stay null; once set, it must be above zero.
            Assert.Equal("", Error(remision, "Cita"));
            Assert.Equal("El campo Cita no es válido, no puede ser menor o igual a cero.", Error(ValueSet(remision, r => r.Cita = 0), "Cita"));
            Assert.Equal("El campo Fecha de remisión no puede ser vacío.", Error(remision, "FechaRemision"));
            // The text gives the length found, then the limit: 301 characters against 300.
            Assert.Equal("El campo Número de remisión no es válido, contiene más caracteres de los permitidos (301 - 300)", Error(ValueSet(remision, r => r.NumeroRemision = new string('9', 301)), "NumeroRemision"));
            // A new header's NumeroProveedor starts at a value the rule rejects.
            Assert.Equal("El campo Número del proveedor no es válido, no puede ser menor o igual a cero.", Error(new PublisherMapper(new UnitOfWork()), "NumeroProveedor"));
        }

        [Fact]
        public void SevenElevenRules()
        {
            // TipoCambio must be above zero while Moneda is not MXN; with MXN its error goes away.
            var header = new ListenerMapper(new UnitOfWork()) { Moneda = "EUR" };
            Assert.Equal("El campo Moneda no es válido.", Error(header, "Moneda"));
            Assert.Equal("El campo Tipo de cambio no es válido, no puede ser menor o igual a cero.", Error(header, "TipoCambio"));
            header.Moneda = "MXN";
            Assert.Equal("", Error(header, "TipoCambio"));
            // The limit counts digits: 1234567890 has 10, one over the 9 allowed.
            header.ClaveProveedor = 1234567890;
            Assert.Equal("El campo Clave del proveedor no es válido, contiene más caracteres de los permitidos (10 - 9)", Error(header, "ClaveProveedor"));
            Assert.Equal("El campo Folio de autorización no puede ser vacío.", Error(header, "FolioAutorizacion"));

            // 17 sevens against a limit of 16. A negative Iva fails, while Ieps left unset passes,
            // so zero is allowed there.
            var producto = new SystemMapper(new UnitOfWork()) { Codigo = new string('7', 17), Iva = -0.16 };
            Assert.Equal("El campo Código no es válido, contiene más caracteres de los permitidos (17 - 16)", Error(producto, "Codigo"));
            Assert.Equal("El campo IVA no es válido, no puede ser menor a cero.", Error(producto, "Iva"));
            Assert.Equal("", Error(producto, "Ieps"));
            Assert.Equal("El campo Fecha no puede ser vacío.", Error(producto, "Fecha"));
        }

        /// <summary>
        /// Applies set and hands back the same object, so a change and its check fit in one
        /// expression. The change stays on record.
        /// </summary>
        private static T ValueSet<T>(T record, Action<T> set)
        {
            set(record);
            return record;
        }
    }
}

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    using DorraTix.ElectronicDocumentLibrary.Document;
    using global::ElectronicDocumentAddendum.Pages;

    public class IusacellFullerTests
    {
        [Fact]
        public void J6_IusacellFillsFromTheCfdiAndBuildsWithIvaAmountInWordsAndLines()
        {
            // The amounts are strings, as in the CFDI: SubTotal 1064.28 plus tax 170.28 gives
            // Total 1234.56.
            var document = new ElectronicDocument
            {
                Serie = "A", Folio = "77", ExpeditionDate = new DateTime(2024, 5, 2), PaymentDescription = "30 días", PaymentMethod = "PPD",
                FullTaxableAmount = "1064.28", TotalTax = "170.28", TotalAmount = "1234.56"
            };
            document.Emisor.RFC = "EKU9003173C9";
            document.Emisor.NumeroProveedor = "PR-15";
            // Initialize takes LugarExpedicion from the issuer address of type "LugarExpedicion".
            document.Emisor.Addresses.Add(new Address { Type = "LugarExpedicion", ZipCode = "64000" });
            document.Concepts.Add(new Concepto { Quantity = "2.5", Description = "Cable", UnitValue = "425.712", Unit = "Metro" });
            // With Moneda MXN the amount in words ends in "M.N.".
            var header = new ExpressionIndexerPage(new UnitOfWork()) { Moneda = "MXN" };
            header.Initialize(document);
            Assert.Equal(1234.56, header.Total);
            Assert.Equal("64000", header.LugarExpedicion);
            Assert.Equal("PR-15", header.NumeroProveedor);
            // The CFDI carries no purchase order, so OrdenCompra stays null.
            Assert.Null(header.OrdenCompra);

            var adenda = Assert.IsType<DocAdenda>(header.CalculateAddendum());
            // 16 % of 1064.28 is 170.2848, which is 170.28 at two decimals.
            Assert.Equal(16, adenda.PorcientoIva);
            // Compared at two decimals, since the amounts are doubles.
            Assert.Equal(170.28, adenda.Iva, 2);
            // 1234.56 splits into 1 thousand, 234 and 56 cents.
            Assert.Equal("MIL DOSCIENTOS TREINTA Y CUATRO PESOS 56/100 M.N.", adenda.ImporteConLetra);
            // ExpeditionDate is written as yyyy-MM-dd.
            Assert.Equal("2024-05-02", adenda.Fecha);
            var line = Assert.Single(adenda.Detalles.Property);
            Assert.Equal(2.5, line.Cantidad);
            Assert.Equal("Cable", line.Concepto);
            // 2.5 × 425.712 = 1064.28.
            Assert.Equal(1064.28, line.SubTotal, 2);
        }

        [Fact]
        public void J10_FullerLineReportsAnEmptyFieldAndBuildsItsItem()
        {
            var line = new FactoryIndexerPage(new UnitOfWork());
            var info = new ErrorInfo();
            line.GetPropertyError("CodigoInterno", info);
            Assert.Equal("El campo Código interno no puede ser vacío.", info.ErrorText);
            line.CodigoInterno = "FU-1";
            info = new ErrorInfo();
            line.GetPropertyError("CodigoInterno", info);
            // Here the check is on ErrorType, not on the text.
            Assert.Equal(ErrorType.None, info.ErrorType);
            Assert.IsType<DorraTix.ElectronicDocumentLibrary.Addenda.Fuller.v410.Addenda>(line.CalculateAddendum());
        }

        [Fact]
        public void FullerRules()
        {
            var line = new FactoryIndexerPage(new UnitOfWork()) { Cantidad = -1 };
            var info = new ErrorInfo();
            line.GetPropertyError("Cantidad", info);
            Assert.Equal("El campo Cantidad no es válido, no puede ser menor o igual a cero.", info.ErrorText);
            info = new ErrorInfo();
            line.GetPropertyError("FechaRecepcion", info);
            Assert.Equal("El campo Fecha de recepción no puede ser vacío.", info.ErrorText);
        }

        [Fact]
        public void AmountsInWords()
        {
            var words = new NumberToWord();
            // 100 on its own reads "CIEN", not "CIENTO". 1500021.05 splits into 1 million, 500
            // thousand and 21, with the cents padded to "05". Another currency shows its code and
            // drops "M.N.".
            Assert.Equal("CIEN PESOS 00/100 M.N.", words.ConvertToText(100, "MXN"));
            Assert.Equal("UN MILLÓN QUINIENTOS MIL VEINTIÚN PESOS 05/100 M.N.", words.ConvertToText(1500021.05, "MXN"));
            Assert.Equal("CIENTO DIECISÉIS USD 00/100", words.ConvertToText(116, "USD"));
        }
    }
}
