using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class LienResolutionBase : ComponentCode, ILienResolutionBase
    {
        private LienResolutionBaseData _lienResolutionBaseData = new LienResolutionBaseData();

        #region Construction, Destruction and Copy

        public  LienResolutionBase()
        {
            base.Init
		 			(
					"LIENRESOLUTION",
					"LienResolution"
					, "CODE", "DESCRIPT"
					, "EFFDATE", "EXPDATE"
					);
			_componentCodeData = _lienResolutionBaseData;
            SetDefaultValues();
        }

         public LienResolutionBase(
                  SerializationInfo info
                  , StreamingContext context
                  )
             : base(info, context)
         {
             base.Init
		 			(
					"LIENRESOLUTION"
					, "LienResolution"
					, "CODE", "DESCRIPT"
					, "EFFDATE", "EXPDATE"
					);
 			_componentCodeData = _lienResolutionBaseData;
             SetDefaultValues();
        }

        #endregion

        #region Business Component Property

        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) &&
                (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        #endregion

        #region Component Properties

        [ClientVisibility(ClientVisibility.VisibilityLevel.PublicWithoutDescriptor)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _lienResolutionBaseData; }
        }

        #endregion

        #region Validation

        #region CheckAllRequired

        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        #endregion

        #region Children In Database
        
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

        #endregion

        #endregion

        #region Data Retrieval

        public override object GetDataValue(string name)
        {
            object returnValue = null;

			switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.ADDDTTM;
                    break;
                case "CODE":
                    returnValue = _lienResolutionBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    returnValue = _lienResolutionBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
			}

            return returnValue;
        }

        #endregion

        #region GetSchemaTable and GetForeignKeys

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result Result = Result.Success;


            return Result;
        }

        private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable = null;
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (null == m_SchemaTable)
            {
                lock (m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)
                    {
						oTable = new SchemaTable();
						oTable.Name = "LIENRESOLUTION";
						oTable.Owner = "Property";
						oTable.CommonID = "LienResolution";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.LienResolution";
						oTable.TableType = TableType.Common | TableType.CodeEnum;

										SchemaColumn oADDBYColumn = new SchemaColumn();
										oADDBYColumn.Name = "ADDBY";
										oADDBYColumn.CommonID = "AddedBy";
										oADDBYColumn.DataType = "V";
										oADDBYColumn.ParentObject = oTable;
										oADDBYColumn.Length = 30;
										oADDBYColumn.UseSearchOrder = 0;
										oADDBYColumn.ShowSearchOrder = 0;
										oADDBYColumn.DefaultValue = "";
										oADDBYColumn.HasCheckConstraint = false;
										oTable.Columns.Add("ADDBY", oADDBYColumn);

										SchemaColumn oADDDTTMColumn = new SchemaColumn();
										oADDDTTMColumn.Name = "ADDDTTM";
										oADDDTTMColumn.CommonID = "AddedDateTime";
										oADDDTTMColumn.DataType = "T";
										oADDDTTMColumn.ParentObject = oTable;
										oADDDTTMColumn.Length = 0;
										oADDDTTMColumn.UseSearchOrder = 0;
										oADDDTTMColumn.ShowSearchOrder = 0;
										oADDDTTMColumn.DefaultValue = "GETDATE()";
										oADDDTTMColumn.HasCheckConstraint = false;
										oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);

										SchemaColumn oCODEColumn = new SchemaColumn();
										oCODEColumn.Name = "CODE";
										oCODEColumn.CommonID = "Code";
										oCODEColumn.DataType = "V";
										oCODEColumn.ParentObject = oTable;
										oCODEColumn.Length = 10;
										oCODEColumn.UseSearchOrder = 1;
										oCODEColumn.ShowSearchOrder = 1;
										oCODEColumn.DefaultValue = "";
										oCODEColumn.HasCheckConstraint = false;
                                        oCODEColumn.Key = "PRIMARY";
                                        oTable.PrimaryKeyColl.Add("CODE");
										oTable.Columns.Add("CODE", oCODEColumn);

										SchemaColumn oDESCRIPTColumn = new SchemaColumn();
										oDESCRIPTColumn.Name = "DESCRIPT";
										oDESCRIPTColumn.CommonID = "Description";
										oDESCRIPTColumn.DataType = "V";
										oDESCRIPTColumn.ParentObject = oTable;
										oDESCRIPTColumn.Length = 300;
										oDESCRIPTColumn.UseSearchOrder = 2;
										oDESCRIPTColumn.ShowSearchOrder = 2;
										oDESCRIPTColumn.DefaultValue = "";
										oDESCRIPTColumn.HasCheckConstraint = false;
										oTable.Columns.Add("DESCRIPT", oDESCRIPTColumn);

										SchemaColumn oEFFDATEColumn = new SchemaColumn();
										oEFFDATEColumn.Name = "EFFDATE";
										oEFFDATEColumn.CommonID = "EffectiveDate";
										oEFFDATEColumn.DataType = "T";
										oEFFDATEColumn.ParentObject = oTable;
										oEFFDATEColumn.Length = 0;
										oEFFDATEColumn.UseSearchOrder = 0;
										oEFFDATEColumn.ShowSearchOrder = 3;
										oEFFDATEColumn.DefaultValue = "";
										oEFFDATEColumn.HasCheckConstraint = false;
										oTable.Columns.Add("EFFDATE", oEFFDATEColumn);

										SchemaColumn oEXPDATEColumn = new SchemaColumn();
										oEXPDATEColumn.Name = "EXPDATE";
										oEXPDATEColumn.CommonID = "ExpireDate";
										oEXPDATEColumn.DataType = "T";
										oEXPDATEColumn.ParentObject = oTable;
										oEXPDATEColumn.Length = 0;
										oEXPDATEColumn.UseSearchOrder = 0;
										oEXPDATEColumn.ShowSearchOrder = 4;
										oEXPDATEColumn.DefaultValue = "";
										oEXPDATEColumn.HasCheckConstraint = false;
										oTable.Columns.Add("EXPDATE", oEXPDATEColumn);

										SchemaColumn oMODBYColumn = new SchemaColumn();
										oMODBYColumn.Name = "MODBY";
										oMODBYColumn.CommonID = "LastModifiedBy";
										oMODBYColumn.DataType = "V";
										oMODBYColumn.ParentObject = oTable;
										oMODBYColumn.Length = 30;
										oMODBYColumn.UseSearchOrder = 0;
										oMODBYColumn.ShowSearchOrder = 0;
										oMODBYColumn.DefaultValue = "";
										oMODBYColumn.HasCheckConstraint = false;
										oTable.Columns.Add("MODBY", oMODBYColumn);

										SchemaColumn oMODDTTMColumn = new SchemaColumn();
										oMODDTTMColumn.Name = "MODDTTM";
										oMODDTTMColumn.CommonID = "LastModifiedDateTime";
										oMODDTTMColumn.DataType = "T";
										oMODDTTMColumn.ParentObject = oTable;
										oMODDTTMColumn.Length = 0;
										oMODDTTMColumn.UseSearchOrder = 0;
										oMODDTTMColumn.ShowSearchOrder = 0;
										oMODDTTMColumn.DefaultValue = "";
										oMODDTTMColumn.HasCheckConstraint = false;
										oTable.Columns.Add("MODDTTM", oMODDTTMColumn);

						m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }
        public static String GetTableNameOfChildCollection(String sFKCommonID)
        {
                return null;
        }
        #endregion

        #region Data Storing

        public override Result SetDataValue(string name, object value)
        {
            Result returnValue = Result.Success;
			switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _lienResolutionBaseData.ADDBY)
                        {
                           _lienResolutionBaseData.SetDirty("ADDBY");
                            _lienResolutionBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", _lienResolutionBaseData.ADDBY);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("ADDBY");
                        else
                            _lienResolutionBaseData.SetNotNull("ADDBY");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _lienResolutionBaseData.ADDDTTM)
                        {
                           _lienResolutionBaseData.SetDirty("ADDDTTM");
                            _lienResolutionBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _lienResolutionBaseData.ADDDTTM);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("ADDDTTM");
                        else
                            _lienResolutionBaseData.SetNotNull("ADDDTTM");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _lienResolutionBaseData.CODE)
                        {
                           _lienResolutionBaseData.SetDirty("CODE");
                           this.IsValid = false;
                           
				           this.IsLoaded = false;
                                            
                            _lienResolutionBaseData.CODE = (String)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _lienResolutionBaseData.CODE);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("CODE");
                        else
                            _lienResolutionBaseData.SetNotNull("CODE");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _lienResolutionBaseData.DESCRIPT)
                        {
                           _lienResolutionBaseData.SetDirty("DESCRIPT");
                            _lienResolutionBaseData.DESCRIPT = (String)value;
                            this.InternalOnPropertyChanged("DESCRIPT", _lienResolutionBaseData.DESCRIPT);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("DESCRIPT");
                        else
                            _lienResolutionBaseData.SetNotNull("DESCRIPT");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _lienResolutionBaseData.EFFDATE)
                        {
                           _lienResolutionBaseData.SetDirty("EFFDATE");
                            _lienResolutionBaseData.EFFDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", _lienResolutionBaseData.EFFDATE);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("EFFDATE");
                        else
                            _lienResolutionBaseData.SetNotNull("EFFDATE");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _lienResolutionBaseData.EXPDATE)
                        {
                           _lienResolutionBaseData.SetDirty("EXPDATE");
                            _lienResolutionBaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", _lienResolutionBaseData.EXPDATE);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("EXPDATE");
                        else
                            _lienResolutionBaseData.SetNotNull("EXPDATE");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _lienResolutionBaseData.MODBY)
                        {
                           _lienResolutionBaseData.SetDirty("MODBY");
                            _lienResolutionBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", _lienResolutionBaseData.MODBY);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("MODBY");
                        else
                            _lienResolutionBaseData.SetNotNull("MODBY");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _lienResolutionBaseData.MODDTTM)
                        {
                           _lienResolutionBaseData.SetDirty("MODDTTM");
                            _lienResolutionBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _lienResolutionBaseData.MODDTTM);
               				
                        }
                        if (Component.IsEmptyValue(value))
                            _lienResolutionBaseData.SetNull("MODDTTM");
                        else
                            _lienResolutionBaseData.SetNotNull("MODDTTM");
                        
                    }
                    else
                    {
                        returnValue = new Result(DomainMessage.COM28011, ResultSeverity.Error,
                            this.LoadLocalString(LocalResource.Component_ErrorInvalidValue, new String[] { name, typeof(System.DateTime).ToString(), Convert.ToString(value) }));
                        break;
                    }                    
                  break;               
                default:
                    returnValue = base.SetDataValue(name, value);
                    break;
            }
            return returnValue;
        }
		#endregion

        #region Default value

        public override void SetDefaultValues()
        {
						_lienResolutionBaseData.ADDBY = NullDefault.StringDefault;
			
					
						_lienResolutionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
						_lienResolutionBaseData.CODE = NullDefault.StringDefault;
			
					
						_lienResolutionBaseData.DESCRIPT = NullDefault.StringDefault;
			
					
						_lienResolutionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			
					
						_lienResolutionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			
					
						_lienResolutionBaseData.MODBY = NullDefault.StringDefault;
			
					
						_lienResolutionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
								base.SetDefaultValues();

        }
        #endregion

        #region Custom Data Store Class
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class LienResolutionBaseData : ComponentCodeData<LienResolutionBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
        {
            public LienResolutionBaseData():base(8){}
            #region Data Members
			
		    #region Column Index and Copy
		    public override int GetColumnIndex( string name )
		    {
				int nIndex = -1;
				switch( name.ToUpper() )
				{
			        case "ADDBY":
			            nIndex = 0;
			            break;
			
				    case "ADDDTTM":
			            nIndex = 1;
			            break;
			
				    case "CODE":
			            nIndex = 2;
			            break;
			
				    case "DESCRIPT":
			            nIndex = 3;
			            break;
			
				    case "EFFDATE":
			            nIndex = 4;
			            break;
			
				    case "EXPDATE":
			            nIndex = 5;
			            break;
			
				    case "MODBY":
			            nIndex = 6;
			            break;
			
				    case "MODDTTM":
			            nIndex = 7;
			            break;
			
				}
				return nIndex;
			}

		    protected override void Copy(LienResolutionBaseData from, LienResolutionBaseData to)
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
		
		    #endregion
		
		    #region ADDDTTM
		
		    DateTime IComponentCodeData.ADDDTTM 
		    {
		        get
		        {
		           return base.ADDDTTM;
		        }
		        set
		        {
		            base.ADDDTTM = value;
		        }
		    }
		
		    #endregion
		
		    #region ADDBY
		
		    string IComponentCodeData.ADDBY 
		    {
		        get
		        {
		           return base.ADDBY;
		        }
		        set
		        {
		            base.ADDBY = value;
		        }
		    }
		
		    #endregion
		
		    #region MODBY
		
		    string IComponentCodeData.MODBY 
		    {
		        get
		        {
		           return base.MODBY;
		        }
		        set
		        {
		            base.MODBY = value;
		        }
		    }
		
		    #endregion
		
		    #region MODDTTM
		
		    DateTime IComponentCodeData.MODDTTM 
		    {
		        get
		        {
		           return base.MODDTTM;
		        }
		        set
		        {
		            base.MODDTTM = value;
		        }
		    }
		
		    #endregion
		
		    #region EFFDATE
		
		    DateTime IComponentCodeData.EFFDATE 
		    {
		        get
		        {
		           return base.EFFDATE;
		        }
		        set
		        {
		            base.EFFDATE = value;
		        }
		    }
		
		    #endregion
		
		    #region EXPDATE
		
		    DateTime IComponentCodeData.EXPDATE 
		    {
		        get
		        {
		           return base.EXPDATE;
		        }
		        set
		        {
		            base.EXPDATE = value;
		        }
		    }
		
		    #endregion
		
		    #region CODE
		
		    string IComponentCodeData.CODE 
		    {
		        get
		        {
		           return base.CODE;
		        }
		        set
		        {
		            base.CODE = value;
		        }
		    }
		
		    #endregion
		
		    #region DESCRIPT
		
		    string IComponentCodeData.DESCRIPT 
		    {
		        get
		        {
		           return base.DESCRIPT;
		        }
		        set
		        {
		            base.DESCRIPT = value;
		        }
		    }
		
		    #endregion
		
	        #endregion
		}
        #endregion
    }
}
