namespace Welririx.Property
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	/// <summary>
	///A base <c>Welririx.Property.InOutServiceArea</c> object
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class InOutServiceAreaBase: Welririx.Core.ComponentCode, Welririx.Property.IInOutServiceAreaBase
	{
		#region Instance Data
		protected static SchemaTable m_SchemaTable;
		InOutServiceAreaBaseData _inOutServiceAreaBaseData = new InOutServiceAreaBaseData();
		#endregion

		#region Attributes
		
		#endregion

		#region Constructors
		/// <summary>
		///New base <c>Welririx.Property.InOutServiceArea</c> object
		/// </summary>
		public InOutServiceAreaBase(): base()
		{
			Init( "INOUTSERVICEAREA", "InOutServiceArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			this._componentCodeData = _inOutServiceAreaBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		///New base <c>Welririx.Property.InOutServiceArea</c> object
		/// </summary>
		public InOutServiceAreaBase( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
			Init( "INOUTSERVICEAREA", "InOutServiceArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			this._componentCodeData = _inOutServiceAreaBaseData;
			this.SetDefaultValues();
		}
		
		#endregion

		#region Properties
		/// <summary>
		/// Indicates whether this component is currently in effect or has perhaps expired or is not yet effective.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if( this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date )
					if( this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date )
						return true; else return false; else return false;
			}
		}
		
		/// <summary>
		/// Overridable legacy support - do no use!
		/// move to code extension if required
		/// for legacy migration support
		/// </summary>
		public override string SystemLicense
		{
			get { return "";}
		}

		#endregion

		#region Business Methods
		/// <summary>
		/// Client-side won't get more data than this
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Schema )]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._inOutServiceAreaBaseData; }
		}

		/// <summary>
		/// Builds the db access plan to handle all required properties.
		/// Checks all required properties.
		/// Inheriting types should override this method in order to add in
		/// their own specific requirements
		/// </summary>
		/// <returns>Result enum</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// Overridable method for checking if children of different tables
		/// relationships exist in the database
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}

		
		/// <param name="name">name of the property to retrieve</param>
		/// <returns>Value of the property requested. If an empty or null value is found in the property it will be substituted with a dbnull obj</returns>
		public override object GetDataValue(string name)
		{
			object retValue = null;

			switch( name.ToUpper() )
			{
                case "ADDBY":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.ADDBY;    					break;
                case "ADDDTTM":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.ADDDTTM;    					break;
				case "CODE":
					retValue = _inOutServiceAreaBaseData.CODE;    					break;
                case "DESCRIPT":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.DESCRIPT;    					break;
                case "EFFDATE":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.EFFDATE;    					break;
                case "EXPDATE":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.EXPDATE;    					break;
                case "MODBY":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.MODBY;    					break;
                case "MODDTTM":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey(); 
					retValue = _inOutServiceAreaBaseData.MODDTTM;    					break;
				default:
					retValue = base.GetDataValue( name );						break;
			}

			return retValue;
		}

		/// <summary>
		/// Builds the Foreign key relationship pool.
		/// </summary>
		/// <param name="oFKRelationships">Passed by reference Welririx.Core.Data.RelationPool object that will be populated with the foreign key relationship info.</param>
		/// <returns>Result enum</returns>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			
			return result;
		}
		
		static object m_SchemaTableSync = new Object();
		
		/// <summary>
		/// Static method to access the schema Info, without the need of an Instance
		/// </summary>
		/// <param name="oTable">Passed by reference schema table</param>
		/// <returns>Result enum</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			if( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{
						// Create a new schema table definition
						oTable = new SchemaTable();
						oTable.Name = "INOUTSERVICEAREA";
						oTable.Owner = "Property";
						oTable.CommonID = "InOutServiceArea";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.InOutServiceArea";
						oTable.TableType = TableType.Table | TableType.Code;

					
						SchemaColumn vADDBY = new SchemaColumn();
							vADDBY.Name = "ADDBY";
							vADDBY.CommonID = "AddedBy";
							vADDBY.DataType = "V";
							vADDBY.ParentObject = oTable;
							vADDBY.Length = (Int16)30;
							vADDBY.UseSearchOrder = (Int16)0;
							vADDBY.ShowSearchOrder = (Int16)0;
							vADDBY.DefaultValue = "";
							vADDBY.HasCheckConstraint = false;
							
						oTable.Columns.Add( "ADDBY", vADDBY );

						SchemaColumn vADDDTTM = new SchemaColumn();
							vADDDTTM.Name = "ADDDTTM";
							vADDDTTM.CommonID = "AddedDateTime";
							vADDDTTM.DataType = "T";
							vADDDTTM.ParentObject = oTable;
							vADDDTTM.Length = (Int16)0;
							vADDDTTM.UseSearchOrder = (Int16)0;
							vADDDTTM.ShowSearchOrder = (Int16)0;
							vADDDTTM.DefaultValue = "GETDATE()";
							vADDDTTM.HasCheckConstraint = false;
							
						oTable.Columns.Add( "ADDDTTM", vADDDTTM );

						SchemaColumn vCODE = new SchemaColumn();
							vCODE.Name = "CODE";
							vCODE.CommonID = "Code";
							vCODE.DataType = "V";
							vCODE.ParentObject = oTable;
							vCODE.Length = (Int16)10;
							vCODE.UseSearchOrder = (Int16)1;
							vCODE.ShowSearchOrder = (Int16)1;
							vCODE.DefaultValue = "";
							vCODE.HasCheckConstraint = false;	
							vCODE.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add( "CODE" );
							
						oTable.Columns.Add( "CODE", vCODE );

						SchemaColumn vDESCRIPT = new SchemaColumn();
							vDESCRIPT.Name = "DESCRIPT";
							vDESCRIPT.CommonID = "Description";
							vDESCRIPT.DataType = "V";
							vDESCRIPT.ParentObject = oTable;
							vDESCRIPT.Length = (Int16)300;
							vDESCRIPT.UseSearchOrder = (Int16)2;
							vDESCRIPT.ShowSearchOrder = (Int16)2;
							vDESCRIPT.DefaultValue = "";
							vDESCRIPT.HasCheckConstraint = false;
							
						oTable.Columns.Add( "DESCRIPT", vDESCRIPT );

						SchemaColumn vEFFDATE = new SchemaColumn();
							vEFFDATE.Name = "EFFDATE";
							vEFFDATE.CommonID = "EffectiveDate";
							vEFFDATE.DataType = "T";
							vEFFDATE.ParentObject = oTable;
							vEFFDATE.Length = (Int16)0;
							vEFFDATE.UseSearchOrder = (Int16)0;
							vEFFDATE.ShowSearchOrder = (Int16)3;
							vEFFDATE.DefaultValue = "";
							vEFFDATE.HasCheckConstraint = false;
							
						oTable.Columns.Add( "EFFDATE", vEFFDATE );

						SchemaColumn vEXPDATE = new SchemaColumn();
							vEXPDATE.Name = "EXPDATE";
							vEXPDATE.CommonID = "ExpireDate";
							vEXPDATE.DataType = "T";
							vEXPDATE.ParentObject = oTable;
							vEXPDATE.Length = (Int16)0;
							vEXPDATE.UseSearchOrder = (Int16)0;
							vEXPDATE.ShowSearchOrder = (Int16)4;
							vEXPDATE.DefaultValue = "";
							vEXPDATE.HasCheckConstraint = false;
							
						oTable.Columns.Add( "EXPDATE", vEXPDATE );

						SchemaColumn vMODBY = new SchemaColumn();
							vMODBY.Name = "MODBY";
							vMODBY.CommonID = "LastModifiedBy";
							vMODBY.DataType = "V";
							vMODBY.ParentObject = oTable;
							vMODBY.Length = (Int16)30;
							vMODBY.UseSearchOrder = (Int16)0;
							vMODBY.ShowSearchOrder = (Int16)0;
							vMODBY.DefaultValue = "";
							vMODBY.HasCheckConstraint = false;
							
						oTable.Columns.Add( "MODBY", vMODBY );

						SchemaColumn vMODDTTM = new SchemaColumn();
							vMODDTTM.Name = "MODDTTM";
							vMODDTTM.CommonID = "LastModifiedDateTime";
							vMODDTTM.DataType = "T";
							vMODDTTM.ParentObject = oTable;
							vMODDTTM.Length = (Int16)0;
							vMODDTTM.UseSearchOrder = (Int16)0;
							vMODDTTM.ShowSearchOrder = (Int16)0;
							vMODDTTM.DefaultValue = "";
							vMODDTTM.HasCheckConstraint = false;
							
						oTable.Columns.Add( "MODDTTM", vMODDTTM );

						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		

		/// <summary>
		/// Given the FKCommonID of a Parent child relationship, it will return the Table
		/// name of the child collection
		/// </summary>
		/// <param name="sFKCommonID">Parent child relationship id</param>
		/// <returns>The Table name of the child collection</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}
		
		/// <summary>
		/// Overridable method for getting the schema table for this component
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Indicates whether a problem was encountered or not</returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable( out oTable);
			if( result.IsSuccess )
				result = this.AppendParentClassColumnsToSchema( ref oTable );
			
			return result;
		}

		/// <param name="name">the property's name</param>
		/// <param name="value">value to set</param>
		/// <returns>Result enum</returns>
		public override Welririx.Core.Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch( name.ToUpper() )
			{
                case "ADDBY":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is string )
				{
					if( (string)value != _inOutServiceAreaBaseData.ADDBY )
					{
						_inOutServiceAreaBaseData.SetDirty( "ADDBY" );
						this._inOutServiceAreaBaseData.ADDBY = (System.String)value;
						this.InternalOnPropertyChanged( "ADDBY", _inOutServiceAreaBaseData.ADDBY );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "ADDBY" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "ADDBY" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString( value ) } ) );
					break;
                case "ADDDTTM":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is System.DateTime )
				{
					if( (System.DateTime)value != _inOutServiceAreaBaseData.ADDDTTM )
					{
						_inOutServiceAreaBaseData.SetDirty( "ADDDTTM" );
						this._inOutServiceAreaBaseData.ADDDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged( "ADDDTTM", _inOutServiceAreaBaseData.ADDDTTM );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "ADDDTTM" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "ADDDTTM" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString( value ) } ) );
					break;
				case "CODE":
				if( value is System.String )
				{
					if( (string)value != _inOutServiceAreaBaseData.CODE )
					{
						_inOutServiceAreaBaseData.SetDirty( "CODE" );
						this.IsValid = false;
						this.IsLoaded = false;
						this._inOutServiceAreaBaseData.CODE = (System.String)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged( "CODE", _inOutServiceAreaBaseData.CODE );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "CODE" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "CODE" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString( value ) } ) );
					break;
                case "DESCRIPT":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is string )
				{
					if( (string)value != _inOutServiceAreaBaseData.DESCRIPT )
					{
						_inOutServiceAreaBaseData.SetDirty( "DESCRIPT" );
						this._inOutServiceAreaBaseData.DESCRIPT = (System.String)value;
						this.InternalOnPropertyChanged( "DESCRIPT", _inOutServiceAreaBaseData.DESCRIPT );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "DESCRIPT" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "DESCRIPT" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString( value ) } ) );
					break;
                case "EFFDATE":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is System.DateTime )
				{
					if( (System.DateTime)value != _inOutServiceAreaBaseData.EFFDATE )
					{
						_inOutServiceAreaBaseData.SetDirty( "EFFDATE" );
						this._inOutServiceAreaBaseData.EFFDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged( "EFFDATE", _inOutServiceAreaBaseData.EFFDATE );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "EFFDATE" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "EFFDATE" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString( value ) } ) );
					break;
                case "EXPDATE":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is System.DateTime )
				{
					if( (System.DateTime)value != _inOutServiceAreaBaseData.EXPDATE )
					{
						_inOutServiceAreaBaseData.SetDirty( "EXPDATE" );
						this._inOutServiceAreaBaseData.EXPDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged( "EXPDATE", _inOutServiceAreaBaseData.EXPDATE );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "EXPDATE" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "EXPDATE" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString( value ) } ) );
					break;
                case "MODBY":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is string )
				{
					if( (string)value != _inOutServiceAreaBaseData.MODBY )
					{
						_inOutServiceAreaBaseData.SetDirty( "MODBY" );
						this._inOutServiceAreaBaseData.MODBY = (System.String)value;
						this.InternalOnPropertyChanged( "MODBY", _inOutServiceAreaBaseData.MODBY );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "MODBY" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "MODBY" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString( value ) } ) );
					break;
                case "MODDTTM":
    			if( this.CanAutoLoad( name ) ) this.LoadByKey();
				if( value is System.DateTime )
				{
					if( (System.DateTime)value != _inOutServiceAreaBaseData.MODDTTM )
					{
						_inOutServiceAreaBaseData.SetDirty( "MODDTTM" );
						this._inOutServiceAreaBaseData.MODDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged( "MODDTTM", _inOutServiceAreaBaseData.MODDTTM );
					}
					if( Component.IsEmptyValue( value ) )
						_inOutServiceAreaBaseData.SetNull( "MODDTTM" );
					else
						_inOutServiceAreaBaseData.SetNotNull( "MODDTTM" );
						
				}
				else result = new Result( 28011, ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString( value ) } ) );
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}

			return result;
		}

		/// <summary>
		/// Default component values
		/// </summary>
		public override void SetDefaultValues()
		{
			_inOutServiceAreaBaseData.ADDBY = NullDefault.StringDefault;
			_inOutServiceAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inOutServiceAreaBaseData.CODE = NullDefault.StringDefault;
			_inOutServiceAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_inOutServiceAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_inOutServiceAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inOutServiceAreaBaseData.MODBY = NullDefault.StringDefault;
			_inOutServiceAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion	

	#region Data Structure
	[Serializable]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InOutServiceAreaBaseData : ComponentCodeData< InOutServiceAreaBaseData >, IComponentCodeData
	{	
        /// <summary>
        /// Default class constructor
        /// </summary>
        public InOutServiceAreaBaseData()
			: base( 8 )
		{
		}

		public override int GetColumnIndex( string name )
		{
			int idx = -1;

			switch( name.ToUpper() )
			{
				case "ADDBY":
					idx = 0;
					break;
				case "ADDDTTM":
					idx = 1;
					break;
				case "CODE":
					idx = 2;
					break;
				case "DESCRIPT":
					idx = 3;
					break;
				case "EFFDATE":
					idx = 4;
					break;
				case "EXPDATE":
					idx = 5;
					break;
				case "MODBY":
					idx = 6;
					break;
				case "MODDTTM":
					idx = 7;
					break;
					
			}
			
			return idx;
		}

		protected override void Copy( InOutServiceAreaBaseData from, InOutServiceAreaBaseData to )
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

		#region IComponentCodeData Members
					
		DateTime IComponentCodeData.ADDDTTM
		{
			get { return this.ADDDTTM; }
			set { this.ADDDTTM = value; }
		}
		string IComponentCodeData.ADDBY
		{
			get { return this.ADDBY; }
			set { this.ADDBY = value; }
		}
		string IComponentCodeData.MODBY
		{
			get { return this.MODBY; }
			set { this.MODBY = value; }
		}
		DateTime IComponentCodeData.MODDTTM
		{
			get { return this.MODDTTM; }
			set { this.MODDTTM = value; }
		}
		DateTime IComponentCodeData.EFFDATE
		{
			get { return this.EFFDATE; }
			set { this.EFFDATE = value; }
		}
		DateTime IComponentCodeData.EXPDATE
		{
			get { return this.EXPDATE; }
			set { this.EXPDATE = value; }
		}
		string IComponentCodeData.CODE
		{
			get { return this.CODE; }
			set { this.CODE = value; }
		}
		string IComponentCodeData.DESCRIPT
		{
			get { return this.DESCRIPT; }
			set { this.DESCRIPT = value; }
		}
		#endregion
	}
	#endregion
}
}
