/*
 * Declares an XPO persistent class, mapped to a table by its Persistent attribute, with the
 * properties NumeroPosicion, NumeroOrdenCompra, Cantidad, ValorUnitario and Importe, plus an
 * association to a GlobalServiceDic. Paired constants give each property's name and caption. The
 * static constructor calls MapperBroadcasterRole.SearchPool once before the type is first used.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using ElectronicDocumentAddendum.Exporters;
using Ralmero.Dictionaries;
using Ralmero.Roles;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace ElectronicDocumentAddendum.Resolver
{
    [Persistent("ConceptoWeltaRio")]
    internal sealed class AlgoTokenizer : CandidateWriter
    {
        /// <summary>
        /// Constants come in pairs, with the property name first and its caption second; for
        /// Cantidad and Importe the two strings are identical.
        /// </summary>
        internal const string mappingTokenizer = "NumeroPosicion";
        internal const string m_InvocationTokenizer = "Número de posición";
        internal const string objectTokenizer = "NumeroOrdenCompra";
        internal const string m_WatcherTokenizer = "Número de órden de compra";
        internal const Int32 registryTokenizer = 10;
        internal const string _AttrTokenizer = "Cantidad";
        internal const string advisorTokenizer = "Cantidad";
        internal const string m_RuleTokenizer = "ValorUnitario";
        internal const string visitorTokenizer = "Valor unitario";
        internal const string _StrategyTokenizer = "Importe";
        internal const string testsTokenizer = "Importe";
        internal const string _ParamsTokenizer = "WeltaRio";
        private Int32 _ErrorTokenizer;
        private Int64 _RequestTokenizer;
        private Int32 m_ContextTokenizer;
        private Double _FieldTokenizer;
        private Double policyTokenizer;
        private GlobalServiceDic m_RulesTokenizer;

        public Int32 NumeroPosicion
        {
            get { return 0; }
            set { }
        }

        public Int64 NumeroOrdenCompra
        {
            get { return 0L; }
            set { }
        }

        public Int32 Cantidad
        {
            get { return 0; }
            set { }
        }

        public double ValorUnitario
        {
            get { return 0; }
            set { }
        }

        public double Importe
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Hidden from the designer; XPO links this end to the member on GlobalServiceDic that
        /// carries the same Association name.
        /// </summary>
        [MemberDesignTimeVisibility(false)]
        [Association("WeltaRio-Concepto")]
        public GlobalServiceDic WeltaRio
        {
            get { return null; }
            set { }
        }

        public override void GetPropertyError(string e, ErrorInfo f)
        {
        }

        internal override IAddenda CalculateAddendum()
        {
            return null;
        }

        public AlgoTokenizer()
        {
        }

        /// <summary>
        /// base(e) runs first and binds the object to the XPO session, and only then is Cantidad
        /// set to 1.
        /// </summary>
        public AlgoTokenizer(Session e) : base(e) => Cantidad = 1;

        internal static bool StopParser() => true;

        internal static bool CountParser() => true;

        static AlgoTokenizer() => MapperBroadcasterRole.SearchPool();
    }
}
