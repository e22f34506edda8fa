/*
 * Abstract, non-persistent XPO base for addendum writers that report validation problems through
 * DevExpress's IDXDataErrorInfo. Subclasses supply GetPropertyError and CalculateAddendum. Shared
 * static helpers do the concrete work: SetError fills an ErrorInfo, CheckRequiredText applies the
 * message templates to a required text field, and GenerateBarCode encodes text for a Code 128 Set
 * B bar-code font. The static constructor calls MapperBroadcasterRole.SearchPool once, before the
 * type's first use.
 */
using DevExpress.Xpo;
using ElectronicDocumentAddendum.Queues;
using Ralmero.Lists;
using Ralmero.Roles;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Addenda;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ElectronicDocumentAddendum.Exporters;

[NonPersistent]
internal abstract class CandidateWriter : XPObject, IDXDataErrorInfo
{
    /// <summary>
    /// The templates are composite-format strings whose {0} is the field name; for TooLongMessage,
    /// CheckRequiredText passes {1} as the actual length and {2} as the allowed maximum.
    /// </summary>
    protected const string EmptyFieldMessage = "El campo {0} no puede ser vacío.";

    protected const string InvalidFieldMessage = "El campo {0} no es válido.";

    protected const string TooShortMessage = "El campo {0} no es válido, contiene menos caracteres de los requeridos ({1} - {2})";

    protected const string TooLongMessage = "El campo {0} no es válido, contiene más caracteres de los permitidos ({1} - {2})";

    protected const string RequiredLengthMessage = "El campo {0} no es válido, contiene menos caracteres de los requeridos ({1})";

    protected const string FileNotFoundMessage = "El campo {0} no es válido, el archivo no existe";

    protected const string NotPositiveMessage = "El campo {0} no es válido, no puede ser menor o igual a cero.";

    protected const string NegativeMessage = "El campo {0} no es válido, no puede ser menor a cero.";

    protected readonly Validation _ProcWriter;

    /// <summary>
    /// Fecha mínima que admite la base de datos.
    /// </summary>
    internal static readonly System.DateTime MinimalDate = (System.DateTime)System.Data.SqlTypes.SqlDateTime.MinValue;

    private bool _TemplateRecord;

    private ErrorRepositoryList predicateRecord;

    /// <summary>
    /// Implements IDXDataErrorInfo.GetPropertyError; each subclass decides which message, if any,
    /// goes into info for the named property.
    /// </summary>
    public abstract void GetPropertyError(string propertyName, ErrorInfo info);

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void SetProperty<T>(string propertyName, T value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public bool CancelRecord() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public void NewRecord(bool value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public ErrorRepositoryList InterruptRecord() => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public void ManageRecord(ErrorRepositoryList value)
    {
    }

    /// <summary>
    /// Implements IDXDataErrorInfo.GetError for the whole object; the base leaves info untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void GetError(ErrorInfo info)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual void CalculateComplemento(ObjectBase complemento)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual void GetDataCertificate(out string certificate, out string privateKey, out string password)
    {
        // Out parameters must be assigned on every path, so the base sets all three to null.
        certificate = null;
        privateKey = null;
        password = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void OnChanged(string propertyName, object oldValue, object newValue)
    {
        // Forwarding to the base keeps XPObject's own change handling for every property change.
        base.OnChanged(propertyName, oldValue, newValue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void SetError(ErrorInfo info, string message, ErrorType errorType)
    {
        // Both fields are overwritten, so when several checks write to one ErrorInfo, the last
        // call decides what is shown.
        info.ErrorText = message;
        info.ErrorType = errorType;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void SetupWriter(string value, FieldString field)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void DisableWriter(string value, ObjectBaseString target)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void LogoutWriter(string value, ObjectBaseInteger target)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void RegisterWriter(int? value, FieldString field)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static void InvokeWriter(int? value, ObjectBaseString target)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void FillWriter(double? value, FieldDouble field)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void AddWriter(double? value, ObjectBaseDouble target)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void PrintWriter(System.DateTime? value, FieldDate field)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ExcludeWriter(System.DateTime? value, ObjectBaseDate target)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static bool CheckRequiredText(string value, string fieldName, int length, ErrorInfo info)
    {
        // Null and "" are both rejected as Critical. Whitespace-only text passes this test.
        if (string.IsNullOrEmpty(value))
        {
            SetError(info, string.Format(EmptyFieldMessage, fieldName), ErrorType.Critical);
            return false;
        }
        // length is an inclusive maximum. With length 5, "ABCDE" passes, and "ABCDEF" fails with
        // "(6 - 5)". Only the first failing check writes a message.
        if (value.Length > length)
        {
            SetError(info, string.Format(TooLongMessage, fieldName, value.Length, length), ErrorType.Critical);
            return false;
        }
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected static IEnumerable<SpecificationIndexerQueue> RevertWriter(ICollection<KeyValuePair<string, string>> values) => null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ResetRecord(FieldDouble field, ref double? value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void PopRecord(FieldString field, ref string value, int length = -1)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void VerifyRecord(FieldDouble field, ref double value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void SortRecord(FieldDateTime field, ref System.DateTime value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected string RestartRecord(string value, int length) => null;

    internal abstract IAddenda CalculateAddendum();

    /// <summary>
    /// Codifica el texto para la fuente de código de barras: inicio, datos, dígito verificador y fin (CODE128 B).
    /// </summary>
    internal static string GenerateBarCode(string text, CodeType type)
    {
        // Only CODE128 is handled; any other type throws NotSupportedException carrying the enum
        // name.
        if (type != CodeType.CODE128)
        {
            throw new System.NotSupportedException(type.ToString());
        }
        // In Code 128, 104 is the Start B value and 106 is Stop. The checksum starts with the
        // start value at weight 1.
        const int start = 104, stop = 106;
        int checksum = start;
        System.Text.StringBuilder code = new System.Text.StringBuilder().Append(BarCodeChar(start));
        for (int i = 0; i < text.Length; i++)
        {
            // The Set B value of a character is its code minus 32, weighted by its 1-based
            // position. For "AB", 104 + 33*1 + 34*2 = 205, and 205 % 103 = 102, which BarCodeChar
            // maps to char 202. Empty text gives 104 % 103 = 1, which maps to '!'.
            checksum += (text[i] - 32) * (i + 1);
            // Data characters are copied unchanged, so the text is expected to lie in Set B's
            // printable range (space to '~'), where value equals code minus 32.
            code.Append(text[i]);
        }
        return code.Append(BarCodeChar(checksum % 103)).Append(BarCodeChar(stop)).ToString();
    }

    /// <summary>
    /// Values 0–94 map to chars 32–126. Values 95 and above are shifted by 100 instead, so start
    /// 104 becomes char 204 and stop 106 becomes char 206.
    /// </summary>
    private static char BarCodeChar(int value) => (char)(value < 95 ? value + 32 : value + 100);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual void Initialize(ElectronicDocument document)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected CandidateWriter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected CandidateWriter(Session session) : base(session)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CustomizeParser() => true;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestParser() => true;

    /// <summary>
    /// The runtime runs this once, before any static member or instance of the type is used.
    /// </summary>
    static CandidateWriter() => MapperBroadcasterRole.SearchPool();
}
