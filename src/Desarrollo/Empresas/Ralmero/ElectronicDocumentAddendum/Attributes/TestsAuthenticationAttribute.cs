/*
 * Keeps the names that identify an addenda element in a CFDI XML document: the bare and
 * cfdi-prefixed element names and three SAT namespace URIs. A shared memory stream and an XML
 * document slot are created once per process by the static constructor. InstantiateParser and
 * NewParser take no input and report true. DestroyRecord receives source and target streams, an
 * addenda, a string and a flag, and its empty body leaves all of them as they were.
 */
using System.IO;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.Base;
using ElectronicDocumentAddendum.Queues;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace ElectronicDocumentAddendum.Attributes
{
    internal static class TestsAuthenticationAttribute
    {
        /// <summary>
        /// Element name without a prefix; the constant below is the same element written with the
        /// cfdi prefix.
        /// </summary>
        private const string m_ReaderRecord = "Addenda";
        private const string m_ComparatorRecord = "cfdi:Addenda";
        /// <summary>
        /// Namespace URIs for CFD versions 2, 3 and 4, distinguished only by their last path
        /// segment.
        /// </summary>
        private const string _AuthenticationRecord = "http://www.sat.gob.mx/cfd/2";
        private const string _PropertyRecord = "http://www.sat.gob.mx/cfd/3";
        private const string _IndexerRecord = "http://www.sat.gob.mx/cfd/4";
        private static readonly MemoryStream m_ItemRecord;
        private static readonly string[]     m_FilterRecord;
        private static          XmlDocument  _PublisherRecord;

        static TestsAuthenticationAttribute()
        {
            // nameof yields the identifiers "_AuthenticationRecord" and "_PropertyRecord", not the
            // URI values those constants hold.
            m_FilterRecord = new[]
            {
                nameof(_AuthenticationRecord)
                 ,
                nameof(_PropertyRecord)
            };
            m_ItemRecord = new MemoryStream();
        }

        internal static bool InstantiateParser()
        {
            return true;
        }

        internal static bool NewParser()
        {
            return true;
        }

        /// <summary>
        /// NoInlining keeps this method as its own frame, so calls to it are not folded into the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DestroyRecord(MemoryStream source, IAddenda addenda, string value, bool flag, MemoryStream target)
        {
        }
    }
}
