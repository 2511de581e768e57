using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// AREA: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public abstract class AreaBase : ComponentCode, IAreaBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class AreaBaseData : ComponentCodeData<AreaBaseData>
		{
			public AreaBaseData() : base(8) { }
		}

		private AreaBaseData _areaBaseData = new AreaBaseData();

		public AreaBase() : base()
		{
			Init("AREA", "Area", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _areaBaseData;
		}

		public AreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("AREA", "Area", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _areaBaseData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _areaBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("AREA", "Area", "Welririx.Property.Area");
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
