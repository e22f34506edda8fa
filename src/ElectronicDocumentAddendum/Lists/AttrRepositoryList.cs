/*
 * Extends PolicyPredicate with addendum notifications: a change signal, plus error and file-loaded
 * reports that each carry a StatusFilterObject. UdpTableClass lists three sources.
 */
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Pages;
using ElectronicDocumentAddendum.Resolver;
using DorraTix.Common;
using System.Reflection;
using System.Windows.Forms;

namespace Ralmero.Lists
{
    interface AttrRepositoryList : PolicyPredicate
    {
        void ChangedAddendum();

        void UpdateAddendumError(StatusFilterObject filterInvoice);

        void FinishedLoadFile(StatusFilterObject filterInvoice);
    }

    /// <summary>
    /// Only Inbuilt is given explicitly, so the values are 0, 1 and 2 in declaration order.
    /// </summary>
    enum UdpTableClass
    {
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] Inbuilt = 0,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] ExternalAssembly,
        [Obfuscation(Exclude = true, StripAfterObfuscation = false)] HDD
    }
}
