// Stand-in for the links of a real property (of the property management module, which is outside
// this program) to an address: a small link over its own table PROPERTYADDRESSLINK of the schema
// Property, and the property it names as a component holding only its key. Nothing in this program
// adds one; an address's versions copy the ones there are.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>A real property's link to an address: the row of PROPERTYADDRESSLINK keyed by ADDRKEY and PROPERTYKEY.</summary>
	[Serializable]
	public class PropertyAddressLink : LinkComponent, IPropertyAddressLink
	{
		[Serializable]
		public class PropertyAddressLinkData : PlainComponentData<PropertyAddressLinkData>
		{
			public int ADDRKEY = NullDefault.IntDefault;
			public int PROPERTYKEY = NullDefault.IntDefault;
		}

		/// <summary>The schema of the table PROPERTYADDRESSLINK, keyed by both its columns.</summary>
		internal static readonly SchemaTable Table = NewTable();

		private readonly PropertyAddressLinkData _data = new PropertyAddressLinkData();

		public PropertyAddressLink()
		{
			m_sTableName = "PROPERTYADDRESSLINK";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPERTYKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
		}

		public PropertyAddressLink(SerializationInfo info, StreamingContext context) : this()
		{
		}

		public IAddress AddressKey
		{
			get
			{
				IComponent address = null;
				if (GetChild("Welririx.Property.Address", "AddressKey", ref address, true)[0].Code == ResultCode.ComponentNew)
					((IAddress)address).AddressKey = (int)GetDataValue("ADDRKEY");
				return (IAddress)address;
			}
			set
			{
				SetChild("Welririx.Property.Address", "AddressKey", value);
				SetDataValue("ADDRKEY", value.AddressKey);
			}
		}

		/// <summary>
		/// The real property belongs to a module outside this program: the stand-in gives a
		/// RealProperty holding the link's PROPERTYKEY, and takes the PROPERTYKEY of the one it is given.
		/// </summary>
		public IComponent PropertyKey
		{
			get
			{
				RealProperty property = new RealProperty();
				property.SetDataValue("PROPERTYKEY", GetDataValue("PROPERTYKEY"));
				return property;
			}
			set { SetDataValue("PROPERTYKEY", value.GetDataValue("PROPERTYKEY")); }
		}

		/// <summary>The real property a link names: only its key (PROPERTYKEY), always effective; nothing loads or saves it.</summary>
		[Serializable]
		public class RealProperty : PlainComponent<RealProperty.RealPropertyData>
		{
			[Serializable]
			public class RealPropertyData : PlainComponentData<RealPropertyData>
			{
				public int PROPERTYKEY = NullDefault.IntDefault;
			}

			private static readonly SchemaTable s_Table = SchemaTable.NewPlain("PROPERTY", "Property", "Property",
				"Welririx.Property.PropertyAddressLink+RealProperty", false, "PROPERTYKEY", null, new string[,] { { "PROPERTYKEY", "PropertyKey", "I", "0" } });

			public RealProperty() : base(s_Table)
			{
			}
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
			oTable = Table;
			return Result.Success;
		}

		private static SchemaTable NewTable()
		{
			SchemaTable table = SchemaTable.NewPlain("PROPERTYADDRESSLINK", "PropertyAddressLink", "Property", "Welririx.Property.PropertyAddressLink",
				false, "ADDRKEY", null, new string[,] { { "ADDRKEY", "AddressKey", "I", "0" }, { "PROPERTYKEY", "PropertyKey", "I", "0" } });
			table.Columns["PROPERTYKEY"].Key = "PRIMARY";
			table.PrimaryKeyColl.Add("PROPERTYKEY");
			return table;
		}
	}
}
