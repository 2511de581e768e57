// Stand-in for the collections of the Asset Management module, which is outside this program: the
// records of that module that name an address. They need the module's licence, which the licence
// server refuses, so they never load and stay empty.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A collection of one Asset Management table, filtered by the address its ADDRKEY names. It
	/// needs the licence "ASSET MANAGEMENT".
	/// </summary>
	[Serializable]
	public abstract class AssetCollection : ComponentCollection
	{
		public const string License = "ASSET MANAGEMENT";

		/// <summary>The filter values of the collection: ADDRKEY once Address is set.</summary>
		[Serializable]
		public class AssetCollectionData : PlainComponentData<AssetCollectionData>
		{
			public int ADDRKEY = NullDefault.IntDefault;
		}

		private readonly AssetCollectionData _assetCollectionData = new AssetCollectionData();
		private readonly SchemaTable m_Table = new SchemaTable();

		/// <summary>The collection of the table of that name and common ID, in the schema AssetManagement.</summary>
		protected AssetCollection(string tableName, string commonId)
		{
			m_sTableName = tableName;
			m_Table.Name = tableName;
			m_Table.Owner = "AssetManagement";
			m_Table.CommonID = commonId;
			m_Table.ProductFamily = "AssetManagement";
			m_Table.Moniker = "Welririx.AssetManagement." + commonId;
			m_Table.TableType = TableType.Table;
			SchemaColumn column = new SchemaColumn();
			column.Name = "ADDRKEY";
			column.CommonID = "Address";
			column.DataType = "I";
			column.ParentObject = m_Table;
			column.DefaultValue = "";
			column.FKey = "Property.ADDRESS";
			column.FKeyAsCommonID = "Property.Address";
			column.FKeyColName = "ADDRKEY";
			m_Table.Columns.Add(column.Name, column);
		}

		/// <summary>The address whose records the collection holds (the filter ADDRKEY). Setting a new one makes the collection load again.</summary>
		public int Address
		{
			get { return _assetCollectionData.ADDRKEY; }
			set
			{
				if (_assetCollectionData.ADDRKEY != value)
				{
					_assetCollectionData.SetDirty("ADDRKEY");
					_assetCollectionData.ADDRKEY = value;
					IsValid = false;
					IsLoaded = false;
				}
				if (IsEmptyValue(value))
					_assetCollectionData.SetNull("ADDRKEY");
				else
					_assetCollectionData.SetNotNull("ADDRKEY");
			}
		}

		public override string SystemLicense
		{
			get { return License; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetCollectionData; }
		}

		protected override string ChildMoniker
		{
			get { return m_Table.Moniker; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_Table;
			return Result.Success;
		}
	}
}
