using System.ServiceModel;
using Kingdee.OBLATIA.PDA.AssetInvService.pdaservice;
using Xunit;

namespace Kingdee.OBLATIA.PDA.Tests
{
    /// <summary>The program's service client against the stand-in in stubs/PDAWebService, which test.sh starts.</summary>
    public class PDAWebServiceTests
    {
        [Fact]
        public void LicenceIsRefused()
        {
            PDAWebServiceSoapClient client = new PDAWebServiceSoapClient();
            Assert.Null(client.GetLicense("SN-1"));
            Assert.Equal("No licence for SN-1", Assert.ThrowsAny<FaultException>(() => client.GetPDALicense("SN-1")).Message);
        }

        [Fact]
        public void ServerVersionsComeFromTheService()
        {
            PDAWebServiceSoapClient client = new PDAWebServiceSoapClient();
            Assert.Equal("3.0.2", client.GetPDAServerVer().Version);
            Assert.Equal("1.4.7", client.GetGKISPDAServiceVer().Version);
        }

        [Fact]
        public void LabelStatusIsSetAndRead()
        {
            PDAWebServiceSoapClient client = new PDAWebServiceSoapClient();
            Assert.Equal("2", client.UpdateLabelStatus("L1,L2"));
            Assert.Equal("1", client.getLabelStatus("L1"));
            Assert.Equal("1", client.UpdateSaleBackStatus("L1,L9"));
            Assert.Equal("0", client.getLabelStatus("L1"));
            Assert.Equal("P1002", client.getLabelKISProductID("L2"));
            Assert.Equal("", client.getLabelStatus("L9"));
            Assert.Equal("", client.getLabelKISProductID("L9"));
        }
    }
}
