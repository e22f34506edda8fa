using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Objects;
using Ralmero.Dictionaries;
using Ralmero.Serialization;

namespace Ralmero.Xpo
{
    /// <summary>
    /// Validación de las propiedades de una addenda. Deriva de CandidateWriter para usar sus mensajes y ayudantes
    /// protegidos; no se construye.
    /// </summary>
    [DevExpress.Xpo.NonPersistent]
    internal abstract class DictionaryAliases : CandidateWriter
    {
        /// <summary>
        /// Dispatches on the record's runtime type. Other types, and property names not listed,
        /// leave info untouched. info is never replaced, only filled.
        /// </summary>
        internal static void PropertyValidation(CandidateWriter record, ref ErrorInfo info, string propertyName)
        {
            switch (record)
            {
                case ParamsException remision:
                    Validate(remision, info, propertyName);
                    break;
                case PublisherMapper soriana:
                    // For PublisherMapper only NumeroProveedor is checked, and it must be above
                    // zero.
                    if (propertyName == PublisherMapper.NumeroProveedorProperty) Positive(soriana.NumeroProveedor, PublisherMapper.NumeroProveedorCaption, info);
                    break;
                case ListenerMapper sevenEleven:
                    Validate(sevenEleven, info, propertyName);
                    break;
                case SystemMapper producto:
                    Validate(producto, info, propertyName);
                    break;
            }
        }

        /// <summary>
        /// Each case checks only the property asked for, so one call reports at most that
        /// property's problem.
        /// </summary>
        private static void Validate(ParamsException record, ErrorInfo info, string propertyName)
        {
            switch (propertyName)
            {
                case ParamsException.NumeroRemisionProperty: CheckRequiredText(record.NumeroRemision, ParamsException.NumeroRemisionCaption, ParamsException.NumeroRemisionLength, info); break;
                case ParamsException.FechaRemisionProperty: Required(record.FechaRemision, ParamsException.FechaRemisionCaption, info); break;
                case ParamsException.NumeroTiendaProperty: Positive(record.NumeroTienda, ParamsException.NumeroTiendaCaption, info); break;
                case ParamsException.TipoMonedaProperty: InList(record.TipoMoneda, ParamsException.TipoMonedaValues(), ParamsException.TipoMonedaCaption, info); break;
                case ParamsException.TipoBultoProperty: InList(record.TipoBulto, ParamsException.TipoBultoValues(), ParamsException.TipoBultoCaption, info); break;
                case ParamsException.NumeroEntregaMercanciaProperty: Positive(record.NumeroEntregaMercancia, ParamsException.NumeroEntregaMercanciaCaption, info); break;
                case ParamsException.CantidadBultosProperty: Positive(record.CantidadBultos, ParamsException.CantidadBultosCaption, info); break;
                case ParamsException.SubtotalProperty: Positive(record.Subtotal, ParamsException.SubtotalCaption, info); break;
                // Discounts and taxes may be zero, while Subtotal and Total must be above zero.
                case ParamsException.DescuentoProperty: NotNegative(record.Descuento, ParamsException.DescuentoCaption, info); break;
                case ParamsException.IepsProperty: NotNegative(record.Ieps, ParamsException.IepsCaption, info); break;
                case ParamsException.IvaProperty: NotNegative(record.Iva, ParamsException.IvaCaption, info); break;
                case ParamsException.OtrosImpuestosProperty: NotNegative(record.OtrosImpuestos, ParamsException.OtrosImpuestosCaption, info); break;
                case ParamsException.TotalProperty: Positive(record.Total, ParamsException.TotalCaption, info); break;
                case ParamsException.CantidadPedidosProperty: Positive(record.CantidadPedidos, ParamsException.CantidadPedidosCaption, info); break;
                case ParamsException.FechaEntregaMercanciaProperty: Required(record.FechaEntregaMercancia, ParamsException.FechaEntregaMercanciaCaption, info); break;
                // Cita and FolioNotaEntrada are optional: an empty value passes, and a given one
                // must be above zero.
                case ParamsException.CitaProperty: if (record.Cita.HasValue) Positive(record.Cita.Value, ParamsException.CitaCaption, info); break;
                case ParamsException.FolioNotaEntradaProperty: if (record.FolioNotaEntrada.HasValue) Positive(record.FolioNotaEntrada.Value, ParamsException.FolioNotaEntradaCaption, info); break;
            }
        }

        private static void Validate(ListenerMapper record, ErrorInfo info, string propertyName)
        {
            switch (propertyName)
            {
                case ListenerMapper.ClaveProveedorProperty:
                    // The length check runs only when the value is positive, so zero or a negative
                    // value gives one message, not two. The number is checked as its text, so
                    // 12345 is checked as "12345".
                    if (Positive(record.ClaveProveedor, ListenerMapper.ClaveProveedorCaption, info)) CheckRequiredText(record.ClaveProveedor.ToString(), ListenerMapper.ClaveProveedorCaption, ListenerMapper.ClaveProveedorLength, info);
                    break;
                case ListenerMapper.FolioAutorizacionProperty: CheckRequiredText(record.FolioAutorizacion, ListenerMapper.FolioAutorizacionCaption, ListenerMapper.FolioAutorizacionLength, info); break;
                // The valid currencies are the Nombre keys of a dictionary built from
                // MonedaValues. ToDictionary throws if two entries share a Nombre.
                case ListenerMapper.MonedaProperty: InList(record.Moneda, ListenerMapper.MonedaValues().ToDictionary(e => e.Nombre, e => e.Identificador), ListenerMapper.MonedaCaption, info); break;
                // An exchange rate is required only for a foreign currency. A missing rate counts
                // as 0 and fails.
                case ListenerMapper.TipoCambioProperty: if (record.Moneda != ListenerMapper.NationalCurrency) Positive(record.TipoCambio ?? 0, ListenerMapper.TipoCambioCaption, info); break;
            }
        }

        private static void Validate(SystemMapper record, ErrorInfo info, string propertyName)
        {
            switch (propertyName)
            {
                case SystemMapper.FolioProperty: CheckRequiredText(record.Folio, SystemMapper.FolioCaption, SystemMapper.FolioLength, info); break;
                case SystemMapper.TiendaProperty: Positive(record.Tienda, SystemMapper.TiendaCaption, info); break;
                case SystemMapper.FechaProperty: Required(record.Fecha, SystemMapper.FechaCaption, info); break;
                case SystemMapper.CodigoProperty: CheckRequiredText(record.Codigo, SystemMapper.CodigoCaption, SystemMapper.CodigoLength, info); break;
                case SystemMapper.DescripcionProperty: CheckRequiredText(record.Descripcion, SystemMapper.DescripcionCaption, SystemMapper.DescripcionLength, info); break;
                case SystemMapper.CantidadProperty: Positive(record.Cantidad, SystemMapper.CantidadCaption, info); break;
                // PiezaPorUnidad is optional: an empty value passes, and a given one must be above
                // zero.
                case SystemMapper.PiezaPorUnidadProperty: if (record.PiezaPorUnidad.HasValue) Positive(record.PiezaPorUnidad.Value, SystemMapper.PiezaPorUnidadCaption, info); break;
                case SystemMapper.PrecioProperty: Positive(record.Precio, SystemMapper.PrecioCaption, info); break;
                // Missing tax amounts count as 0 and pass.
                case SystemMapper.IepsProperty: NotNegative(record.Ieps ?? 0, SystemMapper.IepsCaption, info); break;
                case SystemMapper.IvaProperty: NotNegative(record.Iva ?? 0, SystemMapper.IvaCaption, info); break;
                case SystemMapper.RetencionIsrProperty: NotNegative(record.RetencionIsr ?? 0, SystemMapper.RetencionIsrCaption, info); break;
                case SystemMapper.RetencionIvaProperty: NotNegative(record.RetencionIva ?? 0, SystemMapper.RetencionIvaCaption, info); break;
            }
        }

        /// <summary>
        /// Returns whether the value passed, so callers can run a further check only on success.
        /// </summary>
        private static bool Positive(double value, string caption, ErrorInfo info)
        {
            // Zero is rejected: 0 and -1 both set the not-positive message.
            if (value <= 0) SetError(info, string.Format(NotPositiveMessage, caption), ErrorType.Critical);
            return value > 0;
        }

        private static void NotNegative(double value, string caption, ErrorInfo info)
        {
            // Zero is accepted; only values below 0 fail.
            if (value < 0) SetError(info, string.Format(NegativeMessage, caption), ErrorType.Critical);
        }

        private static void Required(DateTime value, string caption, ErrorInfo info)
        {
            // Dates at or before MinimalDate count as not entered.
            if (value <= MinimalDate) SetError(info, string.Format(EmptyFieldMessage, caption), ErrorType.Critical);
        }

        /// <summary>
        /// values must be an IDictionary, since any other type throws InvalidCastException. The
        /// value is matched against its keys.
        /// </summary>
        private static void InList(string value, IEnumerable values, string caption, ErrorInfo info)
        {
            // Null and "" both report an empty field before the list is consulted.
            if (string.IsNullOrEmpty(value)) SetError(info, string.Format(EmptyFieldMessage, caption), ErrorType.Critical);
            else if (!((IDictionary)values).Contains(value)) SetError(info, string.Format(InvalidFieldMessage, caption), ErrorType.Critical);
        }
    }
}
