// Stand-in for the links of a real property (of the property management module, which is outside
// this program) to an address: a small link over its own table PROPERTYADDRESSLINK of the schema
// Property. Nothing in this program adds one; an address's versions copy the ones there are.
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
		public class PropertyAddressLinkData : ComponentData<PropertyAddressLinkData>
		{
			internal static readonly string[] s_Columns = { "ADDRKEY", "PROPERTYKEY" };

			public int ADDRKEY = NullDefault.IntDefault;
			public int PROPERTYKEY = NullDefault.IntDefault;

			public PropertyAddressLinkData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(PropertyAddressLinkData from, PropertyAddressLinkData to)
			{
				to.ADDRKEY = from.ADDRKEY;
				to.PROPERTYKEY = from.PROPERTYKEY;
			}
		}

		private static SchemaTable s_SchemaTable;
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

		/// <summary>The real property belongs to a module outside this program: the stand-in names none.</summary>
		public IComponent PropertyKey
		{
			get { return null; }
			set { }
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (s_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable();
				table.Name = "PROPERTYADDRESSLINK";
				table.Owner = "Property";
				table.CommonID = "PropertyAddressLink";
				table.ProductFamily = "Property";
				table.Moniker = "Welririx.Property.PropertyAddressLink";
				table.TableType = TableType.LinkComponent;
				foreach (string name in PropertyAddressLinkData.s_Columns)
				{
					SchemaColumn column = new SchemaColumn();
					column.Name = name;
					column.CommonID = name == "ADDRKEY" ? "AddressKey" : "PropertyKey";
					column.DataType = "I";
					column.ParentObject = table;
					column.Key = "PRIMARY";
					table.Columns.Add(name, column);
					table.PrimaryKeyColl.Add(name);
				}
				s_SchemaTable = table;
			}
			oTable = s_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
