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
        internal static void PropertyValidation(CandidateWriter record, ref ErrorInfo info, string propertyName)
        {
            switch (record)
            {
                case ParamsException remision:
                    Validate(remision, info, propertyName);
                    break;
                case PublisherMapper soriana:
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
                case ParamsException.DescuentoProperty: NotNegative(record.Descuento, ParamsException.DescuentoCaption, info); break;
                case ParamsException.IepsProperty: NotNegative(record.Ieps, ParamsException.IepsCaption, info); break;
                case ParamsException.IvaProperty: NotNegative(record.Iva, ParamsException.IvaCaption, info); break;
                case ParamsException.OtrosImpuestosProperty: NotNegative(record.OtrosImpuestos, ParamsException.OtrosImpuestosCaption, info); break;
                case ParamsException.TotalProperty: Positive(record.Total, ParamsException.TotalCaption, info); break;
                case ParamsException.CantidadPedidosProperty: Positive(record.CantidadPedidos, ParamsException.CantidadPedidosCaption, info); break;
                case ParamsException.FechaEntregaMercanciaProperty: Required(record.FechaEntregaMercancia, ParamsException.FechaEntregaMercanciaCaption, info); break;
                case ParamsException.CitaProperty: if (record.Cita.HasValue) Positive(record.Cita.Value, ParamsException.CitaCaption, info); break;
                case ParamsException.FolioNotaEntradaProperty: if (record.FolioNotaEntrada.HasValue) Positive(record.FolioNotaEntrada.Value, ParamsException.FolioNotaEntradaCaption, info); break;
            }
        }

        private static void Validate(ListenerMapper record, ErrorInfo info, string propertyName)
        {
            switch (propertyName)
            {
                case ListenerMapper.m_SchemaMapper:
                    if (Positive(record.ClaveProveedor, ListenerMapper.m_AlgoMapper, info)) CheckRequiredText(record.ClaveProveedor.ToString(), ListenerMapper.m_AlgoMapper, ListenerMapper.mappingMapper, info);
                    break;
                case ListenerMapper.m_InvocationMapper: CheckRequiredText(record.FolioAutorizacion, ListenerMapper.objectMapper, ListenerMapper.m_WatcherMapper, info); break;
                case ListenerMapper.m_RegistryMapper: InList(record.Moneda, ListenerMapper.PrepareTask().ToDictionary(e => e.Nombre, e => e.Identificador), ListenerMapper.m_AttrMapper, info); break;
                case ListenerMapper.m_AdvisorMapper: if (record.Moneda != ListenerMapper._TestsMapper) Positive(record.TipoCambio ?? 0, ListenerMapper.m_RuleMapper, info); break;
            }
        }

        private static void Validate(SystemMapper record, ErrorInfo info, string propertyName)
        {
            switch (propertyName)
            {
                case SystemMapper.m_ValueMapper: CheckRequiredText(record.Folio, SystemMapper._WriterMapper, SystemMapper.m_RecordMapper, info); break;
                case SystemMapper._TokenMapper: Positive(record.Tienda, SystemMapper._DispatcherMapper, info); break;
                case SystemMapper._PrototypeMapper: Required(record.Fecha, SystemMapper._MethodMapper, info); break;
                case SystemMapper.m_RegMapper: CheckRequiredText(record.Codigo, SystemMapper.m_ExporterMapper, SystemMapper.configMapper, info); break;
                case SystemMapper.m_TokenizerMapper: CheckRequiredText(record.Descripcion, SystemMapper.interpreterMapper, SystemMapper.modelMapper, info); break;
                case SystemMapper._DicMapper: Positive(record.Cantidad, SystemMapper.exceptionMapper, info); break;
                case SystemMapper.mapperMapper: if (record.PiezaPorUnidad.HasValue) Positive(record.PiezaPorUnidad.Value, SystemMapper.m_TaskMapper, info); break;
                case SystemMapper.customerMapper: Positive(record.Precio, SystemMapper.issuerMapper, info); break;
                case SystemMapper.m_ResolverMapper: NotNegative(record.Ieps ?? 0, SystemMapper.definitionMapper, info); break;
                case SystemMapper.m_ServerMapper: NotNegative(record.Iva ?? 0, SystemMapper.m_WrapperMapper, info); break;
                case SystemMapper._TagMapper: NotNegative(record.RetencionIsr ?? 0, SystemMapper.codeMapper, info); break;
                case SystemMapper.m_UtilsMapper: NotNegative(record.RetencionIva ?? 0, SystemMapper._StubMapper, info); break;
            }
        }

        private static bool Positive(double value, string caption, ErrorInfo info)
        {
            if (value <= 0) SetError(info, string.Format(NotPositiveMessage, caption), ErrorType.Critical);
            return value > 0;
        }

        private static void NotNegative(double value, string caption, ErrorInfo info)
        {
            if (value < 0) SetError(info, string.Format(NegativeMessage, caption), ErrorType.Critical);
        }

        private static void Required(DateTime value, string caption, ErrorInfo info)
        {
            if (value <= MinimalDate) SetError(info, string.Format(EmptyFieldMessage, caption), ErrorType.Critical);
        }

        private static void InList(string value, IEnumerable values, string caption, ErrorInfo info)
        {
            if (string.IsNullOrEmpty(value)) SetError(info, string.Format(EmptyFieldMessage, caption), ErrorType.Critical);
            else if (!((IDictionary)values).Contains(value)) SetError(info, string.Format(InvalidFieldMessage, caption), ErrorType.Critical);
        }
    }
}
