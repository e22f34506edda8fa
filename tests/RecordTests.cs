using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Common;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    public class RecordTests
    {
        [Fact]
        public void AHeaderFindsItsLinesOnANewSession()
        {
            var session = new UnitOfWork();
            var header = new PublisherMapper(session) { NumeroProveedor = 123 };
            header.Articulos.Add(new BroadcasterException(session) { CodigoProducto = 7501, Cantidad = 2 });
            header.Articulos.Add(new BroadcasterException(session) { CodigoProducto = 7502, Cantidad = 5 });
            // This line belongs to no header, so the header read back must still list only its own
            // two lines.
            new BroadcasterException(session) { CodigoProducto = 9999 };
            session.CommitChanges();

            // A second unit of work on the same data layer reads from the store, not from the
            // first session's objects.
            var other = new UnitOfWork(session.DataLayer);
            var read = Assert.Single(new XPCollection<PublisherMapper>(other));
            Assert.Equal(123, read.NumeroProveedor);
            Assert.Equal(new long[] { 7501, 7502 }, System.Linq.Enumerable.Select(read.Articulos, a => a.CodigoProducto));
            // Every line read back must point back to the same header instance.
            Assert.All(read.Articulos, a => Assert.Same(read, a.SortMapper));
        }

        [Fact]
        public void AChangedValueIsNotifiedAndADeletedLineLeavesItsHeader()
        {
            var session = new UnitOfWork();
            var header = new PublisherMapper(session);
            var line = new BroadcasterException(session);
            header.Articulos.Add(line);
            ObjectChangeEventArgs changed = null;
            line.Changed += (sender, e) => changed = e;

            // Changed fires while the setter runs, so changed is already set when it is checked.
            line.PrecioUnitario = 12.5;
            Assert.Equal("PrecioUnitario", changed.PropertyName);
            Assert.Equal(12.5, changed.NewValue);

            line.Delete();
            session.CommitChanges();
            // The deleted line leaves the header's collection and is gone from the store after the
            // commit.
            Assert.Empty(header.Articulos);
            Assert.Empty(new XPCollection<BroadcasterException>(new UnitOfWork(session.DataLayer)));
        }

        [Fact]
        public void ARecordMadeOnASessionBelongsToIt()
        {
            var session = new UnitOfWork();
            Assert.Same(session, new Ralmero.Dictionaries.ManagerConfig(session).Session);
            Assert.Same(session, new Ralmero.Importers.PublisherServiceImporter(session).Session);
        }
    }
}
