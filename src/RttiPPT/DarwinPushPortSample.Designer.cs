using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Xml.Serialization;

namespace RttiPPT
{
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/Forecasts/v2")]
	public class PlatformData
	{
		[DefaultValue(PlatformDataPlatsrc.P)]
		[XmlAttribute]
		public PlatformDataPlatsrc platsrc { get; set; }

		[DefaultValue(false)]
		[XmlAttribute]
		public bool conf { get; set; }

		[DefaultValue(false)]
		[XmlAttribute]
		public bool platsup { get; set; }

		[DefaultValue(false)]
		[XmlAttribute]
		public bool cisPlatsup { get; set; }

		[XmlText]
		public string Value { get; set; }

		public PlatformData()
		{
			platsup = false;
			cisPlatsup = false;
			platsrc = PlatformDataPlatsrc.P;
			conf = false;
		}
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public class StationMessage
	{
		[XmlElement("Station")]
		public StationMessageStation[] Station { get; set; }

		public StationMessageMsg Msg { get; set; }

		[XmlAttribute]
		public int id { get; set; }

		[XmlAttribute]
		public MsgCategoryType cat { get; set; }

		[XmlAttribute]
		public MsgSeverityType sev { get; set; }

		[DefaultValue(false)]
		[XmlAttribute]
		public bool suppress { get; set; }

		public StationMessage()
		{
			suppress = false;
		}
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public class StationMessageStation
	{
		[XmlAttribute]
		public string crs { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public class StationMessageMsg
	{
		[XmlElement("p", typeof(p))]
		[XmlElement("a", typeof(a))]
		public object[] Items { get; set; }

		[XmlText]
		public string[] Text { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlRoot(Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1", IsNullable = false)]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public class a
	{
		[XmlAttribute]
		public string href { get; set; }

		[XmlText]
		public string Value { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlRoot(Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1", IsNullable = false)]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public class p
	{
		[XmlElement("a")]
		public a[] a { get; set; }

		[XmlText]
		public string[] Text { get; set; }
	}

	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainAlerts/v1")]
	public class TrainAlert
	{
		public string AlertID { get; set; }

		[XmlArrayItem(IsNullable = false)]
		public AlertService[] AlertServices { get; set; }

		public bool SendAlertBySMS { get; set; }
		public bool SendAlertByEmail { get; set; }
		public bool SendAlertByTwitter { get; set; }
		public string Source { get; set; }
		public string AlertText { get; set; }
		public AlertAudienceType Audience { get; set; }
		public AlertType AlertType { get; set; }
		public string CopiedFromAlertID { get; set; }
		public string CopiedFromSource { get; set; }
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainAlerts/v1")]
	public class AlertService
	{
		[XmlElement("Location")]
		public string[] Location { get; set; }

		[XmlAttribute]
		public string RID { get; set; }

		[XmlAttribute]
		public string UID { get; set; }

		[XmlAttribute("SSD", DataType = "date")]
		public DateTime SSD { get; set; }

		[XmlIgnore]
		public bool SSDSpecified { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainOrder/v1")]
	[Serializable]
	public class TrainOrder
	{
		[XmlElement("clear", typeof(object))]
		[XmlElement("set", typeof(TrainOrderData))]
		public object Item { get; set; }

		[XmlAttribute]
		public string tiploc { get; set; }

		[XmlAttribute]
		public string crs { get; set; }

		[XmlAttribute]
		public string platform { get; set; }
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainOrder/v1")]
	public class TrainOrderData
	{
		public TrainOrderItem first { get; set; }
		public TrainOrderItem second { get; set; }
		public TrainOrderItem third { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainOrder/v1")]
	public class TrainOrderItem
	{
		[XmlElement("rid", typeof(TrainOrderItemRid))]
		[XmlElement("trainID", typeof(string))]
		public object Item { get; set; }
	}

	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainOrder/v1")]
	public class TrainOrderItemRid
	{
		[XmlAttribute]
		public string wta { get; set; }

		[XmlAttribute]
		public string wtd { get; set; }

		[XmlAttribute]
		public string wtp { get; set; }

		[XmlAttribute]
		public string pta { get; set; }

		[XmlAttribute]
		public string ptd { get; set; }

		[XmlText]
		public string Value { get; set; }
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TDData/v1")]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	public class TrackingID
	{
		public FullTDBerthID berth { get; set; }

		public string incorrectTrainID { get; set; }

		public string correctTrainID { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TDData/v1")]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class FullTDBerthID
	{
		[XmlAttribute]
		public string area { get; set; }

		[XmlText]
		public string Value { get; set; }
	}

	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/Alarms/v1")]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DebuggerStepThrough]
	public class RTTIAlarm
	{
		[XmlElement("set", typeof(RTTIAlarmData))]
		[XmlElement("clear", typeof(string))]
		public object Item { get; set; }
	}

	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/Alarms/v1")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	public class RTTIAlarmData
	{
		[XmlElement("tyrellFeedFail", typeof(object))]
		[XmlElement("tdAreaFail", typeof(string))]
		[XmlElement("tdFeedFail", typeof(object))]
		[XmlChoiceIdentifier("ItemElementName")]
		public object Item { get; set; }

		[XmlIgnore]
		public ItemChoiceType ItemElementName { get; set; }

		[XmlAttribute]
		public string id { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DebuggerStepThrough]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/v12")]
	[XmlRoot(Namespace = "http://www.thalesgroup.com/rtti/PushPort/v12", IsNullable = false)]
	public class Pport
	{
		[XmlElement("FailureResp", typeof(StatusType))]
		[XmlElement("GetFullSnapshotReq", typeof(object))]
		[XmlElement("GetSnapshotReq", typeof(object))]
		[XmlElement("QueryTimetable", typeof(object))]
		[XmlElement("SnapshotId", typeof(string))]
		[XmlElement("StartUpdateReq", typeof(object))]
		[XmlElement("StopUpdateReq", typeof(object))]
		[XmlElement("TimeTableId", typeof(string))]
		[XmlElement("sR", typeof(DataResponse))]
		[XmlElement("uR", typeof(PportUR))]
		[XmlChoiceIdentifier("ItemElementName")]
		public object Item { get; set; }

		[XmlIgnore]
		public ItemChoiceType1 ItemElementName { get; set; }

		[XmlAttribute]
		public DateTime ts { get; set; }

		[XmlAttribute]
		public string version { get; set; }
	}

	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DebuggerStepThrough]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/v12")]
	public class PportUR : DataResponse
	{
		[XmlAttribute]
		public string updateOrigin { get; set; }

		[XmlAttribute]
		public string requestSource { get; set; }

		[XmlAttribute]
		public string requestID { get; set; }
	}
}

namespace DarwinPushPortSample.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("DarwinPushPortSample.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
	}
}

namespace RttiPPT
{
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainAlerts/v1")]
	public enum AlertAudienceType
	{
		Customer,
		Staff,
		Operations
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/TrainAlerts/v1")]
	public enum AlertType
	{
		Normal,
		Forced
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/XmlTimetable/v8")]
	public enum CategoryType
	{
		JJ,
		VV,
		LK,
		NP
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(TypeName = "CategoryType", Namespace = "http://www.thalesgroup.com/rtti/PushPort/Schedules/v1")]
	public enum CategoryType1
	{
		JJ,
		VV,
		LK,
		NP
	}
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/Alarms/v1", IncludeInSchema = false)]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	public enum ItemChoiceType
	{
		tdAreaFail,
		tdFeedFail,
		tyrellFeedFail
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/v12", IncludeInSchema = false)]
	public enum ItemChoiceType1
	{
		FailureResp,
		GetFullSnapshotReq,
		GetSnapshotReq,
		QueryTimetable,
		SnapshotId,
		StartUpdateReq,
		StopUpdateReq,
		TimeTableId,
		sR,
		uR
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public enum MsgCategoryType
	{
		Train,
		Station,
		Connections,
		System,
		Misc,
		PriorTrains,
		PriorOther
	}
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/StationMessages/v1")]
	public enum MsgSeverityType
	{
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3
	}
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://www.thalesgroup.com/rtti/PushPort/Forecasts/v2")]
	[GeneratedCode("xsd", "4.0.30319.18020")]
	public enum PlatformDataPlatsrc
	{
		P,
		A,
		M
	}
}
