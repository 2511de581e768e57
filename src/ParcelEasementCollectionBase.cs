using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// <para>Easements, conveyances, or rights-of-way that exist or are pending for this Parcel.</para>
	/// <para>Table: PRCLEASE Primary Keys: EASEKEY</para>
	/// <para>Child of: Parcel via PRCLKEY</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelEasementCollectionBase : ComponentCollection, IParcelEasementCollectionBase
	{
		#region Class Data Members

		private ParcelEasementBase.ParcelEasementBaseData _parcelEasementBaseData = new ParcelEasementBase.ParcelEasementBaseData();
		#endregion
		#region Constructors

		public ParcelEasementCollectionBase() : base()
		{
			m_sTableName = "PRCLEASE";
			KeyColumns.Add(new DBRef(m_sTableName, "EASEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY","PRCLKEY","PARCEL"));
			SetDefaultValues();
		}

		public ParcelEasementCollectionBase(
			SerializationInfo info,
			StreamingContext context) : base(info, context) 
		{
			m_sTableName = "PRCLEASE";
			KeyColumns.Add(new DBRef(m_sTableName, "EASEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY","PRCLKEY","PARCEL"));
			SetDefaultValues();
		}
		#endregion

		#region Public Overriden Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.ParcelEasement"; }
		}
		#endregion

		#region Public Properties
		public virtual string AssessedBy 
		{ 
			get 
			{
				if ( CanAutoLoad("ASSESSEDBY")) { LoadByKey(); }
				return _parcelEasementBaseData.ASSESSEDBY; 
			}
			set
			{
				if ( CanAutoLoad("ASSESSEDBY")) { LoadByKey(); }
				bool bValueChanged = false;
				if (_parcelEasementBaseData.ASSESSEDBY != value)
				{
					_parcelEasementBaseData.SetDirty("ASSESSEDBY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("ASSESSEDBY");
					_parcelEasementBaseData.ASSESSEDBY = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("ASSESSEDBY");
					_parcelEasementBaseData.ASSESSEDBY = value;
				}
				if (bValueChanged) { InternalOnPropertyChanged("ASSESSEDBY",_parcelEasementBaseData.ASSESSEDBY);}
			}
		}

		public virtual int EasementKey 
		{ 
			get 
			{
				return _parcelEasementBaseData.EASEKEY; 
			}
			set
			{
				bool bValueChanged = false;
				bool bModified = false;
				if (_parcelEasementBaseData.EASEKEY != value)
				{
					_parcelEasementBaseData.SetDirty("EASEKEY");
					bModified = true;
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EASEKEY");
					_parcelEasementBaseData.EASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EASEKEY");
					_parcelEasementBaseData.EASEKEY = value;
				}
				if (bValueChanged)
				{
					NotifyParent();
				}
				if (bModified) { InternalOnPropertyChanged("EASEKEY",_parcelEasementBaseData.EASEKEY);}
			}
		}

		public virtual int Parcel 
		{ 
			get 
			{
				if ( CanAutoLoad("PRCLKEY")) { LoadByKey(); }
				return _parcelEasementBaseData.PRCLKEY; 
			}
			set
			{
				if ( CanAutoLoad("PRCLKEY")) { LoadByKey(); }
				bool bValueChanged = false;
				if (_parcelEasementBaseData.PRCLKEY != value)
				{
					_parcelEasementBaseData.SetDirty("PRCLKEY");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("PRCLKEY");
					_parcelEasementBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("PRCLKEY");
					_parcelEasementBaseData.PRCLKEY = value;
				}
				if (bValueChanged) { InternalOnPropertyChanged("PRCLKEY",_parcelEasementBaseData.PRCLKEY);}
			}
		}

		public virtual string Type 
		{ 
			get 
			{
				if ( CanAutoLoad("EASEMENT")) { LoadByKey(); }
				return _parcelEasementBaseData.EASEMENT; 
			}
			set
			{
				if ( CanAutoLoad("EASEMENT")) { LoadByKey(); }
				bool bValueChanged = false;
				if (_parcelEasementBaseData.EASEMENT != value)
				{
					_parcelEasementBaseData.SetDirty("EASEMENT");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EASEMENT");
					_parcelEasementBaseData.EASEMENT = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EASEMENT");
					_parcelEasementBaseData.EASEMENT = value;
				}
				if (bValueChanged) { InternalOnPropertyChanged("EASEMENT",_parcelEasementBaseData.EASEMENT);}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		#endregion Properties

		#region [ Component Data Access ]
		[ClientVisibility(ClientVisibility.VisibilityLevel.FullDataAccess)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{ 
				return (IComponentData) _parcelEasementBaseData;
			}
		}

		/// <summary>
		/// Gets the value of a column by name
		/// </summary>
		public override object GetDataValue(string name) 
		{
			object oReturn = null;
			switch (name.ToUpper()) 
			{
				case "ASSESSEDBY" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					oReturn= _parcelEasementBaseData.ASSESSEDBY;
					break; 
				}
				case "EASEKEY" : 
				{
					oReturn= _parcelEasementBaseData.EASEKEY;
					break; 
				}
				case "EASEMENT" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					oReturn= _parcelEasementBaseData.EASEMENT;
					break; 
				}
				case "PRCLKEY" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					oReturn= _parcelEasementBaseData.PRCLKEY;
					break; 
				}
				default: 
				{
					oReturn = base.GetDataValue(name); 
					break;
				}
			}
			return oReturn;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelEasementBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelEasementBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a column by name
		/// </summary>
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch (name.ToUpper()) 
			{
				case "ASSESSEDBY" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.ASSESSEDBY)
						{
							_parcelEasementBaseData.SetDirty("ASSESSEDBY");
							_parcelEasementBaseData.ASSESSEDBY = (string) value;
							InternalOnPropertyChanged("ASSESSEDBY",_parcelEasementBaseData.ASSESSEDBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelEasementBaseData.SetNull("ASSESSEDBY");
						}
						else
						{
							_parcelEasementBaseData.SetNotNull("ASSESSEDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
					}
					break; 
				}
				case "EASEKEY" : 
				{
					if (value is int)
					{
						if ((int) value != _parcelEasementBaseData.EASEKEY)
						{
							_parcelEasementBaseData.SetDirty("EASEKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelEasementBaseData.EASEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("EASEKEY",_parcelEasementBaseData.EASEKEY);
						}
						if (IsEmptyValue(value))
						{
							_parcelEasementBaseData.SetNull("EASEKEY");
						}
						else
						{
							_parcelEasementBaseData.SetNotNull("EASEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
					}
					break; 
				}
				case "EASEMENT" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.EASEMENT)
						{
							_parcelEasementBaseData.SetDirty("EASEMENT");
							_parcelEasementBaseData.EASEMENT = (string) value;
							InternalOnPropertyChanged("EASEMENT",_parcelEasementBaseData.EASEMENT);
						}
						if (IsEmptyValue(value))
						{
							_parcelEasementBaseData.SetNull("EASEMENT");
						}
						else
						{
							_parcelEasementBaseData.SetNotNull("EASEMENT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
					}
					break; 
				}
				case "PRCLKEY" : 
				{
					if ( CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int) value != _parcelEasementBaseData.PRCLKEY)
						{
							_parcelEasementBaseData.SetDirty("PRCLKEY");
							_parcelEasementBaseData.PRCLKEY = (int) value;
							InternalOnPropertyChanged("PRCLKEY",_parcelEasementBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
						{
							_parcelEasementBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelEasementBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
					}
					break; 
				}
				default: 
				{	
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_parcelEasementBaseData.ADDBY = NullDefault.StringDefault;
			_parcelEasementBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.AFFECTS = NullDefault.StringDefault;
			_parcelEasementBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.ASSESSEDBY = NullDefault.StringDefault;
			_parcelEasementBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelEasementBaseData.DESCRIPT = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEKEY = NullDefault.IntDefault;
			_parcelEasementBaseData.EASEMENT = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEMENTTO = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEREF = NullDefault.StringDefault;
			_parcelEasementBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.MODBY = NullDefault.StringDefault;
			_parcelEasementBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelEasementBaseData.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion [ Component Data Access ]
	} // public class ParcelEasementCollectionBase
}  // namespace Welririx.Property 
