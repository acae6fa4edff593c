using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using QUALARA.Integration.NorvaDor;
using QUALARA.Integration.NorvaDor.POSRequest;
using QuadaTor.Stubs.TNSHost;
using Xunit;

namespace QUALARA.Tests
{
    /// <summary>
    /// Makes and trusts the throwaway certificate with stubs/TNSHost/make-cert.sh and runs the
    /// stand-in TNS host on a free port of 127.0.0.1 for the tests of the class.
    /// </summary>
    public class TNSHostFixture : IDisposable
    {
        public readonly TNSHost Host;

        public TNSHostFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "TNSHost", "make-cert.sh")))
                dir = Path.GetDirectoryName(dir);
            // QuickScreen checks the certificate against the name DNS gives for the host.
            string name = Dns.GetHostEntry("localhost").HostName;
            var info = new ProcessStartInfo("bash")
            {
                Arguments = string.Format("\"{0}\" \"{1}\" {2}", Path.Combine(dir, "stubs", "TNSHost", "make-cert.sh"), Path.Combine(Path.GetTempPath(), "tnshost-cert-" + name), name),
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            string pfx;
            using (Process script = Process.Start(info))
            {
                pfx = script.StandardOutput.ReadToEnd().Trim();
                script.WaitForExit();
                Assert.Equal(0, script.ExitCode);
            }
            Host = new TNSHost(0, new X509Certificate2(pfx, ""));
            Host.Start();
        }

        public void Dispose()
        {
            Host.Stop();
        }
    }

    public class TNSClientTests : IClassFixture<TNSHostFixture>
    {
        private const string NoHost = "Unable to communicate with the TNS Host.";
        private readonly TNSHostFixture fixture;

        public TNSClientTests(TNSHostFixture fixture)
        {
            this.fixture = fixture;
        }

        private static POSQuickScreen.QSCheckReq PreAuthRequest(string creditLine)
        {
            var request = new POSQuickScreen.QSCheckReq { RequestCreditLine = creditLine, DeviceModelSoftwareName = "QSA", DeviceLoadSoftwareVersion = "1.0" };
            request.Header.SequenceNumber = "42";
            request.Header.EmployeeNumber = "7";
            request.Header.MerchantNumber = "12345";
            request.Header.TerminalID = "1";
            request.Header.TransmissionNumber = "1";
            request.PrimaryApplicant.FirstName = "Ann";
            request.PrimaryApplicant.LastName = "Lee";
            request.PrimaryApplicant.Address1 = "1 Main St";
            request.PrimaryApplicant.City = "Dayton";
            request.PrimaryApplicant.State = "OH";
            request.PrimaryApplicant.ZIP = "45402";
            return request;
        }

        private static POSQuickScreen.QSDeclineRq DeclineRequest(string authorizationNumber)
        {
            var request = new POSQuickScreen.QSDeclineRq { AuthorizationNumber = authorizationNumber, DeviceModelSoftwareName = "QSA", DeviceLoadSoftwareVersion = "1.0" };
            request.Header.EmployeeNumber = "7";
            request.Header.MerchantNumber = "12345";
            request.Header.TerminalID = "1";
            request.Header.TransmissionNumber = "1";
            return request;
        }

        private static int ClosedPort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void PreAuth_FillsQSCheckRespFromTheHostsApproval()
        {
            var result = new TNSClient("localhost", fixture.Host.Port).QuickScreenPreAuth(PreAuthRequest("2500"));

            Assert.True(result.Success, string.Join("; ", result.Errors));
            var response = result.QuickScreenResponse;
            Assert.Equal("A", response.ApplicationResponse);
            Assert.NotEmpty(response.AuthorizationNumber);
            Assert.Equal("002500", response.CreditLimitAssigned);
            Assert.Equal("0000000042", response.ControlNumber);
            Assert.Equal("ANN", response.PrimaryApplicant.FirstName);
            Assert.Equal("1 MAIN ST", response.PrimaryApplicant.Address1);
            Assert.Equal("45402", response.PrimaryApplicant.ZIP);
        }

        [Fact]
        public void Decline_GetsTheHostsAnswer()
        {
            var result = new TNSClient("localhost", fixture.Host.Port).QuickScreenDecline(DeclineRequest("123456"));

            Assert.True(result.Success, string.Join("; ", result.Errors));
            Assert.Equal("D", result.QuickScreenDeclineResponse.ApplicationResponse);
            Assert.Contains("123456", result.QuickScreenDeclineResponse.ResponseDisplay);
        }

        [Theory]
        [InlineData("12a", "Request.RequestCreditLine cannot be determined.|Request.RequestCreditLine is invalid. It must be a whole number and greater than 0.")]
        [InlineData("0", "Request.RequestCreditLine is invalid. It must be a whole number and greater than 0.")]
        [InlineData("1234567", "Request.RequestCreditLine must be 6 characters or less.")]
        public void PreAuth_BrokenRule_ReturnsItsErrorWithoutConnecting(string creditLine, string errors)
        {
            // Nothing listens on the port, so a connection attempt would add the communication error.
            var result = new TNSClient("localhost", ClosedPort()).QuickScreenPreAuth(PreAuthRequest(creditLine));

            Assert.False(result.Success);
            Assert.Equal(errors.Split('|'), result.Errors);
            Assert.Null(result.QuickScreenResponse);
        }

        [Fact]
        public void NothingListening_FailsWithTheCommunicationError()
        {
            var client = new TNSClient("localhost", ClosedPort());

            var preAuth = client.QuickScreenPreAuth(PreAuthRequest("2500"));
            Assert.False(preAuth.Success);
            Assert.Equal(new[] { NoHost }, preAuth.Errors);
            Assert.Null(preAuth.QuickScreenResponse);

            var decline = client.QuickScreenDecline(DeclineRequest("123456"));
            Assert.False(decline.Success);
            Assert.Equal(new[] { NoHost }, decline.Errors);
            Assert.Null(decline.QuickScreenDeclineResponse);
        }
    }
}
