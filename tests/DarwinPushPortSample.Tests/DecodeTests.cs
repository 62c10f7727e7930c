/*
 * Checks that XmlSerializer reads Pport XML into the generated types. It covers an update response
 * from Data/uR.xml with one entry of each kind, and a short inline snapshot.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RttiPPT;
using Xunit;

namespace DarwinPushPortSample.Tests
{
	public class DecodeTests
	{
		/// <summary>
		/// A new serializer for each call, reading from a string.
		/// </summary>
		private static Pport Decode(string xml) => (Pport)new XmlSerializer(typeof(Pport)).Deserialize(new StringReader(xml));

		[Fact]
		public void UpdateResponseCarriesEachKindOfData()
		{
			// The path is relative to the directory the tests run in.
			Pport pport = Decode(File.ReadAllText(Path.Combine("Data", "uR.xml")));

			Assert.Equal(ItemChoiceType1.uR, pport.ItemElementName);
			// Compared in UTC so the result does not depend on the machine's time zone.
			Assert.Equal(new DateTime(2026, 12, 13, 10, 15, 30, 500, DateTimeKind.Utc), pport.ts.ToUniversalTime());
			Assert.Equal("12.0", pport.version);
			PportUR ur = Assert.IsType<PportUR>(pport.Item);
			Assert.Equal("CIS", ur.updateOrigin);

			Schedule1 schedule = Assert.Single(ur.schedule);
			// The schedule's locations must come back in document order and as these four types.
			Assert.Equal(new[] { typeof(OR1), typeof(IP1), typeof(PP1), typeof(DT1) }, Array.ConvertAll(schedule.Items, i => i.GetType()));
			Assert.Equal("PADTON", ((OR1)schedule.Items[0]).tpl);
			Assert.Equal("10:27", ((IP1)schedule.Items[1]).ptd);
			Assert.Equal(104, schedule.cancelReason.Value);
			Assert.Equal("RDNGSTN", schedule.cancelReason.tiploc);
			Assert.True(schedule.cancelReason.near);

			Assert.Equal("202612131111111", Assert.Single(ur.deactivated).rid);
			Association1 association = Assert.Single(ur.association);
			Assert.Equal(CategoryType1.VV, association.category);
			Assert.Equal("202612132222222", association.assoc.rid);

			TS ts = Assert.Single(ur.TS);
			Assert.Equal(501, ts.LateReason.Value);
			Assert.False(ts.LateReason.near);
			TSLocation location = Assert.Single(ts.Location);
			Assert.Equal("10:29", location.arr.et);
			Assert.True(location.dep.delayed);
			Assert.Equal("4", location.plat.Value);
			Assert.True(location.plat.platsup);

			StationMessage ow = Assert.Single(ur.OW);
			Assert.Equal(MsgSeverityType.Item1, ow.sev);
			Assert.Equal("RDG", Assert.Single(ow.Station).crs);
			// Mixed content is split: the text around the link lands in Msg.Text as two strings,
			// and the link element lands in Msg.Items.
			Assert.Equal(new[] { "Trains are delayed. See ", " for details." }, ow.Msg.Text);
			Assert.Equal("https://example.org/delays", Assert.IsType<a>(Assert.Single(ow.Msg.Items)).href);

			TrainAlert alert = Assert.Single(ur.trainAlert);
			Assert.Equal("RDNGSTN", Assert.Single(Assert.Single(alert.AlertServices).Location));
			Assert.Equal(AlertAudienceType.Staff, alert.Audience);
			Assert.Equal("Signal failure", alert.AlertText);

			// The choice differs per element: first holds a TrainOrderItemRid, while second holds
			// a plain string.
			TrainOrderData order = Assert.IsType<TrainOrderData>(Assert.Single(ur.trainOrder).Item);
			Assert.Equal("202612137654321", Assert.IsType<TrainOrderItemRid>(order.first.Item).Value);
			Assert.Equal("2B45", order.second.Item);

			Assert.Equal("RD", Assert.Single(ur.trackingID).berth.area);
			RTTIAlarmData alarm = Assert.IsType<RTTIAlarmData>(Assert.Single(ur.alarm).Item);
			// Which alarm element was present is recorded in ItemElementName, and its content is
			// in Item.
			Assert.Equal(ItemChoiceType.tdAreaFail, alarm.ItemElementName);
			Assert.Equal("RD", alarm.Item);
		}

		[Fact]
		public void SnapshotResponseIsDataResponse()
		{
			Pport pport = Decode(@"<Pport xmlns=""http://www.thalesgroup.com/rtti/PushPort/v12"" ts=""2026-12-13T10:15:30Z"" version=""12.0"">
  <sR><deactivated rid=""202612131111111""/><deactivated rid=""202612133333333""/></sR>
</Pport>");

			// A snapshot decodes into DataResponse itself, where uR gave a PportUR.
			Assert.Equal(ItemChoiceType1.sR, pport.ItemElementName);
			Assert.IsType<DataResponse>(pport.Item);
			Assert.Equal(2, ((DataResponse)pport.Item).deactivated.Length);
		}
	}
}
