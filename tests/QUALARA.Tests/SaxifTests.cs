using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using QUALARA.Integration.Audanet.SAXIF.calculation.LaborResult;
using QUALARA.Integration.Audanet.SAXIF.cases;
using Xunit;

namespace QUALARA.Tests
{
    public class SaxifTests
    {
        private static readonly XNamespace Saxif = "http://www.audatex.com/SAXIF";

        [Fact]
        public void TaskDocument_DeserializesAndSerializesClaimNumberAndAuctionStartBid()
        {
            string xml =
                "<Task xmlns=\"http://www.audatex.com/SAXIF\">" +
                "<ClaimNumber>CN-4711</ClaimNumber>" +
                "<Auction><StartBid Cur=\"EUR\">1500.50</StartBid></Auction>" +
                "</Task>";

            TaskType task = TaskType.Deserialize(xml);

            Assert.Equal("CN-4711", task.ClaimNumber);
            Assert.Equal(1500.50m, task.Auction.StartBid.Value);
            Assert.Equal(CurrencyISOCodeType.EUR, task.Auction.StartBid.Cur);

            XElement written = XDocument.Parse(task.Serialize()).Root;
            Assert.Equal(Saxif + "Task", written.Name);
            Assert.Equal("CN-4711", (string)written.Element(Saxif + "ClaimNumber"));
            XElement startBid = written.Element(Saxif + "Auction").Element(Saxif + "StartBid");
            Assert.Equal(1500.50m, (decimal)startBid);
            Assert.Equal("EUR", (string)startBid.Attribute("Cur"));
        }

        [Fact]
        public void BodyItem_SaveToFileAndLoadFromFile_RoundTrip()
        {
            AuctionType auction = new AuctionType();
            auction.ItemId = "item-1";
            auction.AuctionId = "A-17";
            auction.StartBid.Cur = CurrencyISOCodeType.CHF;
            auction.StartBid.Value = 99.95m;
            string fileName = Path.GetTempFileName();
            try
            {
                Exception exception;
                Assert.True(auction.SaveToFile(fileName, out exception), exception == null ? null : exception.ToString());

                AuctionType loaded = AuctionType.LoadFromFile(fileName);

                Assert.Equal("item-1", loaded.ItemId);
                Assert.Equal("A-17", loaded.AuctionId);
                Assert.Equal(CurrencyISOCodeType.CHF, loaded.StartBid.Cur);
                Assert.Equal(99.95m, loaded.StartBid.Value);
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void Deserialize_DocumentInOtherNamespace_ReturnsFalseWithException()
        {
            string xml = "<Task xmlns=\"urn:other\"><ClaimNumber>CN-4711</ClaimNumber></Task>";

            TaskType task;
            Exception exception;
            bool ok = TaskType.Deserialize(xml, out task, out exception);

            Assert.False(ok);
            Assert.Null(task);
            Assert.IsType<InvalidOperationException>(exception);
        }
    }
}
