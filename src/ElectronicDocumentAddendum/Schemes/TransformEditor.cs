using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Schemes
{
    /// <summary>
    /// Captura de un otro cargo de parte Chrysler.
    /// </summary>
    internal sealed class TransformEditor : CaptureForm<TransformEditor.Reply>
    {
        internal sealed class Reply
        {
            public string Data1 { get; set; }
            public string Data2 { get; set; }
            public bool Data3 { get; set; } = true;
            public double Data4 { get; set; }
            public string Data5 { get; set; }
        }

        internal TransformEditor() : base("Otro cargo", new Reply())
        {
        }

        internal Reply Exemption(string e, string f, bool g, double h, string i)
        {
            Values.Data1 = e;
            Values.Data2 = f;
            Values.Data3 = g;
            Values.Data4 = h;
            Values.Data5 = i;
            return Exemption();
        }
    }
}
