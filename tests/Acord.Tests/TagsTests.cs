using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using OBTEDEX.Tags;
using OBTEDEX.Tags.Acord.Coverages.WorkersComp;
using OBTEDEX.Tags.Acord.Insured;
using Xunit;
using Equipment = OBTEDEX.Tags.Acord.Coverages.Contractors.Supplemental.Equipment;

namespace Acord.Tests
{
    // App, AppConfig and GlobalSettings reach Acord.Program, myF and the GUI, which do not compile
    // yet; these tests go through the largest first-commit tag classes that do.
    public class TagsTests
    {
        [Fact]
        public void Create_GivesTheDefaultsTheMetaDeclares()
        {
            var limits = TagFactory<WCLimits>.Create(new WCLimits.Meta());
            Assert.Equal("Statutory Limits", limits.Limits.Value);
            Assert.Equal("", limits.LimitsOther.Value);

            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            Assert.Equal(new List<string> { "Yes", "No" }, equipment.WorkOver2Stories.Items);
            Assert.True(equipment.WorkOver2StoriesDescription.Null);     // [NullByDefault]
            Assert.False(equipment.HeavyEquipmentUsed.Null);
            Assert.Same(equipment, equipment.TractHousingItem.Parent);
            Assert.Same(equipment, equipment.ScaffoldingItem_1.UsedEquipment.Root);

            var location = TagFactory<InsuredLocation>.Create(new InsuredLocation.Meta());
            Assert.Equal(0, location._Location.Count);                  // [DefaultSize(0)]
            Assert.Equal(-1, location._Location.Add().Location_ID.Value);
        }

        [Fact]
        public void ChangedHandler_OfInitializeTag_RunsOnSet_AndOnlyAtEndUpdate()
        {
            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());

            equipment.WorkOver2Stories.EnumKey = "Yes";
            Assert.False(equipment.WorkOver2StoriesDescription.Null);
            equipment.WorkOver2Stories.EnumKey = "No";
            Assert.True(equipment.WorkOver2StoriesDescription.Null);

            equipment.WorkOver2Stories.BeginUpdate();
            equipment.WorkOver2Stories.EnumKey = "Yes";
            Assert.True(equipment.WorkOver2StoriesDescription.Null);
            equipment.WorkOver2Stories.EndUpdate();
            Assert.False(equipment.WorkOver2StoriesDescription.Null);
        }

        private static byte[] Save(ITag tag, string root)
        {
            using (var stream = new MemoryStream())
            {
                OBTEDEX.Tags.XMLSerialization.SaveTag(tag, root, stream, false);
                return stream.ToArray();
            }
        }

        [Fact]
        public void SaveAndLoad_GivesTheSameValues()
        {
            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            equipment.RentLeaseEquipment.EnumKey = "Yes";
            equipment.RentLeaseEquipmentDescription.Value = "Crane & lift <rented>";
            equipment.TractHousingItem.ReceiptsDerivedPercentage.Value = 35;
            equipment.ScaffoldingItem_1.UsedEquipment.IsCranes.Value = true;

            var location = TagFactory<InsuredLocation>.Create(new InsuredLocation.Meta());
            location._Location.Add().Location_ID.Value = 4;
            location._Location.Add().TypeOfBusiness.Value = "Bakery";

            var loadedEquipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            using (var stream = new MemoryStream(Save(equipment, "Equipment")))
                XMLSerialization_2.Load(loadedEquipment, stream);
            var loadedLocation = TagFactory<InsuredLocation>.Create(new InsuredLocation.Meta());
            using (var stream = new MemoryStream(Save(location, "InsuredLocation")))
                XMLSerialization_2.Load(loadedLocation, stream);

            Assert.Equal("Yes", loadedEquipment.RentLeaseEquipment.EnumKey);
            Assert.Equal("Crane & lift <rented>", loadedEquipment.RentLeaseEquipmentDescription.Value);
            Assert.False(loadedEquipment.RentLeaseEquipmentDescription.Null);
            Assert.True(loadedEquipment.WorkOver2StoriesDescription.Null);
            Assert.Equal(35, loadedEquipment.TractHousingItem.ReceiptsDerivedPercentage.Value);
            Assert.True(loadedEquipment.ScaffoldingItem_1.UsedEquipment.IsCranes.Value);
            Assert.Equal(2, loadedLocation._Location.Count);
            Assert.Equal(4, loadedLocation._Location[0].Location_ID.Value);
            Assert.Equal(-1, loadedLocation._Location[1].Location_ID.Value);
            Assert.Equal("Bakery", loadedLocation._Location[1].TypeOfBusiness.Value);
        }

        [Fact]
        public void Load_HandsObsoleteFieldsToLoadObsoleteField_AndToTagMovedTo()
        {
            string xml = "<Equipment>" +
                         "<IsWorkOver2Stories>true</IsWorkOver2Stories>" +
                         "<m_TractHousing><ReceiptsDerivedPercentage>60</ReceiptsDerivedPercentage></m_TractHousing>" +
                         "</Equipment>";
            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                XMLSerialization_2.Load(equipment, stream);

            // The old Boolean becomes the Yes/No answer, and InvalidateTag then reopens its description.
            Assert.Equal("Yes", equipment.WorkOver2Stories.EnumKey);
            Assert.False(equipment.WorkOver2StoriesDescription.Null);
            Assert.Equal(60, equipment.TractHousingItem.ReceiptsDerivedPercentage.Value);
        }

        [Fact]
        public void XmlSchemeCreator_WritesASchemaThatASavedFileMeets()
        {
            XmlSchema schema = XmlSchemeCreator_2.Create(new Equipment.Meta());
            var root = new XmlSchemaElement { Name = "Equipment", SchemaTypeName = new XmlQualifiedName("Equipment") };
            schema.Items.Add(root);
            var written = new StringWriter();
            schema.Write(written);
            Assert.Contains("name=\"Equipment\"", written.ToString());

            var equipment = TagFactory<Equipment>.Create(new Equipment.Meta());
            equipment.WorkOver2Stories.EnumKey = "Yes";
            equipment.TractHousingItem.ReceiptsDerivedPercentage.Value = 35;

            var set = new XmlSchemaSet();
            set.Add(schema);
            var errors = new List<string>();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = set };
            settings.ValidationEventHandler += (s, e) => errors.Add(e.Message);
            using (var reader = XmlReader.Create(new MemoryStream(Save(equipment, "Equipment")), settings))
                while (reader.Read()) { }
            Assert.Empty(errors);

            // A value of the wrong type is reported.
            string bad = Encoding.UTF8.GetString(Save(equipment, "Equipment")).Replace(">35<", ">many<");
            using (var reader = XmlReader.Create(new StringReader(bad), settings))
                while (reader.Read()) { }
            Assert.NotEmpty(errors);
        }
    }
}
