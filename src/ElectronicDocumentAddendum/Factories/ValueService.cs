using System;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Captura de una nota de parte Chrysler.
    /// </summary>
    internal sealed class ValueService : CaptureForm<ValueService.Reply>
    {
        /// <summary>
        /// Delim starts true and is returned as the last tuple item, so it stays true unless the
        /// form changes it.
        /// </summary>
        internal sealed class Reply
        {
            public bool Delim { get; set; } = true;
            public string Value1 { get; set; }
            public string Value2 { get; set; }
            public double? Assoc { get; set; }
            public double Data1 { get; set; }
            public double Data2 { get; set; }
            public double? Data3 { get; set; }
            public string Data4 { get; set; }
            public bool Data5 { get; set; }
        }

        internal ValueService() : base("Nota", new Reply())
        {
        }

        /// <summary>
        /// The fields are filled before the form opens, so it shows these values for editing. Data5
        /// goes back as 1 or 0.
        /// </summary>
        internal Tuple<string, double, double?, string, int, bool> CaptureValues(string rangeStart, double rangeEnd, double amount, double item2, double score, string note, int active)
        {
            Values.Value1 = rangeStart;
            Values.Data1 = amount;
            Values.Data3 = score;
            Values.Data4 = note;
            // Any nonzero active counts as true, so an input of 5 comes back as 1.
            Values.Data5 = active != 0;
            // A null result from the base capture means nothing was accepted, and the caller then
            // gets null instead of a tuple.
            if (CaptureValues() == null) return null;
            return Tuple.Create(Values.Value1, Values.Data1, Values.Data3, Values.Data4, Convert.ToInt32(Values.Data5), Values.Delim);
        }
    }
}
