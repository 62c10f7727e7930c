using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RttiPPT
{
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://thalesgroup.com/RTTI/PushPortStatus/root_1")]
	[XmlRoot(Namespace = "http://thalesgroup.com/RTTI/PushPortStatus/root_1", IsNullable = false)]
	public class PPStatus : StatusType
	{
	}
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "http://thalesgroup.com/RTTI/PushPortStatus/root_1")]
	[XmlRoot(Namespace = "http://thalesgroup.com/RTTI/PushPortStatus/root_1", IsNullable = false)]
	public class PPReqVersion
	{
		[XmlAttribute]
		public string version { get; set; }

		[XmlAttribute]
		public string ttversion { get; set; }

		[XmlAttribute]
		public string ttrefversion { get; set; }
	}
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://thalesgroup.com/RTTI/PushPortStatus/root_1")]
	public class StatusType
	{
		[XmlAttribute]
		public string code { get; set; }

		[XmlText]
		public string Value { get; set; }
	}
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	[XmlType(Namespace = "http://www.thalesgroup.com/rtti/PushPort/CommonTypes/v1")]
	public class DisruptionReasonType
	{
		[XmlAttribute]
		public string tiploc { get; set; }

		[DefaultValue(false)]
		[XmlAttribute]
		public bool near { get; set; }

		[XmlText]
		public int Value { get; set; }

		public DisruptionReasonType()
		{
			near = false;
		}
	}
}
