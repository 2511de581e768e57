using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PRCLTYPE: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public class ParcelType : ComponentCode, IParcelType
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class ParcelTypeData : ComponentCodeData<ParcelTypeData>
		{
			public ParcelTypeData() : base(8) { }
		}

		private ParcelTypeData _parcelTypeData = new ParcelTypeData();

		public ParcelType() : base()
		{
			Init("PRCLTYPE", "ParcelType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelTypeData;
		}

		public ParcelType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PRCLTYPE", "ParcelType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelTypeData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelTypeData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("PRCLTYPE", "ParcelType", "Welririx.Property.ParcelType");
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
