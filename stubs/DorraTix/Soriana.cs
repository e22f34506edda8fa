// Stand-in for DorraTix.ElectronicDocumentLibrary.Addenda's Soriana addenda (the maker's library, not served by any
// registry here): the remission of a Soriana invoice with its articles.
using System;
using System.Collections.Generic;

namespace DorraTix.ElectronicDocumentLibrary.Addenda
{
    public class Soriana : IAddenda
    {
        public string NumeroRemision { get; set; }

        public DateTime FechaRemision { get; set; }

        public int NumeroTienda { get; set; }

        public string TipoMoneda { get; set; }

        public string TipoBulto { get; set; }

        public List<string> Bulto { get; set; }

        public int NumeroEntregaMercancia { get; set; }

        public double CantidadBultos { get; set; }

        public List<Item> Articulos { get; set; }

        public double Subtotal { get; set; }

        public double Descuento { get; set; }

        public double Ieps { get; set; }

        public double Iva { get; set; }

        public double OtrosImpuestos { get; set; }

        public double Total { get; set; }

        public int CantidadPedidos { get; set; }

        public DateTime FechaEntregaMercancia { get; set; }

        public int? Cita { get; set; }

        public int? FolioNotaEntrada { get; set; }
    }

    /// <summary>An article of a Soriana remission.</summary>
    public class Item : IAddenda
    {
        public string NumeroRemision { get; set; }

        public int FolioPedido { get; set; }

        public int NumeroTienda { get; set; }

        public long CodigoProducto { get; set; }

        public int Cantidad { get; set; }

        public double PrecioUnitario { get; set; }

        public double PorcentajeIeps { get; set; }

        public double PorcentajeIva { get; set; }
    }
}
