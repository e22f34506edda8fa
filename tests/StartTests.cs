using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ElectronicDocumentAddendum.Queues;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheLicenceCheckRefusesTheStart()
        {
            // The static constructor is forced to run, and an exception thrown there arrives
            // wrapped, so the licence error is the inner exception.
            var error = Assert.Throws<TypeInitializationException>(() => RuntimeHelpers.RunClassConstructor(typeof(AccountService).TypeHandle));
            Assert.IsType<LicenseException>(error.InnerException);
        }
    }
}
