using System.Collections.Generic;
using Renvenor.MobilePass;
using Renvenor.MobilePass.Models;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The activation link.
    /// </summary>
    public class LinkTests
    {
        readonly Service service = new Service(null, null);

        [Fact]
        public void FourPartsGiveASmartServiceSystem()
        {
            Assert.True(service.ParseUrlParameter("Front Desk|||2882720531754|||secret|||http://127.0.0.1:5080/SmartService", out var p, out var logs));

            Assert.Equal(("Front Desk", "2882720531754", "secret", "http://127.0.0.1:5080/SmartService", DoorType.Entrapass), (p.Name, p.Reference, p.Password, p.Uri, p.DoorType));
            Assert.Empty(logs);
        }

        [Fact]
        public void FivePartsGiveACloudUser()
        {
            Assert.True(service.ParseUrlParameter("Ann|||Lee|||+15145550100|||uuid-1|||ext-9", out var p, out _));

            Assert.Equal(("Ann", "Lee", "Ann Lee", "+15145550100", "uuid-1", "ext-9"), (p.FisrtName, p.LastName, p.Name, p.Phone, p.Uuid, p.ExternalId));
            Assert.Equal(Service.RENVENOR_CLOUD_URI, p.Uri);
            Assert.Equal(DoorType.RenvenorCloud, p.DoorType);
        }

        [Fact]
        public void DebugGivesTheDefaultSystemOnlyInADebugBuild()
        {
#if DEBUG
            Assert.True(service.ParseUrlParameter("debug", out var p, out _));

            Assert.Equal(("DebugMode", "2882720531754", DoorType.Entrapass), (p.Name, p.Reference, p.DoorType));
#else
            Assert.False(service.ParseUrlParameter("debug", out var p, out var logs));

            Assert.Null(p);
            Assert.Equal("Invalid URL", Assert.Single(logs));
#endif
        }

        [Fact]
        public void ABadlyFormedUriIsReplacedAndLogged()
        {
            Assert.True(service.ParseUrlParameter("Desk|||1|||pw|||not a uri", out var p, out var logs));

            Assert.Equal("http://127.0.0.1/UriParameterWasNotWellFormatted", p.Uri);
            Assert.Equal(new List<string> { "SmartLink uri parameter was not well formatted" }, logs);
        }

        [Fact]
        public void AnEmptyHostColonIsRemovedAndLogged()
        {
            Assert.True(service.ParseUrlParameter("Desk|||1|||pw|||https://:example.test/SmartService", out var p, out var logs));

            Assert.Equal("https://example.test/SmartService", p.Uri);
            Assert.Equal("Fixed decrypted parameter: Desk|||1|||pw|||https://example.test/SmartService", Assert.Single(logs));
        }

        [Fact]
        public void AnyOtherShapeIsRefused()
        {
            Assert.False(service.ParseUrlParameter("Desk|||1|||pw", out var p, out var logs));

            Assert.Null(p);
            Assert.Equal("Invalid URL", Assert.Single(logs));
        }
    }
}
