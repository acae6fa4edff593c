using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace QUALARA.Tests
{
    public class CiecaBmsTests
    {
        [Theory]
        [InlineData(typeof(AssignmentCanRq))]
        [InlineData(typeof(AssignmentChgRq))]
        [InlineData(typeof(EstimatorIDsTypeTypeEstimatorHistory))]
        [InlineData(typeof(PriceAdjustmentType))]
        [InlineData(typeof(ProcurementPartListType))]
        public void Serializer_CanBeBuiltForTypesWithChoices(Type type)
        {
            Assert.NotNull(new XmlSerializer(type));
        }

        [Fact]
        public void AssignmentAdd_WritesEachAssignmentUnderItsChoiceAndReadsItBack()
        {
            var request = new AssignmentAddRq();
            request.Items1.Add(new RentalAssignmentType());
            request.Items1ElementName.Add(Items1ChoiceType.RentalAssignment);
            request.Items1.Add(new VehicleDamageAssignmentType());
            request.Items1ElementName.Add(Items1ChoiceType.VehicleDamageAssignment);
            var serializer = new XmlSerializer(typeof(AssignmentAddRq));

            var xml = new StringWriter();
            serializer.Serialize(xml, request);
            Assert.Equal(new[] { "RentalAssignment", "VehicleDamageAssignment" },
                XDocument.Parse(xml.ToString()).Root.Elements().Select(e => e.Name.LocalName).Where(n => n.EndsWith("Assignment")));

            var read = (AssignmentAddRq)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.IsType<RentalAssignmentType>(read.Items1[0]);
            Assert.IsType<VehicleDamageAssignmentType>(read.Items1[1]);
            Assert.Equal(request.Items1ElementName, read.Items1ElementName);
        }
    }
}
