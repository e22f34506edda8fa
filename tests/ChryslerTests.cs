using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Queues;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Lists;
using Ralmero.Serialization;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    public class ChryslerTests
    {
        /// <summary>
        /// A null property name checks the record as a whole; valid means no error of any kind.
        /// </summary>
        private static bool Valid(CandidateWriter record)
        {
            var info = new ErrorInfo();
            record.GetPropertyError(null, info);
            return info.ErrorType == ErrorType.None;
        }

        /// <summary>
        /// Holds every field a valid header needs. Each case below changes one field of a fresh
        /// copy, so a failure points at that field.
        /// </summary>
        private static SetterWrapper Header(Session session) => new SetterWrapper(session)
        {
            Tipo = "PPY", Documento = "F-1", Total = 10, Referencia = "R1",
            ProveedorCodigo = "1234567", ProveedorNombre = "Proveedor", OrigenCodigo = "7654321", OrigenNombre = "Origen",
        };

        [Fact]
        public void AHeaderReportsItsRules()
        {
            var session = new UnitOfWork();
            Assert.True(Valid(Header(session)));
            var h = Header(session); h.Total = 0; Assert.False(Valid(h));
            h = Header(session); h.Referencia = ""; Assert.False(Valid(h));
            // A 15-character ProveedorCodigo and a 36-character OrigenNombre fail. DestinoCodigo
            // may stay unset, but once given, "12" fails where 7 digits pass.
            h = Header(session); h.ProveedorCodigo = "123456789012345"; Assert.False(Valid(h));
            h = Header(session); h.OrigenNombre = new string('x', 36); Assert.False(Valid(h));
            h = Header(session); h.DestinoCodigo = "12"; Assert.False(Valid(h));
            h = Header(session); h.DestinoCodigo = "1234567"; Assert.True(Valid(h));
        }

        [Fact]
        public void EachLineKindReportsItsRules()
        {
            var session = new UnitOfWork();
            // An empty Notas passes; Monto 0 or a null Batch fails.
            var line = new ComposerIndexerQueue(session) { Referencia = "R", Batch = "B", Monto = 5, Factura = "F", Notas = "" };
            Assert.True(Valid(line));
            line.Monto = 0;
            Assert.False(Valid(line));
            line.Monto = 5; line.Batch = null;
            Assert.False(Valid(line));

            // TokenFilterWrapper needs Nota. RegistryTag needs Codigo, and Monto alone does not
            // do.
            Assert.False(Valid(new TokenFilterWrapper(session)));
            Assert.True(Valid(new TokenFilterWrapper(session) { Nota = "Nota" }));
            Assert.False(Valid(new RegistryTag(session) { Monto = 3 }));
            Assert.True(Valid(new RegistryTag(session) { Codigo = "V6" }));
        }
    }
}
