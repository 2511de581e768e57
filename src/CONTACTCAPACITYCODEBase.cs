using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// Base object for Welririx.Property.ContactCapacityCode.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class ContactCapacityCodeBase : ComponentCode, IContactCapacityCodeBase
	{
		#region Constructors

		public ContactCapacityCodeBase()
		{
			Init("CONTACTCAPACITYCODE", "ContactCapacityCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _contactCapacityCodeBaseData;
			SetDefaultValues();
		}

		public ContactCapacityCodeBase(System.Runtime.Serialization.SerializationInfo info,
								System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
			Init("CONTACTCAPACITYCODE", "ContactCapacityCode", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _contactCapacityCodeBaseData;
			SetDefaultValues();
		}
		#endregion

		#region Properties
		public override bool IsEffective
		{
			get
			{
				return  (ExpireDate == NullDefault.DateTimeDefault ||
					ExpireDate.Date >= DateTime.Now.Date) &&
				(EffectiveDate == NullDefault.DateTimeDefault ||
					EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		#endregion

		#region Methods


		/// <summary>
		/// System license required to use this component
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}

		#region Data Access

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contactCapacityCodeBaseData; }
		}

		/// <summary>
		/// Returns the Result object after the call, which determines whether the call succeeded or not.
		/// CheckAllRequired will check that all required fields are loaded.
		/// Error if the check fails.
		/// </summary>
		/// <returns>Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		protected override Result CheckAllRequired()
		{
			Result loResult = Result.Success;

			// Step 1: Call the parent as CheckAllRequired function in the base class. Raise any error encountered.
			loResult = base.CheckAllRequired();

			return loResult;
		} // CheckAllRequired

		/// <summary>
		/// Returns the Result object after the call, which determines whether the call succeeded or not.
		/// Ensures that all child objects that have foreign key to this component exist in database.
		/// </summary>
		/// <returns>Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result loResult = Result.Success;

			// Step 1: Always call at the end of the derived class. Raise any error encountered.
			loResult = base.CheckChildrenInDatabase();

			return loResult;
		} // CheckChildrenInDatabase

		/// <summary>
		/// Returns the value of the given column/attribute/property.
		/// </summary>
		/// <param name="name">Column/Attribute/Property name.</param>
		/// <returns>The value of the given column/attribute/property. Could be NULL.</returns>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override object GetDataValue(string name)
		{
			object loReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.ADDDTTM;
					break;
				case "CODE":

					loReturn = _contactCapacityCodeBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					loReturn = _contactCapacityCodeBaseData.MODDTTM;
					break;

				default:
					loReturn = base.GetDataValue(name);
					break;
			} // case

			return loReturn;
		}

		/// <summary>
		/// Returns the relationships (foreign keys) of this component.
		/// </summary>
		/// <param name="oFKRelationships">The relationships collection</param>
		/// <returns>Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result loResult = Result.Success;
			// SPECIAL LOGIC: GetFKRelationships's code can be overriden by the derived class.
			// If so, the scaffolding process should not generate code here.

			return loResult;
		}

		/// <summary>
		/// Returns the table object (schema of the table).
		/// Argument of the function returns the table object.
		/// </summary>
		/// <returns>Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;
			// SPECIAL LOGIC: GetSchemaTable's code can be overriden by the derived class.
			// If so, the scaffolding process should not generate code here.

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CONTACTCAPACITYCODE";
						oTable.Owner = "Property";
						oTable.CommonID = "ContactCapacityCode";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ContactCapacityCode";
						oTable.TableType = TableType.Lookup;

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "ADDBY";
							loColumn.CommonID = "AddedBy";
							loColumn.DataType = "V";
							loColumn.ParentObject = oTable;
							loColumn.Length = 30;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 0;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "ADDDTTM";
							loColumn.CommonID = "AddedDateTime";
							loColumn.DataType = "T";
							loColumn.ParentObject = oTable;
							loColumn.Length = 0;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 0;
							loColumn.DefaultValue = "GETDATE()"; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "CODE";
							loColumn.CommonID = "Code";
							loColumn.DataType = "V";
							loColumn.ParentObject = oTable;
							loColumn.Length = 10;
							loColumn.UseSearchOrder = 1;
							loColumn.ShowSearchOrder = 1;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							loColumn.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add("CODE", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "DESCRIPT";
							loColumn.CommonID = "Description";
							loColumn.DataType = "V";
							loColumn.ParentObject = oTable;
							loColumn.Length = 300;
							loColumn.UseSearchOrder = 2;
							loColumn.ShowSearchOrder = 2;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("DESCRIPT", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "EFFDATE";
							loColumn.CommonID = "EffectiveDate";
							loColumn.DataType = "T";
							loColumn.ParentObject = oTable;
							loColumn.Length = 0;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 3;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EFFDATE", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "EXPDATE";
							loColumn.CommonID = "ExpireDate";
							loColumn.DataType = "T";
							loColumn.ParentObject = oTable;
							loColumn.Length = 0;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 4;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EXPDATE", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "MODBY";
							loColumn.CommonID = "LastModifiedBy";
							loColumn.DataType = "V";
							loColumn.ParentObject = oTable;
							loColumn.Length = 30;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 0;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", loColumn);
						}

						{
							SchemaColumn loColumn = new SchemaColumn();
							loColumn.Name = "MODDTTM";
							loColumn.CommonID = "LastModifiedDateTime";
							loColumn.DataType = "T";
							loColumn.ParentObject = oTable;
							loColumn.Length = 0;
							loColumn.UseSearchOrder = 0;
							loColumn.ShowSearchOrder = 0;
							loColumn.DefaultValue = ""; // NOTE: case-sensitive
							loColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", loColumn);
						}

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return loResult;
		}

		/// <summary>
		/// Returns the table name of a given child foreign key
		/// </summary>
		/// <param name="sFKCommonID">the child foreign key CommonID</param>
		/// <returns>Returns the table name of a given child foreign key</returns>
		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					break;
			}

			// PR-4362017: always return null when there is no child or child collection.
			return null;
		}
		#endregion

		#region Schema
		/// <summary>
		/// Returns the table object (schema of the table).
		/// Argument of the function returns the table object.
		/// Call base.GetTheSchemaTable() at the end if you need to append this object with the schema of the underlying/parent table of this object.
		/// </summary>
		/// <returns>Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;
			oTable = null;

			loResult = GetSchemaTable(out oTable);
			if (loResult.IsSuccess)
				loResult = AppendParentClassColumnsToSchema(ref oTable);

			return loResult;
		} // GetTheSchemaTable
		#endregion
		#region Attribute setters

		/// <summary>
		/// Sets the value on the given Column/Attribute/Property.
		/// Before this call, this object must be loaded or crated new. The column must exist and must be modifiable.
		/// This call will validate all constraints on the column (such as not-null constraints and data type).
		/// </summary>
		/// <param name="name">Column/Attribute/Property name.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>/Returns the Result object after the call, which determines whether the call succeeded or not.</returns>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override Result SetDataValue(string name, object value)
		{
			Result loResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _contactCapacityCodeBaseData.ADDBY)
						{
							_contactCapacityCodeBaseData.SetDirty("ADDBY");
							_contactCapacityCodeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _contactCapacityCodeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("ADDBY");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("ADDBY");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _contactCapacityCodeBaseData.ADDDTTM)
						{
							_contactCapacityCodeBaseData.SetDirty("ADDDTTM");
							_contactCapacityCodeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _contactCapacityCodeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("ADDDTTM");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "CODE":

					if (value is string)
					{
						if ((string)value != _contactCapacityCodeBaseData.CODE)
						{
							_contactCapacityCodeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_contactCapacityCodeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _contactCapacityCodeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("CODE");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("CODE");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _contactCapacityCodeBaseData.DESCRIPT)
						{
							_contactCapacityCodeBaseData.SetDirty("DESCRIPT");
							_contactCapacityCodeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _contactCapacityCodeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("DESCRIPT");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _contactCapacityCodeBaseData.EFFDATE)
						{
							_contactCapacityCodeBaseData.SetDirty("EFFDATE");
							_contactCapacityCodeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _contactCapacityCodeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("EFFDATE");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _contactCapacityCodeBaseData.EXPDATE)
						{
							_contactCapacityCodeBaseData.SetDirty("EXPDATE");
							_contactCapacityCodeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _contactCapacityCodeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("EXPDATE");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _contactCapacityCodeBaseData.MODBY)
						{
							_contactCapacityCodeBaseData.SetDirty("MODBY");
							_contactCapacityCodeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _contactCapacityCodeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("MODBY");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("MODBY");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _contactCapacityCodeBaseData.MODDTTM)
						{
							_contactCapacityCodeBaseData.SetDirty("MODDTTM");
							_contactCapacityCodeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _contactCapacityCodeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_contactCapacityCodeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_contactCapacityCodeBaseData.SetNotNull("MODDTTM");
						}

					}
					else
					{
						loResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
					}
					break;

				default:
					loResult = base.SetDataValue(name, value);
					break;
			} //Switch

			return loResult;
		}

		/// <summary>
		/// Sets each properties to their default value. This must be called after a constructor call or object purge.
		/// This will ignore null objects and ignore default calls to virtual properties, references and collections.
		/// Call the base class to execute its default value handling.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override void SetDefaultValues()
		{
			_contactCapacityCodeBaseData.ADDBY = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.CODE = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.MODBY = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion

		#region Data storage

		private ContactCapacityCodeBaseData _contactCapacityCodeBaseData = new ContactCapacityCodeBaseData();
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new Object();

		#region Data object

		/// <summary>
		/// The data store object for this business object. Expose all the properties and their data types.
		/// It is for internal use only.
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class ContactCapacityCodeBaseData : ComponentCodeData<ContactCapacityCodeBaseData>
		,IComponentCodeData
		{
			#region Contructor
			/// <summary>
			/// Constructor.
			/// </summary>
			public ContactCapacityCodeBaseData(): base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				var index = -1;

				switch (name.ToUpper()) // PR-3454740
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
					default:
						index = -1;
						break;

				} // switch

				return index;
			} // GetColumnIndex
			#endregion

			#region Extension methods
			/// <summary>
			/// Copies the content of the given ContactCapacityCodeBaseData object to this object.
			/// </summary>
			protected override void Copy(ContactCapacityCodeBaseData from, ContactCapacityCodeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#region Interface Properties

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
			#endregion
			#endregion
		}
		#endregion

		#endregion
}
} // namespace
