using System;
using Ralmero.Mappers;

namespace ElectronicDocumentAddendum.Factories
{
    /// <summary>
    /// Captura de una nota de parte Chrysler.
    /// </summary>
    internal sealed class ValueService : CaptureForm<ValueService.Reply>
    {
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

        internal Tuple<string, double, double?, string, int, bool> Exemption(string e, double f, double g, double h, double i, string j, int k)
        {
            Values.Value1 = e;
            Values.Data1 = g;
            Values.Data3 = i;
            Values.Data4 = j;
            Values.Data5 = k != 0;
            if (Exemption() == null) return null;
            return Tuple.Create(Values.Value1, Values.Data1, Values.Data3, Values.Data4, Convert.ToInt32(Values.Data5), Values.Delim);
        }
    }
}
