/*
 * Enumerates kinds of XML Schema nodes, each pinned to a fixed integer from 0 through 7.
 */
using System;
using System.Xml;
namespace Infragistics.Win.Xml.Schema {
	#region XsdNodeType Enum

	/// <summary>
	/// Values are explicit and contiguous, so any int from 0 to 7 casts to a named member.
	/// </summary>
	internal enum XsdNodeType : int {
		Attribute	 = 0,
		AttributeGroup = 1,
		ComplexType	 = 2,
		Element		 = 3,
		Extension	 = 4,
		Group		 = 5,
		Restriction	 = 6,
		SimpleType	 = 7,
	};

	#endregion //XsdNodeType Enum	
}
