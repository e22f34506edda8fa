/*
 * Carries a single coupon value, Cupon, as a non-persistent XPO object derived from
 * CandidateWriter; it reports no property errors and its CalculateAddendum returns null.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace ElectronicDocumentAddendum.Objects
{
  [NonPersistent]
  internal sealed class ParserFilterObject : CandidateWriter
  {
    #region Constantes

    internal const string _RuleWrapper = "Cupon";
    internal const string _VisitorWrapper = "Cupón";
    internal const int m_StrategyWrapper = 255;
    #endregion

    #region Campos

    private string _cupon;
    #endregion

    #region Constructores

    public ParserFilterObject()
    {
    }

    public ParserFilterObject(Session session)
      : base(session)
    {
    }
    #endregion

    #region Propiedades

    /// <summary>
    /// Auto-property with its own storage, so setting it leaves _cupon unchanged.
    /// </summary>
    public string Cupon { get; set; }
    #endregion

    #region Métodos

    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
    }

    /// <summary>
    /// Returns null, so no IAddenda comes from this object.
    /// </summary>
    internal override IAddenda CalculateAddendum()
    {
      return null;
    }
    #endregion
  }
}
