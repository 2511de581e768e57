using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// LOTSHAPE: a plain code table; the framework reads and writes its columns.
	/// </summary>
	[Serializable()]
	public abstract class LotShapeBase : ComponentCode, ILotShapeBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		[Serializable()]
		public class LotShapeBaseData : ComponentCodeData<LotShapeBaseData>
		{
			public LotShapeBaseData() : base(8) { }
		}

		private LotShapeBaseData _lotShapeBaseData = new LotShapeBaseData();

		public LotShapeBase() : base()
		{
			Init("LOTSHAPE", "LotShape", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _lotShapeBaseData;
		}

		public LotShapeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("LOTSHAPE", "LotShape", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _lotShapeBaseData;
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _lotShapeBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
					m_SchemaTable = NewCodeSchemaTable("LOTSHAPE", "LotShape", "Welririx.Property.LotShape");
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
