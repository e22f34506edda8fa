/*
 * Holds a numeric Version and a purchase-order string for an addendum variant derived from
 * CandidateWriter. Constants give each property's name and Spanish label, plus one integer
 * constant. Both properties read and write their backing fields directly. The Session constructor
 * passes the session to CandidateWriter, and AfterConstruction defers to the base. The static
 * constructor calls MapperBroadcasterRole.SearchPool on first non-const use.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using Ralmero.Roles;

namespace Ralmero.Filters
{
    internal sealed class InvocationWorkerFilter : CandidateWriter
	{
		/// <summary>
		/// infoWriter is the unaccented property name "Version", while m_PageWriter is the accented
		/// label; use the first for lookup and the second for display.
		/// </summary>
		public const string infoWriter = "Version";
		public const string m_PageWriter = "Versión";
		public const string _DecoratorWriter = "OrdenCompra";
		public const string m_AdapterWriter = "Orden de compra";
		public const int _ProcessWriter = 13;

		private double m_ExpressionWriter;
		private string m_FactoryWriter;
		/// <summary>
		/// Version is a double, so a value such as 1.1 is held in binary floating point and may not
		/// compare exactly equal after arithmetic.
		/// </summary>
		public double Version
		{
			get { return m_ExpressionWriter; }
			set { m_ExpressionWriter = value; }
		}

		public string OrdenCompra
		{
			get { return m_FactoryWriter; }
			set { m_FactoryWriter = value; }
		}

		public override void GetPropertyError(string attribute, ErrorInfo info)
		{
		}

		internal override IAddenda CalculateAddendum()
		{
			return null;
		}

		public override void AfterConstruction()
		{
			base.AfterConstruction();
		}

		public InvocationWorkerFilter()
		{
		}

		public InvocationWorkerFilter(Session currentSession)
			: base(currentSession)
		{
		}

		internal static bool CreateComposer()
		{
			return true;
		}

		internal static bool PatchComposer()
		{
			return true;
		}

		static InvocationWorkerFilter()
		{
			MapperBroadcasterRole.SearchPool();
		}
	}
}
