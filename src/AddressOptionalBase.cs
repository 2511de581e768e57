using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
#pragma warning disable 1591, 0414  //suppress some code ananlysis warnings
/// <summary>
///	Base data entity containing AddressOptional data
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class AddressOptionalBase : ComponentCode, IAddressOptionalBase 
{
	private AddressOptionalBaseData _addressOptionalBaseData = new AddressOptionalBaseData();

#region Constructors

	#region AddressOptionalBase
	/// <summary>
	///	Constructor
	/// </summary>
	public AddressOptionalBase() : base()
	{
		this.Init("ADDRESSOPTIONAL", "AddressOptional", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _addressOptionalBaseData;
		this.SetDefaultValues();
	}//constructor
	#endregion AddressOptionalBase
	
	#region AddressOptionalBase
	/// <summary>
	///	Constructor
	/// </summary>
	/// <param name="info"> All the data needed to serialize or de-serialize this component </param>
	/// <param name="context"> The source or destination of the passed info </param>
	public AddressOptionalBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							: base(info, context)
	{
		this.Init("ADDRESSOPTIONAL", "AddressOptional", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _addressOptionalBaseData;
		this.SetDefaultValues();
	}//constructor
	#endregion AddressOptionalBase
#endregion Constructors

	#region Properties
	/// <summary>
	/// Gets Is the lookup code currently effective
	/// </summary>
	public override bool IsEffective
	{
		get 
		{
			if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date) // check if expired
				return (((this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date <= System.DateTime.Now.Date) || this.EffectiveDate == NullDefault.DateTimeDefault)
					? true : false);//if effective is at or before current date and expire is not before this date or expire is undefined return true
			return false;
		}//get
	}//IsEffective
	/// <summary>
	/// Gets the product license that this component belongs to.
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return "";
		}//get
	}//SystemLicense
	/// <summary>
	/// Gets the underlying data for use by the Framework
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
	public override IComponentData UnderlyingDataStore { get { return _addressOptionalBaseData as IComponentData; } }
	#endregion Properties

#region Public Methods

	#region CheckAllRequired()
	/// <summary> Checks to that all required properties are set </summary>
	/// <returns> A Result object containing any error that may have occurred </returns>
	protected override Result CheckAllRequired()
	{
		Result result = Result.Success;			//set the return result to success
		result = base.CheckAllRequired();
		return result;
	}//CheckAllRequired()
	#endregion CheckAllRequired()

	#region CheckChildrenInDatabase()
	/// <summary>
	/// This method checks to make sure that all the Foreign Key relationships that are defined for this class actually exist.  This should
	/// only be called for in instances that have been retrieved from the database.
	/// </summary>
	/// <returns> Result</returns>
	protected override Result CheckChildrenInDatabase()
	{
		Result result = Result.Success;
		result = base.CheckChildrenInDatabase();
		return result;
	}//CheckChildrenInDatabase
	#endregion CheckChildrenInDatabase()

#endregion Public Methods


#region Property Get and Set Data Methods

	#region GetDataValue()
	/// <summary>
	/// Gets the value of the property with the given name.
	/// </summary>
	/// <param name="name"> The property name to retrieve </param>
	/// <returns>An object containing the value of the property with the given name.</returns>
	public override object GetDataValue(string name)
	{
		object value = null;	//initial value
		switch(name.ToUpper())
		{
			case "ADDBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.ADDDTTM;
				break;
			case "CODE":
				value = _addressOptionalBaseData.CODE;
				break;
			case "DESCRIPT":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.EXPDATE;
				break;
			case "MODBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.MODBY;
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				value = _addressOptionalBaseData.MODDTTM;
				break;
			default:
				value = base.GetDataValue(name);
				break;
		}//switch
		return value;
	}//GetDataValue
	#endregion GetDataValue()

	#region GetFKRelationships()
	/// <summary>
	/// This method adds all the Foreign Key relationships that are defined for this class to the RelationPool that is passed in.
	/// </summary>
	/// <param name="oFKRelationships"> The pool of relationships that should be added to for this class</param>
	/// <returns> Result</returns>
	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result result = Result.Success;				//Is the operation successful so far
		return result;
	}//GetFKRelationships
	#endregion GetFKRelationships()

	#region GetSchemaTable()
	//static variable to cache the schema table information
	protected static SchemaTable m_SchemaTable = null; //cache the schema table
	//SyncObject required by the framework.
	private static Object m_SchemaTableSync = new Object();

	/// <summary>
	/// This method builds the schema information that is associated with this class.  The underlying Table and Columns that are
	/// associated with this class are all initialized in this method and cached for later calls.
	/// </summary>
	/// <param name="oTable"> The schema information of the Database Table that backs this class</param>
	/// <returns> Result</returns>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		if (m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "ADDRESSOPTIONAL";
					oTable.Owner = "Property";
					oTable.CommonID = "AddressOptional";
					oTable.ProductFamily = "Property";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.Property.AddressOptional";
					oTable.TableType = Welririx.Core.Data.TableType.XLASTStatic;
					SchemaColumn oCol  = new SchemaColumn();
					oCol.Name = "ADDBY";
					oCol.CommonID = "AddedBy";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 30;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oCol);
					SchemaColumn oCol2  = new SchemaColumn();
					oCol2.Name = "ADDDTTM";
					oCol2.CommonID = "AddedDateTime";
					oCol2.DataType = "T";
					oCol2.ParentObject = oTable;
					oCol2.Length = 0;
					oCol2.UseSearchOrder = 0;
					oCol2.ShowSearchOrder = 0;
					oCol2.DefaultValue = "GETDATE()";
					oCol2.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oCol2);
					SchemaColumn oCol3  = new SchemaColumn();
					oCol3.Name = "CODE";
					oCol3.CommonID = "Code";
					oCol3.DataType = "V";
					oCol3.ParentObject = oTable;
					oCol3.Length = 10;
					oCol3.UseSearchOrder = 0;
					oCol3.ShowSearchOrder = 0;
					oCol3.DefaultValue = "";
					oCol3.HasCheckConstraint = false;
					oCol3.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("CODE");
					oTable.Columns.Add("CODE", oCol3);
					SchemaColumn oCol4  = new SchemaColumn();
					oCol4.Name = "DESCRIPT";
					oCol4.CommonID = "Description";
					oCol4.DataType = "V";
					oCol4.ParentObject = oTable;
					oCol4.Length = 300;
					oCol4.UseSearchOrder = 0;
					oCol4.ShowSearchOrder = 0;
					oCol4.DefaultValue = "";
					oCol4.HasCheckConstraint = false;
					oTable.Columns.Add("DESCRIPT", oCol4);
					SchemaColumn oCol5  = new SchemaColumn();
					oCol5.Name = "EFFDATE";
					oCol5.CommonID = "EffectiveDate";
					oCol5.DataType = "T";
					oCol5.ParentObject = oTable;
					oCol5.Length = 0;
					oCol5.UseSearchOrder = 0;
					oCol5.ShowSearchOrder = 0;
					oCol5.DefaultValue = "";
					oCol5.HasCheckConstraint = false;
					oTable.Columns.Add("EFFDATE", oCol5);
					SchemaColumn oCol6  = new SchemaColumn();
					oCol6.Name = "EXPDATE";
					oCol6.CommonID = "ExpireDate";
					oCol6.DataType = "T";
					oCol6.ParentObject = oTable;
					oCol6.Length = 0;
					oCol6.UseSearchOrder = 0;
					oCol6.ShowSearchOrder = 0;
					oCol6.DefaultValue = "";
					oCol6.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", oCol6);
					SchemaColumn oCol7  = new SchemaColumn();
					oCol7.Name = "MODBY";
					oCol7.CommonID = "LastModifiedBy";
					oCol7.DataType = "V";
					oCol7.ParentObject = oTable;
					oCol7.Length = 30;
					oCol7.UseSearchOrder = 0;
					oCol7.ShowSearchOrder = 0;
					oCol7.DefaultValue = "";
					oCol7.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oCol7);
					SchemaColumn oCol8  = new SchemaColumn();
					oCol8.Name = "MODDTTM";
					oCol8.CommonID = "LastModifiedDateTime";
					oCol8.DataType = "T";
					oCol8.ParentObject = oTable;
					oCol8.Length = 0;
					oCol8.UseSearchOrder = 0;
					oCol8.ShowSearchOrder = 0;
					oCol8.DefaultValue = "";
					oCol8.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oCol8);
					
					m_SchemaTable = oTable;
				}//if (m_SchemaTable == null)
			}//lock(m_SchemaTableSync)
		}//if (m_SchemaTable == null)
		oTable = m_SchemaTable;
		return result;
	}//GetSchemaTable
	#endregion GetSchemaTable()

	#region GetTableNameOfChildCollection()
	/// <summary>
	/// This method returns the collection commonid of a child collection to use when getting SQL to display on a web report.
	/// Returns null since this class has no child collections.
	/// </summary>
	/// <param name="sFKCommonID">The FK Common ID we want to look up the Collection Common ID</param> 
	/// <returns> System.String</returns> 
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		return null;
	}//GetTableNameOfChildCollection
	#endregion GetTableNameOfChildCollection()

	#region GetTheSchemaTable()
	/// <summary>
	/// classes which override us should take different action here - the GetSchemaTable should just add a bunch of extra tables to those provided by the GetParentSchemaTable
	/// </summary>
	/// <param name="oTable"> The Schema Table for this component </param>
	/// <returns> Result </returns>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		oTable = null;
		result = AddressOptionalBase.GetSchemaTable(out oTable);
		if (result.IsSuccess)
		{
			result = this.AppendParentClassColumnsToSchema(ref oTable);
		}//if
		return result;
	}//GetTheSchemaTable
	#endregion GetTheSchemaTable()

	#region SetDataValue()
	/// <summary>
	/// Sets the value of the property with the given name.
	/// </summary>
	/// <param name="name"> The property to set </param>
	/// <param name="value"> Object containing the value for the specified property </param>
	/// <returns>A Result object containing any error that may have occurred</returns>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;	// Set the return result to success
		switch(name.ToUpper())
		{
			case "ADDBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is string)
				{
					if ((string)value != _addressOptionalBaseData.ADDBY)
					{
						_addressOptionalBaseData.SetDirty("ADDBY");
						_addressOptionalBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", _addressOptionalBaseData.ADDBY);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("ADDBY");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("ADDBY");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
				}//else
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is DateTime)
				{
					if ((DateTime)value != _addressOptionalBaseData.ADDDTTM)
					{
						_addressOptionalBaseData.SetDirty("ADDDTTM");
						_addressOptionalBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", _addressOptionalBaseData.ADDDTTM);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("ADDDTTM");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("ADDDTTM");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
				}//else
				break;
			case "CODE":
				// verify value is the correct data type to set into the data object
				if (value is string)
				{
					if ((string)value != _addressOptionalBaseData.CODE)
					{
						_addressOptionalBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
						_addressOptionalBaseData.CODE = (string)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", _addressOptionalBaseData.CODE);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("CODE");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("CODE");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
				}//else
				break;
			case "DESCRIPT":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is string)
				{
					if ((string)value != _addressOptionalBaseData.DESCRIPT)
					{
						_addressOptionalBaseData.SetDirty("DESCRIPT");
						_addressOptionalBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged("DESCRIPT", _addressOptionalBaseData.DESCRIPT);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("DESCRIPT");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("DESCRIPT");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
				}//else
				break;
			case "EFFDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is DateTime)
				{
					if ((DateTime)value != _addressOptionalBaseData.EFFDATE)
					{
						_addressOptionalBaseData.SetDirty("EFFDATE");
						_addressOptionalBaseData.EFFDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", _addressOptionalBaseData.EFFDATE);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("EFFDATE");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("EFFDATE");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
				}//else
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is DateTime)
				{
					if ((DateTime)value != _addressOptionalBaseData.EXPDATE)
					{
						_addressOptionalBaseData.SetDirty("EXPDATE");
						_addressOptionalBaseData.EXPDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", _addressOptionalBaseData.EXPDATE);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("EXPDATE");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("EXPDATE");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
				}//else
				break;
			case "MODBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is string)
				{
					if ((string)value != _addressOptionalBaseData.MODBY)
					{
						_addressOptionalBaseData.SetDirty("MODBY");
						_addressOptionalBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", _addressOptionalBaseData.MODBY);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("MODBY");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("MODBY");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
				}//else
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}//if
				// verify value is the correct data type to set into the data object
				if (value is DateTime)
				{
					if ((DateTime)value != _addressOptionalBaseData.MODDTTM)
					{
						_addressOptionalBaseData.SetDirty("MODDTTM");
						_addressOptionalBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", _addressOptionalBaseData.MODDTTM);
					}//if current value != new value
					if (Component.IsEmptyValue(value))
					{
						_addressOptionalBaseData.SetNull("MODDTTM");
					} //if
					else
					{
                        _addressOptionalBaseData.SetNotNull("MODDTTM");
					} //else
				}
				else
				{
					throw new Exception(LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
				}//else
				break;
			default:
			{
				result =  base.SetDataValue(name, value);
				break;
			}//default
		}//switch
		return result;
	}//SetDataValue
	#endregion SetDataValue()

	#region SetDefaultValues()
	/// <summary> Sets the default values for this component </summary>
	public override void SetDefaultValues()
	{
		_addressOptionalBaseData.ADDBY = NullDefault.StringDefault;	// Added By
		_addressOptionalBaseData.ADDDTTM = NullDefault.DateTimeDefault;//Added DateTime
		_addressOptionalBaseData.CODE = NullDefault.StringDefault;	// Code
		_addressOptionalBaseData.DESCRIPT = NullDefault.StringDefault;		// Description
		_addressOptionalBaseData.EFFDATE = NullDefault.DateTimeDefault;	// Effective Date
		_addressOptionalBaseData.EXPDATE = NullDefault.DateTimeDefault;	// Expire Date
		_addressOptionalBaseData.MODBY = NullDefault.StringDefault;	// Last Modified By
		_addressOptionalBaseData.MODDTTM = NullDefault.DateTimeDefault;//Last Modified DateTime
		base.SetDefaultValues(); 
	}//SetDefaultValues
	#endregion SetDefaultValues()
#endregion Property Get and Set Data Methods

#region AddressOptionalBaseData Class Definition


	#region AddressOptionalBaseData
	/// <summary>
	/// A storage class that Welririx can use to save, restore, and manage the store for the entity.  
	/// The framework can use this class to provide functionality such as dirty tracking, create a 
	/// memento, and setting and getting column information.
	/// </summary>
	[Serializable]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AddressOptionalBaseData : Welririx.Core.ComponentCode.ComponentCodeData<AddressOptionalBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
	{

		#region Constructors
		/// <summary> Constructor </summary>
		public AddressOptionalBaseData() : base(8)
		{
		}//constructor
		#endregion Constructors

		#region GetColumnIndex()
		/// <summary>
		/// Gets the column index by the given name.
		/// </summary>
		/// <param name="name"> Name of the column name to get index of </param>
		/// <returns> An index for the column with the given name.  -1 if the name is invalid </returns>
		public override int GetColumnIndex(string name)
		{
			int index = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					index = 0;			// set the index
					break;
				case "ADDDTTM":
					index = 1;		// set the index
					break;
				case "CODE":
					index = 2;			// set the index
					break;
				case "DESCRIPT":
					index = 3;		// set the index
					break;
				case "EFFDATE":
					index = 4;		// set the index
					break;
				case "EXPDATE":
					index = 5;		// set the index
					break;
				case "MODBY":
					index = 6;			// set the index
					break;
				case "MODDTTM":
					index = 7;		// set the index
					break;
			}//switch
			return index;
		}//GetColumnIndex
		#endregion GetColumnIndex()

		#region Copy()
		/// <summary> Copy data from one object to another. </summary>
		/// <param name="from">From Data Class.</param> 
		/// <param name="to">To Data Class.</param>
		protected override void Copy(AddressOptionalBaseData from, AddressOptionalBaseData to)
		{
			to.ADDBY = from.ADDBY;			// Copy the data values
			to.ADDDTTM = from.ADDDTTM;		// Copy the data values
			to.CODE = from.CODE;			// Copy the data values
			to.DESCRIPT = from.DESCRIPT;	// Copy the data values
			to.EFFDATE = from.EFFDATE;		// Copy the data values
			to.EXPDATE = from.EXPDATE;		// Copy the data values
			to.MODBY = from.MODBY;			// Copy the data values
			to.MODDTTM = from.MODDTTM;		// Copy the data values
		}//Copy
		#endregion Copy()

		#region IComponentCodeData Members

		/// <summary>	Getter and Setter for ADDDTTM </summary>
		DateTime IComponentCodeData.ADDDTTM
		{
			get { return this.ADDDTTM; }
			set { ADDDTTM = value; }
		}

		/// <summary>	Getter and Setter for ADDBY </summary>
		string IComponentCodeData.ADDBY
		{
			get { return this.ADDBY; }
			set { ADDBY = value; }
		}

		/// <summary>	Getter and Setter for MODBY </summary>
		string IComponentCodeData.MODBY
		{
			get { return this.MODBY; }
			set { MODBY = value; }
		}

		/// <summary>	Getter and Setter for MODDTTM </summary>
		DateTime IComponentCodeData.MODDTTM
		{
			get { return this.MODDTTM; }
			set { MODDTTM = value; }
		}

		/// <summary>	Getter and Setter for EFFDATE </summary>
		DateTime IComponentCodeData.EFFDATE
		{
			get { return this.EFFDATE; }
			set { EFFDATE = value; }
		}

		/// <summary>	Getter and Setter for EXPDATE </summary>
		DateTime IComponentCodeData.EXPDATE
		{
			get { return this.EXPDATE; }
			set { EXPDATE = value; }
		}

		/// <summary>	Getter and Setter for CODE </summary>
		string IComponentCodeData.CODE
		{
			get { return this.CODE; }
			set { CODE = value; }
		}

		/// <summary>	Getter and Setter for DESCRIPT </summary>
		string IComponentCodeData.DESCRIPT
		{
			get { return this.DESCRIPT; }
			set { DESCRIPT = value; }
		}

		#endregion
	}//class AddressOptionalBaseData
	#endregion AddressOptionalBaseData
#endregion AddressOptionalBaseData Class Definition

}//class
#pragma warning restore
}//namespace
