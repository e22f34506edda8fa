// The caller's part of the invoice-processing form (StatusFilterObject, empty in the program): reads a CFDI 4.0 file,
// creates the addenda named on the command line, fills them from the CFDI and the given fields, validates and builds them.
// Usage: AddendaExample.exe <cfdi.xml> <Addenda> [Field=Value ...] [<Addenda> [Field=Value ...] ...]
//        Addenda: Soriana, Iusacell, Fuller, SevenEleven
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Pages;
using Ralmero.Dictionaries;
using Ralmero.Serialization;

internal static class Program
{
    private static int Main(string[] args)
    {
        // At least the CFDI path and one addenda name are required; exit code 2 marks bad usage.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("Usage: AddendaExample.exe <cfdi.xml> <Soriana|Iusacell|Fuller|SevenEleven> [Field=Value ...] ...");
            return 2;
        }
        ElectronicDocument document = ElectronicDocument.Load(args[0]);
        UnitOfWork session = new UnitOfWork();
        CandidateWriter record = null;
        List<CandidateWriter> records = new List<CandidateWriter>();
        // Arguments are read in order: a word without '=' starts a new addenda, and each
        // Field=Value after it sets a property on the latest one.
        foreach (string arg in args.Skip(1))
        {
            int equals = arg.IndexOf('=');
            if (equals < 0)
            {
                record = Create(arg, session);
                record.Initialize(document);
                records.Add(record);
            }
            else
            {
                string field = arg.Substring(0, equals);
                // A Field=Value before any addenda name leaves record null, so it is reported as
                // an unknown field. GetProperty(string) finds public properties only.
                var property = record?.GetType().GetProperty(field);
                if (property == null)
                {
                    Console.Error.WriteLine("Unknown field: " + field);
                    return 2;
                }
                // Nullable properties take their underlying type. Values parse with the invariant
                // culture, so "12.5" works and "12,5" does not.
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(record, Convert.ChangeType(arg.Substring(equals + 1), type, CultureInfo.InvariantCulture), null);
            }
        }
        foreach (CandidateWriter addenda in records)
        {
            // Only writable properties declared on the concrete type are checked. Errors are
            // printed but do not stop the addenda from being built.
            foreach (var property in addenda.GetType().GetProperties().Where(p => p.CanWrite && p.DeclaringType == addenda.GetType()))
            {
                ErrorInfo info = new ErrorInfo();
                addenda.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    Console.WriteLine(addenda.GetType().Name + "." + property.Name + ": " + info.ErrorText);
                }
            }
            object built = addenda.CalculateAddendum();
            // A null result prints nothing.
            if (built == null)
            {
                continue;
            }
            new XmlSerializer(built.GetType()).Serialize(Console.Out, built);
            Console.WriteLine();
        }
        return 0;
    }

    private static CandidateWriter Create(string name, Session session)
    {
        switch (name)
        {
            // Soriana pairs ParamsException with a PublisherMapper on the same session.
            case "Soriana": return new ParamsException(session) { ResetTask = new PublisherMapper(session) };
            case "Iusacell": return new ExpressionIndexerPage(session);
            case "Fuller": return new FactoryIndexerPage(session);
            case "SevenEleven": return new ListenerMapper(session);
            // An unknown name throws instead of returning exit code 2.
            default: throw new ArgumentException("Unknown addenda: " + name);
        }
    }
}
