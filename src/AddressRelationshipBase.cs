namespace Welririx.Property
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Configuration;
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressRelationshipBase : Welririx.Core.Business.LinkComponent, Welririx.Property.IAddressRelationshipBase
	{
		protected static SchemaTable  m_SchemaTable;
		#region Storage fields
		
		private AddressRelationshipBaseData _addressRelationshipBaseData = new AddressRelationshipBaseData();
		#endregion
		#region Constructors
		public AddressRelationshipBase() : base()
		{
			m_sTableName = "AddressRelationship";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSRELATIONSHIPKEY"));
			ParentLinkages.Add(new DBParentLinkage("DESTINATION", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("SOURCE", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
			
		}

		public AddressRelationshipBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "AddressRelationship";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSRELATIONSHIPKEY"));
			ParentLinkages.Add(new DBParentLinkage("DESTINATION", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("SOURCE", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
			
		}
		#endregion

		#region Public Properties
		public virtual Int32  AddressRelationshipKey        
        {
            get {
                return _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY;
            }
            set {
                bool changed = false;
                bool changedkey = false;
                // If the value has changed update the value                
                if (_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY != value) 
                {
			        _addressRelationshipBaseData.SetDirty("ADDRESSRELATIONSHIPKEY");
                    changedkey = true;
                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }

                // If the value is empty set it to null, otherwise simply set the value
                if (IsEmptyValue(value)) 
                {
                    _addressRelationshipBaseData.SetNull("ADDRESSRELATIONSHIPKEY");
                    _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = NullDefault.IntDefault;
                } 
                else 
                {
                    _addressRelationshipBaseData.SetNotNull("ADDRESSRELATIONSHIPKEY");
                    _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = value;
                }

                // Some properties reference another component as a key 
                // this must propagate up to the hosting parent to work correctly
                    if (changed) NotifyParent();

                if (changedkey)
                    InternalOnPropertyChanged("ADDRESSRELATIONSHIPKEY", _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY);
            }
        }

        public virtual String  Comments        
        {
            get {
                if (CanAutoLoad("COMMENTS")) LoadByKey();
                return _addressRelationshipBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) LoadByKey();
                bool changed = false;
                // If the value has changed update the value                
                if (_addressRelationshipBaseData.COMMENTS != value) 
                {
			        _addressRelationshipBaseData.SetDirty("COMMENTS");
                    changed = true;
                }

                // If the value is empty set it to null, otherwise simply set the value
                if (IsEmptyValue(value)) 
                {
                    _addressRelationshipBaseData.SetNull("COMMENTS");
                    _addressRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
                } 
                else 
                {
                    _addressRelationshipBaseData.SetNotNull("COMMENTS");
                    _addressRelationshipBaseData.COMMENTS = value;
                }

                if (changed)
                    InternalOnPropertyChanged("COMMENTS", _addressRelationshipBaseData.COMMENTS);
            }
        }

        public virtual IAddress  Destination        
        {
            get {
                if (CanAutoLoad("DESTINATION")) LoadByKey();
                IComponent oTempBase = null;
                
                if (_addressRelationshipBaseData.DESTINATION == NullDefault.IntDefault) 
                {
                     _addressRelationshipBaseData.DESTINATION = 1;   
                     _addressRelationshipBaseData.SetNotNull("DESTINATION");
                }
                var oChildResult = GetChild("Welririx.Property.Address", 
                     "Destination", ref oTempBase, true);
                if (oChildResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddress)oTempBase).AddressKey = _addressRelationshipBaseData.DESTINATION;
                }
                else if (oTempBase != null)
                {
                    _addressRelationshipBaseData.DESTINATION = ((IAddress)oTempBase).AddressKey;
                    InternalOnPropertyChanged("DESTINATION", _addressRelationshipBaseData.DESTINATION);
                }
                
                return (IAddress)oTempBase;
            }
            set {
                if (CanAutoLoad("DESTINATION")) LoadByKey();
                bool changed = false;
                if ((value == null && _addressRelationshipBaseData.DESTINATION != NullDefault.IntDefault) ||
                    (value != null && _addressRelationshipBaseData.DESTINATION != value.AddressKey)) 
                {
			        _addressRelationshipBaseData.SetDirty("DESTINATION");
                    changed = true;
                }
                
                if (value == null || value.AddressKey == (int)0) 
                {
                    RemoveChild("Welririx.Property.Address", "Destination");
                    _addressRelationshipBaseData.DESTINATION = 1;
            
                } 
                else 
                {
                    SetChild("Welririx.Property.Address", "Destination", value);
                    _addressRelationshipBaseData.DESTINATION = value.AddressKey;
                }
                _addressRelationshipBaseData.SetNotNull("DESTINATION");

                if (changed)
                    InternalOnPropertyChanged("DESTINATION", _addressRelationshipBaseData.DESTINATION);
            }
        }

        public virtual IAddressRelationshipType  DestinationRelationship        
        {
            get {
                if (CanAutoLoad("DESTINATIONRELATIONSHIP")) LoadByKey();
                IComponent oTempBase = null;
                
                if (_addressRelationshipBaseData.DESTINATIONRELATIONSHIP == NullDefault.StringDefault) 
                {
                     _addressRelationshipBaseData.DESTINATIONRELATIONSHIP = " ";   
                     _addressRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
                }
                var oChildResult = GetChild("Welririx.Property.AddressRelationshipType", 
                     "DestinationRelationship", ref oTempBase, true);
                if (oChildResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressRelationshipType)oTempBase).Code = _addressRelationshipBaseData.DESTINATIONRELATIONSHIP;
                }
                else if (oTempBase != null)
                {
                    _addressRelationshipBaseData.DESTINATIONRELATIONSHIP = ((IAddressRelationshipType)oTempBase).Code;
                    InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _addressRelationshipBaseData.DESTINATIONRELATIONSHIP);
                }
                
                return (IAddressRelationshipType)oTempBase;
            }
            set {
                if (CanAutoLoad("DESTINATIONRELATIONSHIP")) LoadByKey();
                bool changed = false;
                if ((value == null && _addressRelationshipBaseData.DESTINATIONRELATIONSHIP != NullDefault.StringDefault) ||
                    (value != null && _addressRelationshipBaseData.DESTINATIONRELATIONSHIP != value.Code)) 
                {
			        _addressRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
                    changed = true;
                }
                
                if (value == null || value.Code == "") 
                {
                    RemoveChild("Welririx.Property.AddressRelationshipType", "DestinationRelationship");
                    _addressRelationshipBaseData.DESTINATIONRELATIONSHIP = " ";
            
                } 
                else 
                {
                    SetChild("Welririx.Property.AddressRelationshipType", "DestinationRelationship", value);
                    _addressRelationshipBaseData.DESTINATIONRELATIONSHIP = value.Code;
                }
                _addressRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");

                if (changed)
                    InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _addressRelationshipBaseData.DESTINATIONRELATIONSHIP);
            }
        }

        public virtual DateTime  EffectiveDate        
        {
            get {
                if (CanAutoLoad("EFFDATE")) LoadByKey();
                return _addressRelationshipBaseData.EFFDATE;
            }
            set {
                if (CanAutoLoad("EFFDATE")) LoadByKey();
                bool changed = false;
                // If the value has changed update the value                
                if (_addressRelationshipBaseData.EFFDATE != value) 
                {
			        _addressRelationshipBaseData.SetDirty("EFFDATE");
                    changed = true;
                }

                // If the value is empty set it to null, otherwise simply set the value
                if (IsEmptyValue(value)) 
                {
                    _addressRelationshipBaseData.SetNull("EFFDATE");
                    _addressRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
                } 
                else 
                {
                    _addressRelationshipBaseData.SetNotNull("EFFDATE");
                    _addressRelationshipBaseData.EFFDATE = value;
                }

                if (changed)
                    InternalOnPropertyChanged("EFFDATE", _addressRelationshipBaseData.EFFDATE);
            }
        }

        public virtual DateTime  ExpireDate        
        {
            get {
                if (CanAutoLoad("EXPDATE")) LoadByKey();
                return _addressRelationshipBaseData.EXPDATE;
            }
            set {
                if (CanAutoLoad("EXPDATE")) LoadByKey();
                bool changed = false;
                // If the value has changed update the value                
                if (_addressRelationshipBaseData.EXPDATE != value) 
                {
			        _addressRelationshipBaseData.SetDirty("EXPDATE");
                    changed = true;
                }

                // If the value is empty set it to null, otherwise simply set the value
                if (IsEmptyValue(value)) 
                {
                    _addressRelationshipBaseData.SetNull("EXPDATE");
                    _addressRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
                } 
                else 
                {
                    _addressRelationshipBaseData.SetNotNull("EXPDATE");
                    _addressRelationshipBaseData.EXPDATE = value;
                }

                if (changed)
                    InternalOnPropertyChanged("EXPDATE", _addressRelationshipBaseData.EXPDATE);
            }
        }

        public virtual IAddress  Source        
        {
            get {
                if (CanAutoLoad("SOURCE")) LoadByKey();
                IComponent oTempBase = null;
                
                if (_addressRelationshipBaseData.SOURCE == NullDefault.IntDefault) 
                {
                     _addressRelationshipBaseData.SOURCE = 1;   
                     _addressRelationshipBaseData.SetNotNull("SOURCE");
                }
                var oChildResult = GetChild("Welririx.Property.Address", 
                     "Source", ref oTempBase, true);
                if (oChildResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddress)oTempBase).AddressKey = _addressRelationshipBaseData.SOURCE;
                }
                else if (oTempBase != null)
                {
                    _addressRelationshipBaseData.SOURCE = ((IAddress)oTempBase).AddressKey;
                    InternalOnPropertyChanged("SOURCE", _addressRelationshipBaseData.SOURCE);
                }
                
                return (IAddress)oTempBase;
            }
            set {
                if (CanAutoLoad("SOURCE")) LoadByKey();
                bool changed = false;
                if ((value == null && _addressRelationshipBaseData.SOURCE != NullDefault.IntDefault) ||
                    (value != null && _addressRelationshipBaseData.SOURCE != value.AddressKey)) 
                {
			        _addressRelationshipBaseData.SetDirty("SOURCE");
                    changed = true;
                }
                
                if (value == null || value.AddressKey == (int)0) 
                {
                    RemoveChild("Welririx.Property.Address", "Source");
                    _addressRelationshipBaseData.SOURCE = 1;
            
                } 
                else 
                {
                    SetChild("Welririx.Property.Address", "Source", value);
                    _addressRelationshipBaseData.SOURCE = value.AddressKey;
                }
                _addressRelationshipBaseData.SetNotNull("SOURCE");

                if (changed)
                    InternalOnPropertyChanged("SOURCE", _addressRelationshipBaseData.SOURCE);
            }
        }

        public virtual IAddressRelationshipType  SourceRelationship        
        {
            get {
                if (CanAutoLoad("SOURCERELATIONSHIP")) LoadByKey();
                IComponent oTempBase = null;
                
                if (_addressRelationshipBaseData.SOURCERELATIONSHIP == NullDefault.StringDefault) 
                {
                     _addressRelationshipBaseData.SOURCERELATIONSHIP = " ";   
                     _addressRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
                }
                var oChildResult = GetChild("Welririx.Property.AddressRelationshipType", 
                     "SourceRelationship", ref oTempBase, true);
                if (oChildResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressRelationshipType)oTempBase).Code = _addressRelationshipBaseData.SOURCERELATIONSHIP;
                }
                else if (oTempBase != null)
                {
                    _addressRelationshipBaseData.SOURCERELATIONSHIP = ((IAddressRelationshipType)oTempBase).Code;
                    InternalOnPropertyChanged("SOURCERELATIONSHIP", _addressRelationshipBaseData.SOURCERELATIONSHIP);
                }
                
                return (IAddressRelationshipType)oTempBase;
            }
            set {
                if (CanAutoLoad("SOURCERELATIONSHIP")) LoadByKey();
                bool changed = false;
                if ((value == null && _addressRelationshipBaseData.SOURCERELATIONSHIP != NullDefault.StringDefault) ||
                    (value != null && _addressRelationshipBaseData.SOURCERELATIONSHIP != value.Code)) 
                {
			        _addressRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
                    changed = true;
                }
                
                if (value == null || value.Code == "") 
                {
                    RemoveChild("Welririx.Property.AddressRelationshipType", "SourceRelationship");
                    _addressRelationshipBaseData.SOURCERELATIONSHIP = " ";
            
                } 
                else 
                {
                    SetChild("Welririx.Property.AddressRelationshipType", "SourceRelationship", value);
                    _addressRelationshipBaseData.SOURCERELATIONSHIP = value.Code;
                }
                _addressRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");

                if (changed)
                    InternalOnPropertyChanged("SOURCERELATIONSHIP", _addressRelationshipBaseData.SOURCERELATIONSHIP);
            }
        }
        #endregion

        #region Public Methods

        // Virtual/abstract properties
        public override bool  IsEffective         
        {
            get
            { 
                if (((ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date >= DateTime.Now.Date) || (ExpireDate == NullDefault.DateTimeDefault)) && ((EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date <= DateTime.Now.Date) || (EffectiveDate == NullDefault.DateTimeDefault)))
                     return true;
                else
                     return false;
            }
        }
        
        public override string  SystemLicense {
            get {
                return "";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore 
        {
            get { return _addressRelationshipBaseData; }
        }
        
    	
    	protected override Result CheckAllRequired()
		{
			var result = Result.Success;
			/* method local variables */
			Result resKeyResult;

			result = base.CheckAllRequired();

            
			resKeyResult = Result.Success;
			if (Destination != null) 
			{
				resKeyResult = Destination.CheckRequiredIDs();
			}
			if (Destination.IsNullRec || this.IsNull("DESTINATION") || !resKeyResult.IsSuccess)
			{
				result = result.Add(resKeyResult);
				result = result.Add(new Result(436881766154609, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "Destination", "AddressRelationship")));
			}

			if (DestinationRelationship != null) 
			{
				resKeyResult = DestinationRelationship.CheckRequiredIDs();
			}
			if (DestinationRelationship.IsNullRec || this.IsNull("DESTINATIONRELATIONSHIP") || !resKeyResult.IsSuccess)
			{
				result = result.Add(resKeyResult);
				result = result.Add(new Result(436881766154610, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "DestinationRelationship", "AddressRelationship")));
			}

			if (Source != null) 
			{
				resKeyResult = Source.CheckRequiredIDs();
			}
			if (Source.IsNullRec || this.IsNull("SOURCE") || !resKeyResult.IsSuccess)
			{
				result = result.Add(resKeyResult);
				result = result.Add(new Result(436881766154611, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "Source", "AddressRelationship")));
			}

			if (SourceRelationship != null) 
			{
				resKeyResult = SourceRelationship.CheckRequiredIDs();
			}
			if (SourceRelationship.IsNullRec || this.IsNull("SOURCERELATIONSHIP") || !resKeyResult.IsSuccess)
			{
				result = result.Add(resKeyResult);
				result = result.Add(new Result(436881766154612, ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "SourceRelationship", "AddressRelationship")));
			}

			return result;
		}
    	protected override Result CheckChildrenInDatabase()
		{
			var result = Result.Success;
			var tmpResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (Destination != null) 
			{
				tmpResult = Destination.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					result = result.Add(new Result(436881766154613, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "Destination")));
					result = result.Add(tmpResult);
				}
				else if (IsDirty("DESTINATION") && !Destination.IsEffective && Destination.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "Destination")));
				}
				else
					Destination = Destination;
			}
			if (DestinationRelationship != null) 
			{
				tmpResult = DestinationRelationship.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					result = result.Add(new Result(436881766154614, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "DestinationRelationship")));
					result = result.Add(tmpResult);
				}
				else if (IsDirty("DESTINATIONRELATIONSHIP") && !DestinationRelationship.IsEffective && DestinationRelationship.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "DestinationRelationship")));
				}
				else
					DestinationRelationship = DestinationRelationship;
			}
			if (Source != null) 
			{
				tmpResult = Source.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					result = result.Add(new Result(436881766154615, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "Source")));
					result = result.Add(tmpResult);
				}
				else if (IsDirty("SOURCE") && !Source.IsEffective && Source.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "Source")));
				}
				else
					Source = Source;
			}
			if (SourceRelationship != null) 
			{
				tmpResult = SourceRelationship.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					result = result.Add(new Result(436881766154616, ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "SourceRelationship")));
					result = result.Add(tmpResult);
				}
				else if (IsDirty("SOURCERELATIONSHIP") && !SourceRelationship.IsEffective && SourceRelationship.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "SourceRelationship")));
				}
				else
					SourceRelationship = SourceRelationship;
			}
			return result;
		}
    	
	    public override object  GetDataValue(string name)
        {
            object value = null;
            switch(name.ToUpper())
            {
				case "ADDBY": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.ADDDTTM;
					break;
				case "ADDRESSRELATIONSHIPKEY": 
					value = _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY;
					break;
				case "COMMENTS": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.COMMENTS;
					break;
				case "DESTINATION": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.DESTINATION;
					break;
				case "DESTINATIONRELATIONSHIP": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.DESTINATIONRELATIONSHIP;
					break;
				case "EFFDATE": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.EFFDATE;
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.EXPDATE;
					break;
				case "MODBY": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.MODBY;
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.MODDTTM;
					break;
				case "SOURCE": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.SOURCE;
					break;
				case "SOURCERELATIONSHIP": 
					if (CanAutoLoad(name)) LoadByKey();
					value = _addressRelationshipBaseData.SOURCERELATIONSHIP;
					break;
				default:
                        value = base.GetDataValue(name);
                        break;
            }
            return value;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
			var result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("RELATIONSHIPSOURCES1"))
			{
				var FKRelation1 = new Welririx.Core.Data.CRelation();
				FKRelation1.Name = "RELATIONSHIPSOURCES";
				FKRelation1.FromProdFamAndTable = "Property.AddressRelationship";
				FKRelation1.FromKey = "DESTINATION";
				FKRelation1.ToProdFamAndTable = "Property.ADDRESS";
				FKRelation1.ToKey = "ADDRKEY";
			
				FKRelation1.CommonID = "RelationshipSources";
				          
				oFKRelationships.Add("RELATIONSHIPSOURCES1", FKRelation1);
		    }
			if (!oFKRelationships.ContainsKey("DESTINATIONRELATIONSHIPS1"))
			{
				var FKRelation1 = new Welririx.Core.Data.CRelation();
				FKRelation1.Name = "DESTINATIONRELATIONSHIPS";
				FKRelation1.FromProdFamAndTable = "Property.AddressRelationship";
				FKRelation1.FromKey = "DESTINATIONRELATIONSHIP";
				FKRelation1.ToProdFamAndTable = "Property.AddressRelationshipType";
				FKRelation1.ToKey = "CODE";
			
				FKRelation1.CommonID = "DestinationRelationships";
				          
				oFKRelationships.Add("DESTINATIONRELATIONSHIPS1", FKRelation1);
		    }
			if (!oFKRelationships.ContainsKey("RELATIONSHIPDESTINATIONS1"))
			{
				var FKRelation1 = new Welririx.Core.Data.CRelation();
				FKRelation1.Name = "RELATIONSHIPDESTINATIONS";
				FKRelation1.FromProdFamAndTable = "Property.AddressRelationship";
				FKRelation1.FromKey = "SOURCE";
				FKRelation1.ToProdFamAndTable = "Property.ADDRESS";
				FKRelation1.ToKey = "ADDRKEY";
			
				FKRelation1.CommonID = "RelationshipDestinations";
				          
				oFKRelationships.Add("RELATIONSHIPDESTINATIONS1", FKRelation1);
		    }
			if (!oFKRelationships.ContainsKey("SOURCERELATIONSHIPS1"))
			{
				var FKRelation1 = new Welririx.Core.Data.CRelation();
				FKRelation1.Name = "SOURCERELATIONSHIPS";
				FKRelation1.FromProdFamAndTable = "Property.AddressRelationship";
				FKRelation1.FromKey = "SOURCERELATIONSHIP";
				FKRelation1.ToProdFamAndTable = "Property.AddressRelationshipType";
				FKRelation1.ToKey = "CODE";
			
				FKRelation1.CommonID = "SourceRelationships";
				          
				oFKRelationships.Add("SOURCERELATIONSHIPS1", FKRelation1);
		    }
			return result;
        }
        
        
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
			var result = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				// Lock it up.  Check the shared variable again
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn;

						oTable = new SchemaTable();
						oTable.Name = "AddressRelationship";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressRelationship";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AddressRelationship";
						oTable.TableType = Welririx.Core.Data.TableType.StandardComponent;

				
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDRESSRELATIONSHIPKEY";
						oColumn.CommonID = "AddressRelationshipKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_AddressRelationship";

						oTable.PrimaryKeyColl.Add("ADDRESSRELATIONSHIPKEY");
						oTable.Columns.Add("ADDRESSRELATIONSHIPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "N";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("COMMENTS", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "DESTINATION";
						oColumn.CommonID = "Destination";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.ADDRESS";
						oColumn.FKeyAsCommonID = "Property.Address";
						oColumn.FKeyColName = "ADDRKEY";

						oTable.Columns.Add("DESTINATION", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "DESTINATIONRELATIONSHIP";
						oColumn.CommonID = "DestinationRelationship";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.AddressRelationshipType";
						oColumn.FKeyAsCommonID = "Property.AddressRelationshipType";
						oColumn.FKeyColName = "CODE";

						oTable.Columns.Add("DESTINATIONRELATIONSHIP", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "SOURCE";
						oColumn.CommonID = "Source";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.ADDRESS";
						oColumn.FKeyAsCommonID = "Property.Address";
						oColumn.FKeyColName = "ADDRKEY";

						oTable.Columns.Add("SOURCE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "SOURCERELATIONSHIP";
						oColumn.CommonID = "SourceRelationship";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.AddressRelationshipType";
						oColumn.FKeyAsCommonID = "Property.AddressRelationshipType";
						oColumn.FKeyColName = "CODE";

						oTable.Columns.Add("SOURCERELATIONSHIP", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			
            return null;
        }
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
			var result = Welririx.Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
				
            }
			return result;
        }
        
        public override Welririx.Core.Result  SetDataValue(string name, object value)
        {
            var result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
            {
				case "ADDBY": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if (((string)value) != _addressRelationshipBaseData.ADDBY)
					{
						_addressRelationshipBaseData.SetDirty("ADDBY");
						_addressRelationshipBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _addressRelationshipBaseData.ADDBY);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("ADDBY");
					else
						_addressRelationshipBaseData.SetNotNull("ADDBY");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if (((DateTime)value) != _addressRelationshipBaseData.ADDDTTM)
					{
						_addressRelationshipBaseData.SetDirty("ADDDTTM");
						_addressRelationshipBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _addressRelationshipBaseData.ADDDTTM);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("ADDDTTM");
					else
						_addressRelationshipBaseData.SetNotNull("ADDDTTM");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				case "ADDRESSRELATIONSHIPKEY": 
					if(value is int)
					{
						if (((int)value) != _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY)
						{
							_addressRelationshipBaseData.SetDirty("ADDRESSRELATIONSHIPKEY");
							IsValid = false;
							IsLoaded = false;
							_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ADDRESSRELATIONSHIPKEY", _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY);
						}
						
						if (IsEmptyValue(value))
							_addressRelationshipBaseData.SetNull("ADDRESSRELATIONSHIPKEY");
						else
							_addressRelationshipBaseData.SetNotNull("ADDRESSRELATIONSHIPKEY");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					break;
				case "COMMENTS": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if (((string)value) != _addressRelationshipBaseData.COMMENTS)
					{
						_addressRelationshipBaseData.SetDirty("COMMENTS");
						_addressRelationshipBaseData.COMMENTS = (string)value;
						InternalOnPropertyChanged("COMMENTS", _addressRelationshipBaseData.COMMENTS);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("COMMENTS");
					else
						_addressRelationshipBaseData.SetNotNull("COMMENTS");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				case "DESTINATION": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if (((int)value) != _addressRelationshipBaseData.DESTINATION)
					{
						_addressRelationshipBaseData.SetDirty("DESTINATION");
						_addressRelationshipBaseData.DESTINATION = (int)value;
						InternalOnPropertyChanged("DESTINATION", _addressRelationshipBaseData.DESTINATION);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("DESTINATION");
					else
						_addressRelationshipBaseData.SetNotNull("DESTINATION");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					break;
				case "DESTINATIONRELATIONSHIP": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if (((string)value) != _addressRelationshipBaseData.DESTINATIONRELATIONSHIP)
					{
						_addressRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
						_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = (string)value;
						InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _addressRelationshipBaseData.DESTINATIONRELATIONSHIP);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
					else
						_addressRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				case "EFFDATE": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if (((DateTime)value) != _addressRelationshipBaseData.EFFDATE)
					{
						_addressRelationshipBaseData.SetDirty("EFFDATE");
						_addressRelationshipBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _addressRelationshipBaseData.EFFDATE);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("EFFDATE");
					else
						_addressRelationshipBaseData.SetNotNull("EFFDATE");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				case "EXPDATE": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if (((DateTime)value) != _addressRelationshipBaseData.EXPDATE)
					{
						_addressRelationshipBaseData.SetDirty("EXPDATE");
						_addressRelationshipBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _addressRelationshipBaseData.EXPDATE);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("EXPDATE");
					else
						_addressRelationshipBaseData.SetNotNull("EXPDATE");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				case "MODBY": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if (((string)value) != _addressRelationshipBaseData.MODBY)
					{
						_addressRelationshipBaseData.SetDirty("MODBY");
						_addressRelationshipBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _addressRelationshipBaseData.MODBY);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("MODBY");
					else
						_addressRelationshipBaseData.SetNotNull("MODBY");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				case "MODDTTM": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if (((DateTime)value) != _addressRelationshipBaseData.MODDTTM)
					{
						_addressRelationshipBaseData.SetDirty("MODDTTM");
						_addressRelationshipBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _addressRelationshipBaseData.MODDTTM);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("MODDTTM");
					else
						_addressRelationshipBaseData.SetNotNull("MODDTTM");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

					break;
				case "SOURCE": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if (((int)value) != _addressRelationshipBaseData.SOURCE)
					{
						_addressRelationshipBaseData.SetDirty("SOURCE");
						_addressRelationshipBaseData.SOURCE = (int)value;
						InternalOnPropertyChanged("SOURCE", _addressRelationshipBaseData.SOURCE);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("SOURCE");
					else
						_addressRelationshipBaseData.SetNotNull("SOURCE");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					break;
				case "SOURCERELATIONSHIP": 
					if (CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if (((string)value) != _addressRelationshipBaseData.SOURCERELATIONSHIP)
					{
						_addressRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
						_addressRelationshipBaseData.SOURCERELATIONSHIP = (string)value;
						InternalOnPropertyChanged("SOURCERELATIONSHIP", _addressRelationshipBaseData.SOURCERELATIONSHIP);
					}
					
					if (IsEmptyValue(value))
						_addressRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
					else
						_addressRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
					}
					else
					result = new Result(28011, ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

					break;
				 default:
                        result = base.SetDataValue(name, value);
						break;
				
        	}
            return result;
        }
		
        public override void SetDefaultValues()
        {
			_addressRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			_addressRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = NullDefault.IntDefault;
			_addressRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
			_addressRelationshipBaseData.DESTINATION = NullDefault.IntDefault;
			_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;
			_addressRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.MODBY = NullDefault.StringDefault;
			_addressRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.SOURCE = NullDefault.IntDefault;
			_addressRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;
            
			base.SetDefaultValues();
        }
		#endregion
		#region internal variables
		private static Object m_SchemaTableSync = new Object();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AddressRelationshipBaseData : Welririx.Core.Business.ComponentData<AddressRelationshipBaseData>
		{
			#region Public Class Variables
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRESSRELATIONSHIPKEY;
			public string COMMENTS;
			public int DESTINATION;
			public string DESTINATIONRELATIONSHIP;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SOURCE;
			public string SOURCERELATIONSHIP;

			#endregion

			#region Constructor
			///<summary>
			/// This is the constructor for the  AddressRelationshipBaseData
			///</summary>
			public AddressRelationshipBaseData() : base(12)
			{
				}
			#endregion
			#region GetColumnIndex
			// This is a map between a string name and the index of the array
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "ADDRESSRELATIONSHIPKEY":
						index = 2;
						break;
					case "COMMENTS":
						index = 3;
						break;
					case "DESTINATION":
						index = 4;
						break;
					case "DESTINATIONRELATIONSHIP":
						index = 5;
						break;
					case "EFFDATE":
						index = 6;
						break;
					case "EXPDATE":
						index = 7;
						break;
					case "MODBY":
						index = 8;
						break;
					case "MODDTTM":
						index = 9;
						break;
					case "SOURCE":
						index = 10;
						break;
					case "SOURCERELATIONSHIP":
						index = 11;
						break;
				}
				return index;
			}

			#endregion
			#region Copy
			protected override void Copy(AddressRelationshipBaseData from, AddressRelationshipBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRESSRELATIONSHIPKEY = from.ADDRESSRELATIONSHIPKEY;
				to.COMMENTS = from.COMMENTS;
				to.DESTINATION = from.DESTINATION;
				to.DESTINATIONRELATIONSHIP = from.DESTINATIONRELATIONSHIP;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SOURCE = from.SOURCE;
				to.SOURCERELATIONSHIP = from.SOURCERELATIONSHIP;
				}

			#endregion
		}

		#endregion
	}
}
