using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// TOWNSHIP: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public class Township : ComponentCode, ITownship
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class TownshipData : ComponentCodeData<TownshipData>
		{
			public TownshipData() : base(8) { }
		}

		private TownshipData _townshipData = new TownshipData();

		public Township() : base()
		{
			Init("TOWNSHIP", "Township", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _townshipData;
		}

		public Township(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("TOWNSHIP", "Township", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _townshipData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _townshipData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("TOWNSHIP", "Township", "Welririx.Property.Township");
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
