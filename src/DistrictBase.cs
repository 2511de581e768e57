using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// DISTRICT: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public abstract class DistrictBase : ComponentCode, IDistrictBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class DistrictBaseData : ComponentCodeData<DistrictBaseData>
		{
			public DistrictBaseData() : base(8) { }
		}

		private DistrictBaseData _districtBaseData = new DistrictBaseData();

		public DistrictBase() : base()
		{
			Init("DISTRICT", "District", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _districtBaseData;
		}

		public DistrictBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("DISTRICT", "District", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _districtBaseData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _districtBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("DISTRICT", "District", "Welririx.Property.District");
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
