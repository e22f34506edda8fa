/*
 * Stores a cancel-or-substitute value in the CancelacionChrysler table through XPO and links each
 * row to a Lists.SetterWrapper via the Chrysler association; no property errors are reported and
 * CalculateAddendum returns null.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Exporters;
using DorraTix.ElectronicDocumentLibrary.Addenda;

namespace Ralmero.Roles
{
  [Persistent("CancelacionChrysler")]
  internal sealed class ParamsWrapper : CandidateWriter
  {
    #region Constantes

    public const string _ErrorWrapper = "CancelaSustituye";
    public const string requestWrapper = "Cancela o sustituye";
    public const int contextWrapper = 15;
    internal const string fieldWrapper = "Chrysler";
    #endregion

    #region Campos

    private string _cancelaSustituye;
    private Lists.SetterWrapper _chrysler;
    #endregion

    #region Constructores

    public ParamsWrapper()
    {
    }

    public ParamsWrapper(Session session)
      : base(session)
    {
    }
    #endregion

    #region Propiedades

    public string CancelaSustituye { get; set; }

    /// <summary>
    /// The association name resolves to Chrysler-Cancelacion and must match the one on the
    /// Lists.SetterWrapper side for XPO to pair both ends.
    /// </summary>
    [MemberDesignTimeVisibility(false)]
    [Association(fieldWrapper + "-Cancelacion")]
    public Lists.SetterWrapper Chrysler
    {
      get { return _chrysler; }
      // SetPropertyValue stores the value and raises XPO change notification, which the
      // CancelaSustituye auto-property does not.
      set { SetPropertyValue(nameof(Chrysler), ref _chrysler, value); }
    }
    #endregion

    #region Métodos

    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
    }

    internal override IAddenda CalculateAddendum()
    {
      return null;
    }
    #endregion
  }
}
