namespace Welririx.Property
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	
	#region Component - AddressParcelLink
	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class AddressParcelLinkBase : LinkComponent, IAddressParcelLinkBase
	{
		#region Constructors

		public AddressParcelLinkBase()
		{
			m_sTableName = "ADDRPRCL";
			//Key Object Constructor
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));
			//Parent Relationship Constructor
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			// Set any nullable type fields that need to have a default value. Since there is
			// no constructor to set defaults initially we want to make sure their null is 
			// respected from the very start
			SetDefaultValues();
		}

		public AddressParcelLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ADDRPRCL";
			//Key Object Constructor
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));
			//Parent Relationship Constructor
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			// Set any nullable type fields that need to have a default value. Since there is
			// no constructor to set defaults initially we want to make sure their null is 
			// respected from the very start
			SetDefaultValues();
		}
		#endregion Constructors

		#region Columns That Aren't Members Of This Component - Just Used To Build SQL

		protected static SchemaTable m_SchemaTable;
		private AddressParcelLinkBaseData _addressParcelLinkBaseData = new AddressParcelLinkBaseData();
		private static object m_SchemaTableSync = new object();
		#endregion Columns That Aren't Members Of This Component - Just Used To Build SQL

		#region Data Constructs
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AddressParcelLinkBaseData : ComponentData<AddressParcelLinkBaseData>
		{

				public string		ADDBY;
				public System.DateTime		ADDDTTM;
				public int		ADDRKEY;
				public string		MODBY;
				public System.DateTime		MODDTTM;
				public int		PRCLKEY;

			public AddressParcelLinkBaseData() : base(6)
			{
			}
			
			protected override void Copy(AddressParcelLinkBaseData from, AddressParcelLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRCLKEY = from.PRCLKEY;
			}

			public override int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
				{
					returnValue = 0;
					break;
				}
				case "ADDDTTM":
				{
					returnValue = 1;
					break;
				}
				case "ADDRKEY":
				{
					returnValue = 2;
					break;
				}
				case "MODBY":
				{
					returnValue = 3;
					break;
				}
				case "MODDTTM":
				{
					returnValue = 4;
					break;
				}
				case "PRCLKEY":
				{
					returnValue = 5;
					break;
				}
			}
			return returnValue;
			}

		}
		#endregion
		
		#region Methods

		#region Public Static Methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result returnValue = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ADDRPRCL_ADDRKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_ADDRPRCL_ADDRKEY";
				oRelationship.FromProdFamAndTable = "Property.ADDRPRCL";
				oRelationship.FromKey = "ADDRKEY";
				oRelationship.ToProdFamAndTable = "Property.ADDRESS";
				oRelationship.ToKey = "ADDRKEY";
				oRelationship.CommonID = "AddressParcelLinks";
				oFKRelationships.Add("FK_ADDRPRCL_ADDRKEY1", oRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRPRCL_PRCLKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_ADDRPRCL_PRCLKEY";
				oRelationship.FromProdFamAndTable = "Property.ADDRPRCL";
				oRelationship.FromKey = "PRCLKEY";
				oRelationship.ToProdFamAndTable = "Property.PARCEL";
				oRelationship.ToKey = "PRCLKEY";
				oRelationship.CommonID = "AddressParcelLinks";
				oFKRelationships.Add("FK_ADDRPRCL_PRCLKEY1", oRelationship);
			}
			return returnValue;
		}
		#endregion
		
		#region Internal Methods

		/// <summary>
		/// For a schema name of a child collection, it returns the underlying table for it
		/// This should only be overridable in LinkComponent, since standard components 
		/// will never have child collections.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion	Internal Methods 

		#region Protected Methods
		#endregion Protected Methods

		#region Public Methods
	
		#endregion Public Methods
		#region Overridden Methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result returnValue = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oSchemaColumn;
				
						oTable = new SchemaTable();
						oTable.Name = "ADDRPRCL";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressParcelLink";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.AddressParcelLink";
						oTable.TableType = TableType.LinkComponent;
						
							
						// ADDBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);
							
						// ADDDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);
							
						// ADDRKEY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDRKEY";
						oSchemaColumn.CommonID = "Address";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "Property.ADDRESS";
						oSchemaColumn.FKeyAsCommonID = "Property.Address";
						oSchemaColumn.FKeyColName = "ADDRKEY";
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ADDRKEY");
						oTable.Columns.Add("ADDRKEY", oSchemaColumn);
							
						// MODBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);
							
						// MODDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);
							
						// PRCLKEY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "PRCLKEY";
						oSchemaColumn.CommonID = "Parcel";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "Property.PARCEL";
						oSchemaColumn.FKeyAsCommonID = "Property.Parcel";
						oSchemaColumn.FKeyColName = "PRCLKEY";
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("PRCLKEY");
						oTable.Columns.Add("PRCLKEY", oSchemaColumn);
							

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return returnValue;
		}
		
		/// <summary>
		/// Based on a giving name, the property will return the corresponding components data value.
		/// </summary>
		/// <param name="name"></param>
		/// <exception cref="NotFoundException">Thrown when the data value with name does not exist in this object.</exception>
		public override object GetDataValue(string name) 
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
			  case "ADDBY":

				if(CanAutoLoad(name)) 
				{
					LoadByKey();
				}
				returnValue = _addressParcelLinkBaseData.ADDBY;
				break;

			  case "ADDDTTM":

				if(CanAutoLoad(name)) 
				{
					LoadByKey();
				}
				returnValue = _addressParcelLinkBaseData.ADDDTTM;
				break;

			  case "ADDRKEY":
				return _addressParcelLinkBaseData.ADDRKEY;
			  case "MODBY":

				if(CanAutoLoad(name)) 
				{
					LoadByKey();
				}
				returnValue = _addressParcelLinkBaseData.MODBY;
				break;

			  case "MODDTTM":

				if(CanAutoLoad(name)) 
				{
					LoadByKey();
				}
				returnValue = _addressParcelLinkBaseData.MODDTTM;
				break;

			  case "PRCLKEY":
				return _addressParcelLinkBaseData.PRCLKEY;
			  default:
				returnValue = base.GetDataValue(name);
				break;
			}
			return returnValue;
		}
		
		
		
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result returnValue = Result.Success;
			oTable = null;
			returnValue = GetSchemaTable(out oTable);
			if (returnValue.IsSuccess)
			{
				returnValue = AppendParentClassColumnsToSchema(ref oTable);
			}
			return returnValue;
		}
		/// <summary>
		/// Based on a giving name, the property will set the corresponding components data value.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <exception cref="NotFoundException">Thrown when the data value with name does not exist in this object.</exception>
		public override Result SetDataValue(string name, object value) 
		{
			Result returnValue = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressParcelLinkBaseData.ADDBY)
						{
							_addressParcelLinkBaseData.SetDirty("ADDBY");
							_addressParcelLinkBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _addressParcelLinkBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _addressParcelLinkBaseData.ADDDTTM)
						{
							_addressParcelLinkBaseData.SetDirty("ADDDTTM");
							_addressParcelLinkBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _addressParcelLinkBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "ADDRKEY":
					if (value is int)
					{
						if ((int)value != _addressParcelLinkBaseData.ADDRKEY)
						{
							_addressParcelLinkBaseData.SetDirty("ADDRKEY");
							IsValid = false;
							IsLoaded = false;
							_addressParcelLinkBaseData.ADDRKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ADDRKEY", _addressParcelLinkBaseData.ADDRKEY);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressParcelLinkBaseData.MODBY)
						{
							_addressParcelLinkBaseData.SetDirty("MODBY");
							_addressParcelLinkBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _addressParcelLinkBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _addressParcelLinkBaseData.MODDTTM)
						{
							_addressParcelLinkBaseData.SetDirty("MODDTTM");
							_addressParcelLinkBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _addressParcelLinkBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "PRCLKEY":
					if (value is int)
					{
						if ((int)value != _addressParcelLinkBaseData.PRCLKEY)
						{
							_addressParcelLinkBaseData.SetDirty("PRCLKEY");
							IsValid = false;
							IsLoaded = false;
							_addressParcelLinkBaseData.PRCLKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PRCLKEY", _addressParcelLinkBaseData.PRCLKEY);
						}
						if(IsEmptyValue(value))
						{ 
							_addressParcelLinkBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_addressParcelLinkBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						returnValue = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}
		
		/// <summary>
		/// The Address.
		/// </summary>
		public virtual IAddress Address
		{
			get
			{
				Result oResult = null;
				IComponent oChildComp = null;
				if (_addressParcelLinkBaseData.ADDRKEY == NullDefault.IntDefault)
				{
					_addressParcelLinkBaseData.ADDRKEY = 1;
					_addressParcelLinkBaseData.SetNotNull("ADDRKEY");
				}
				oResult = GetChild("Welririx.Property.Address", "Address", ref oChildComp, true);
				if (oResult[0].Code == ResultCode.ComponentNew)
				{
					((IAddress)oChildComp).AddressKey = _addressParcelLinkBaseData.ADDRKEY;
				}
				else
				{
					if (oChildComp != null)
					{
						_addressParcelLinkBaseData.ADDRKEY = ((IAddress)oChildComp).AddressKey;
						InternalOnPropertyChanged("ADDRKEY", _addressParcelLinkBaseData.ADDRKEY);
					}
				}
						return (IAddress)oChildComp;
			}

			set
			{
				bool bIsEqual = false;
				bool bOnPropertyChanged = false;
				if (value == null && _addressParcelLinkBaseData.ADDRKEY != NullDefault.IntDefault
				   || (value != null && _addressParcelLinkBaseData.ADDRKEY != value.AddressKey))
				{
					_addressParcelLinkBaseData.SetDirty("ADDRKEY");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsEqual = true;
				}

				if (value == null || value.AddressKey == 0)
				{
					RemoveChild("Welririx.Property.Address", "Address");
					_addressParcelLinkBaseData.ADDRKEY = 1;
				} 
				else 
				{
					SetChild("Welririx.Property.Address", "Address", value);
					_addressParcelLinkBaseData.ADDRKEY = value.AddressKey;
				}
				_addressParcelLinkBaseData.SetNotNull("ADDRKEY");
				
				if (bIsEqual)
				{
					NotifyParent();
				}
				if (bOnPropertyChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _addressParcelLinkBaseData.ADDRKEY);
				}
			}
					}
		/// <summary>
		/// The Parcel.
		/// </summary>
		public virtual IParcel Parcel
		{
			get
			{
				Result oResult = null;
				IComponent oChildComp = null;
				if (_addressParcelLinkBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_addressParcelLinkBaseData.PRCLKEY = 1;
					_addressParcelLinkBaseData.SetNotNull("PRCLKEY");
				}
				oResult = GetChild("Welririx.Property.Parcel", "Parcel", ref oChildComp, true);
				if (oResult[0].Code == ResultCode.ComponentNew)
				{
					((IParcelBase)(IParcel)oChildComp).ParcelKey = _addressParcelLinkBaseData.PRCLKEY;
				}
				else
				{
					if (oChildComp != null)
					{
						_addressParcelLinkBaseData.PRCLKEY = ((IParcelBase)(IParcel)oChildComp).ParcelKey;
						InternalOnPropertyChanged("PRCLKEY", _addressParcelLinkBaseData.PRCLKEY);
					}
				}
						return (IParcel)oChildComp;
			}

			set
			{
				bool bIsEqual = false;
				bool bOnPropertyChanged = false;
				if (value == null && _addressParcelLinkBaseData.PRCLKEY != NullDefault.IntDefault
				   || (value != null && _addressParcelLinkBaseData.PRCLKEY != value.ParcelKey))
				{
					_addressParcelLinkBaseData.SetDirty("PRCLKEY");
					bOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bIsEqual = true;
				}

				if (value == null || value.ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_addressParcelLinkBaseData.PRCLKEY = 1;
				} 
				else 
				{
					SetChild("Welririx.Property.Parcel", "Parcel", value);
					_addressParcelLinkBaseData.PRCLKEY = value.ParcelKey;
				}
				_addressParcelLinkBaseData.SetNotNull("PRCLKEY");
				
				if (bIsEqual)
				{
					NotifyParent();
				}
				if (bOnPropertyChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _addressParcelLinkBaseData.PRCLKEY);
				}
			}
					}
		
		/// <summary>
		/// Check all null required values if they are null or empty, returns a success result if all data is valid.
		/// </summary>
		/// <exception cref="Welririx.Core.Data.DataSetException">Thrown when there was problems setting the data.</exception>
		/// <exception cref="Welririx.Core.Business.DataLoadException">Thrown when the component fails to automatically load.</exception>
		protected override Result CheckAllRequired()
		{
			Result returnValue = Result.Success;
			Result oResult = Result.Success;
			returnValue = base.CheckAllRequired();
			if(Address != null)
			{
				oResult = Address.CheckRequiredIDs();
			}
			if (((IComponent)Address).IsNullRec || IsNull("ADDRKEY") || !(oResult.IsSuccess))
			{
				returnValue = returnValue.Add(oResult);	//in addition to indication allrequired was not fulfilled, add true FK req result
				returnValue = returnValue.Add(new Result (1006000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[]{"Address","AddressParcelLink"})));
			}
			if(Parcel != null)
			{
				oResult = Parcel.CheckRequiredIDs();
			}
			if (((IComponent)Parcel).IsNullRec || IsNull("PRCLKEY") || !(oResult.IsSuccess))
			{
				returnValue = returnValue.Add(oResult);	//in addition to indication allrequired was not fulfilled, add true FK req result
				returnValue = returnValue.Add(new Result (1006002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new string[]{"Parcel","AddressParcelLink"})));
			}
			return returnValue;
		}
		/// <summary>
		/// Checks all children in the database and returns a success result if all data exists.
		/// </summary>
		/// <exception cref="Welririx.Core.Data.DataSetException">Thrown when there was problems setting the data.</exception>
		/// <exception cref="Welririx.Core.Data.DatabaseOperationException">Thrown when there was a database error loading a child.</exception>
		/// <exception cref="Welririx.Core.Data.SchemaException">Thrown when there needs to be a schema file created for this table.</exception>
		protected override Result CheckChildrenInDatabase()
		{
			Result returnValue = Result.Success;
			Result oResult = Result.Success;
			returnValue = base.CheckChildrenInDatabase();
			if(Address != null)
			{
				oResult = Address.CheckInDatabase();
				if (!(oResult.IsSuccess))
				{
					returnValue = returnValue.Add(new Result (1006001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Address" })));
					returnValue = returnValue.Add(oResult);
				}
				else if (IsDirty("ADDRKEY") && !(Address.IsEffective) && ((IReadOnlyComponent)Address).IsLoaded)
				{
					returnValue = returnValue.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[]{"Address"})));
				}
				else
				{
					Address = Address;
				}
			}
			if(Parcel != null)
			{
				oResult = Parcel.CheckInDatabase();
				if (!(oResult.IsSuccess))
				{
					returnValue = returnValue.Add(new Result (1006003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Parcel" })));
					returnValue = returnValue.Add(oResult);
				}
				else if (IsDirty("PRCLKEY") && !(Parcel.IsEffective) && ((IReadOnlyComponent)Parcel).IsLoaded)
				{
					returnValue = returnValue.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[]{"Parcel"})));
				}
				else
				{
					Parcel = Parcel;
				}
			}
			return returnValue;
		}
	
		/// <summary>
		/// Sets every column of the component to its null default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressParcelLinkBaseData.ADDBY = NullDefault.StringDefault;
			_addressParcelLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressParcelLinkBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressParcelLinkBaseData.MODBY = NullDefault.StringDefault;
			_addressParcelLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressParcelLinkBaseData.PRCLKEY = NullDefault.IntDefault;

			// Put the call to the base last since that will make all of the full text columns null
			// which we just set above to be not null
			base.SetDefaultValues();
		}
	
		/// <summary>
		/// Overridden method that provides accessible information about the system license associated with the component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
			return "";
			}
		}
		/// <summary>
		/// Provides public access to this object's underlying data store which can serve as a barometer of whether this object or it's
		/// children are dirty or not.  Specifically, does not protect anything of an sensitive nature from being publicly invoked.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.All)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressParcelLinkBaseData;
			}
		}
	#endregion Overridden Methods
		
		#endregion Methods

		#region Properties

		#endregion Properties
	}
	#endregion Component - AddressParcelLink
}
