// Stand-in for the links of a real property (of the property management module, which is outside
// this program) to an address: the collection of an address's PROPERTYADDRESSLINK rows.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>The property links of one address (filter AddressKey).</summary>
	[Serializable]
	public class PropertyAddressLinkCollection : LinkComponentCollection, IPropertyAddressLinkCollection
	{
		private readonly PropertyAddressLink.PropertyAddressLinkData _data = new PropertyAddressLink.PropertyAddressLinkData();

		public PropertyAddressLinkCollection()
		{
			m_sTableName = "PROPERTYADDRESSLINK";
		}

		public PropertyAddressLinkCollection(SerializationInfo info, StreamingContext context) : this()
		{
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Property.PropertyAddressLink"; }
		}

		public int AddressKey
		{
			get { return (int)GetDataValue("ADDRKEY"); }
			set { SetDataValue("ADDRKEY", value); }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = PropertyAddressLink.Table;
			return Result.Success;
		}
	}
}
