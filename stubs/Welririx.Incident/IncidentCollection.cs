// Stand-in for the incident collection of the Incident module, which is outside this program: it
// loads the incidents of one parcel from the table INCIDENT of the schema Property.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Incident
{
	/// <summary>
	/// The incidents filed against a parcel: Load selects the rows of INCIDENT whose PRCLKEY is
	/// ParcelKey, in key order, one Incident per row.
	/// </summary>
	[Serializable]
	public class IncidentCollection : ComponentCollection, IIncidentCollection
	{
		// The filter values: PRCLKEY once ParcelKey is set.
		private readonly Incident.IncidentData _incidentData = new Incident.IncidentData();

		public IncidentCollection()
		{
			Init();
		}

		public IncidentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = Incident.TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Incident.Incident"; }
		}

		/// <summary>The parcel whose incidents the collection holds (the filter PRCLKEY); a new one makes it load again.</summary>
		public int ParcelKey
		{
			get { return _incidentData.PRCLKEY; }
			set
			{
				if (_incidentData.PRCLKEY != value)
				{
					_incidentData.SetDirty("PRCLKEY");
					_incidentData.PRCLKEY = value;
					IsValid = false;
					IsLoaded = false;
					InternalOnPropertyChanged("PRCLKEY", value);
				}
				if (IsEmptyValue(value))
					_incidentData.SetNull("PRCLKEY");
				else
					_incidentData.SetNotNull("PRCLKEY");
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = Incident.Table;
			return Result.Success;
		}
	}
}
