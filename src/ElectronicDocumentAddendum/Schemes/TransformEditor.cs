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
            /// <summary>
            /// Starts true, so a charge captured without prior values is active.
            /// </summary>
            public bool Data3 { get; set; } = true;
            public double Data4 { get; set; }
            public string Data5 { get; set; }
        }

        internal TransformEditor() : base("Otro cargo", new Reply())
        {
        }

        /// <summary>
        /// Copies the current values into Reply, so the form opens prefilled. The parameters map in
        /// order to Data1 through Data5. On cancel it returns null, but Reply already holds these
        /// values.
        /// </summary>
        internal Reply CaptureValues(string description, string code, bool active, double amount, string item2)
        {
            Values.Data1 = description;
            Values.Data2 = code;
            Values.Data3 = active;
            Values.Data4 = amount;
            Values.Data5 = item2;
            return CaptureValues();
        }
    }
}
