// Stand-in for DorraTix.ElectronicDocumentLibrary.Addenda's Iusacell addenda (the maker's library, not served by any
// registry here): the document header with its amount in words and its detail lines.
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorraTix.ElectronicDocumentLibrary.Addenda
{
    public class DocAdenda : IAddenda
    {
        public DocAdenda()
        {
        }

        public DocAdenda(string tipoDocumento)
        {
            TipoDocumento = tipoDocumento;
        }

        [XmlAttribute]
        public string TipoDocumento { get; set; }

        public string NumeroRegistroProveedor { get; set; }

        public string NumeroRegistroCliente { get; set; }

        public string NumeroProveedor { get; set; }

        public string OrdenCompra { get; set; }

        public double Subtotal { get; set; }

        public double Iva { get; set; }

        public double PorcientoIva { get; set; }

        public double Total { get; set; }

        public string Moneda { get; set; }

        public string FechaEntrega { get; set; }

        public string LugarEntrega { get; set; }

        public string Sociedad { get; set; }

        public string Serie { get; set; }

        public string ImporteConLetra { get; set; }

        public string Folio { get; set; }

        public string Fecha { get; set; }

        public string LugarExpedicion { get; set; }

        public string CondicionesPago { get; set; }

        public string Observaciones { get; set; }

        public DetallesAdenda Detalles { get; set; }
    }

    public class DetallesAdenda
    {
        [XmlElement("Detalle")]
        public List<PropertyAdenda> Property { get; } = new List<PropertyAdenda>();
    }

    public class PropertyAdenda
    {
        public double Cantidad { get; set; }

        public string Concepto { get; set; }

        public double PrecioUnitario { get; set; }

        public string Unidad { get; set; }

        public double Factorempaque { get; set; }

        public string Ean13 { get; set; }

        public string Codigo { get; set; }

        public double SubTotal { get; set; }

        public double PrecioLista { get; set; }
    }
}
