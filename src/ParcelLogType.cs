using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PRCLLOGTYPE: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public class ParcelLogType : ComponentCode, IParcelLogType
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class ParcelLogTypeData : ComponentCodeData<ParcelLogTypeData>
		{
			public ParcelLogTypeData() : base(8) { }
		}

		private ParcelLogTypeData _parcelLogTypeData = new ParcelLogTypeData();

		public ParcelLogType() : base()
		{
			Init("PRCLLOGTYPE", "ParcelLogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelLogTypeData;
		}

		public ParcelLogType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PRCLLOGTYPE", "ParcelLogType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelLogTypeData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelLogTypeData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("PRCLLOGTYPE", "ParcelLogType", "Welririx.Property.ParcelLogType");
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
