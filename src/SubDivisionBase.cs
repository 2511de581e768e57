using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// SUBDIVISION: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public abstract class SubDivisionBase : ComponentCode, ISubDivisionBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class SubDivisionBaseData : ComponentCodeData<SubDivisionBaseData>
		{
			public SubDivisionBaseData() : base(8) { }
		}

		private SubDivisionBaseData _subDivisionBaseData = new SubDivisionBaseData();

		public SubDivisionBase() : base()
		{
			Init("SUBDIVISION", "SubDivision", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _subDivisionBaseData;
		}

		public SubDivisionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("SUBDIVISION", "SubDivision", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _subDivisionBaseData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _subDivisionBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("SUBDIVISION", "SubDivision", "Welririx.Property.SubDivision");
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
