using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class ParcelAttachmentBase : AttachmentLink, IParcelAttachmentBase
	{
		#region Static Schema

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelAttachmentBaseData : ComponentData<ParcelAttachmentBase.ParcelAttachmentBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 ATTCHMTKEY;
			public System.String DEFATTCHMT;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 PRCLKEY;

			public ParcelAttachmentBaseData()
				: base(7)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": columnIndex = 0; break;
					case "ADDDTTM": columnIndex = 1; break;
					case "ATTCHMTKEY": columnIndex = 2; break;
					case "DEFATTCHMT": columnIndex = 3; break;
					case "MODBY": columnIndex = 4; break;
					case "MODDTTM": columnIndex = 5; break;
					case "PRCLKEY": columnIndex = 6; break;
				}
				return columnIndex;
			}

			protected override void Copy(ParcelAttachmentBase.ParcelAttachmentBaseData from, ParcelAttachmentBase.ParcelAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRCLKEY = from.PRCLKEY;
			}
		}

		protected static SchemaTable m_SchemaTable = null;
		private static Object m_SchemaTableSync = new Object();
		private ParcelAttachmentBase.ParcelAttachmentBaseData _parcelAttachmentBaseData = new ParcelAttachmentBase.ParcelAttachmentBaseData();

		#endregion

		#region "Constructors"
		public ParcelAttachmentBase()
		{
			// Default table name if we weren't passed one explicitly..
			m_sTableName = "ATTCHMTPRCL";

			// Identify the key and foreign Keys under Property
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "PRCLKEY"));

			// Identify the Parent for Property
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		public ParcelAttachmentBase ( SerializationInfo info, StreamingContext context ) : base( info, context)
		{
			// Default table name if we weren't passed one explicitly..
			m_sTableName = "ATTCHMTPRCL";

			// Identify the key and foreign Keys under Property
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "PRCLKEY"));

			// Identify the Parent for Property
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		#endregion

		#region Class Properties

		#region Normal Properties

		#region Attachment

		/// <summary>
		/// 
		/// <para>
		///  The Attachment (Core.Attachments.Attachment) object for this ParcelAttachment.
		/// </para>
		/// 
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				Result oResult = null;
				
				if (this._parcelAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					this._parcelAttachmentBaseData.ATTCHMTKEY = 1;
					this._parcelAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				Welririx.Core.Business.IComponent oChild = null;
				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oChild, true);
				if (oResult[0].Code == ResultCode.ComponentNew)
				{
					((Welririx.Core.Attachments.IAttachmentBase)oChild).AttachmentKey = this._parcelAttachmentBaseData.ATTCHMTKEY;
				}
				else 
				{
					if (oChild != null)
					{
						this._parcelAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)oChild).AttachmentKey;
						InternalOnPropertyChanged ("ATTCHMTKEY", this._parcelAttachmentBaseData.ATTCHMTKEY);
					}
				}
				return ((Welririx.Core.Attachments.IAttachment)oChild);
			
			}
			
			set 
			{  
				bool bNotifyParent = false;
				bool bValueChanged = false;

				//If the old value is not the same as the new value then (1) The value has changed
				//so (2) The parent needs to be notified and (3) the component needs to be reloaded
				// this does not apply to attaching a NoRecordComponent  
				if (
				   ((value == null) && (this._parcelAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault )) ||
					((value != null) && (this._parcelAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
					)
				{
					this._parcelAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bValueChanged = true;
					IsValid = false;
					bNotifyParent = true;
					IsLoaded = false;
				}
	
				if ((value == null ) || (value.AttachmentKey == 0))
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					this._parcelAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					this._parcelAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;

				}
				this._parcelAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				
				if (bNotifyParent)
					NotifyParent();
					
				if (bValueChanged)
					InternalOnPropertyChanged ("ATTCHMTKEY", this._parcelAttachmentBaseData.ATTCHMTKEY);
				
			}   
		}
		#endregion

		#region IsDefault

		/// <summary>
		/// 
		/// <para>
		///  Whether this is the default attachment.
		/// </para>
		/// 
		/// </summary>
		public virtual System.String IsDefault
		{
			get
			{
				if ( CanAutoLoad ( "DEFATTCHMT")) LoadByKey();
				return this._parcelAttachmentBaseData.DEFATTCHMT;
			}
			set 
			{
				if ( CanAutoLoad ( "DEFATTCHMT")) LoadByKey();
				bool bValueChanged = false;

				if (this._parcelAttachmentBaseData.DEFATTCHMT != value)
				{
					this._parcelAttachmentBaseData.SetDirty("DEFATTCHMT");
					bValueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._parcelAttachmentBaseData.SetNull("DEFATTCHMT");
					this._parcelAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					this._parcelAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._parcelAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged ("DEFATTCHMT", this._parcelAttachmentBaseData.DEFATTCHMT);
			}
		}
		#endregion

		#region Parcel

		/// <summary>
		/// 
		/// <para>
		///  The Parcel (Property.Parcel) object for this ParcelAttachment.
		/// </para>
		/// 
		/// </summary>
		public virtual IParcel Parcel
		{
			get
			{
				Result oResult = null;
				
				if (this._parcelAttachmentBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					this._parcelAttachmentBaseData.PRCLKEY = 1;
					this._parcelAttachmentBaseData.SetNotNull("PRCLKEY");
				}
				Welririx.Core.Business.IComponent oChild = null;
				oResult = GetChild("Welririx.Property.Parcel", "Parcel", ref oChild, true);
				if (oResult[0].Code == ResultCode.ComponentNew)
				{
					((IParcelBase)oChild).ParcelKey = this._parcelAttachmentBaseData.PRCLKEY;
				}
				else 
				{
					if (oChild != null)
					{
						this._parcelAttachmentBaseData.PRCLKEY = ((IParcelBase)oChild).ParcelKey;
						InternalOnPropertyChanged ("PRCLKEY", this._parcelAttachmentBaseData.PRCLKEY);
					}
				}
				return ((IParcel)oChild);
			
			}
			
			set 
			{  
				bool bNotifyParent = false;
				bool bValueChanged = false;

				//If the old value is not the same as the new value then (1) The value has changed
				//so (2) The parent needs to be notified and (3) the component needs to be reloaded
				// this does not apply to attaching a NoRecordComponent  
				if (
				   ((value == null) && (this._parcelAttachmentBaseData.PRCLKEY != NullDefault.IntDefault )) ||
					((value != null) && (this._parcelAttachmentBaseData.PRCLKEY != value.ParcelKey))
					)
				{
					this._parcelAttachmentBaseData.SetDirty("PRCLKEY");
					bValueChanged = true;
					IsValid = false;
					bNotifyParent = true;
					IsLoaded = false;
				}
	
				if ((value == null ) || (value.ParcelKey == 0))
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					this._parcelAttachmentBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild ("Welririx.Property.Parcel", "Parcel", value);
					this._parcelAttachmentBaseData.PRCLKEY = value.ParcelKey;
				}
				this._parcelAttachmentBaseData.SetNotNull("PRCLKEY");
				
				if (bNotifyParent)
					NotifyParent();
					
				if (bValueChanged)
					InternalOnPropertyChanged ("PRCLKEY", this._parcelAttachmentBaseData.PRCLKEY);
				
			}   
		}
		#endregion

		#region SystemLicense 

		/// <summary>
		/// 
		/// <para>
		/// Get the system license string.
		/// </para>
		/// 
		/// </summary>
		public override string SystemLicense 	
		{
			get 
			{
				return "";	
			}	
		}
		#endregion

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get {return this._parcelAttachmentBaseData; }
		}
		#endregion
		#endregion
		#endregion

		#region Class Methods

		#region Baseclass Code
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			
			oResult = base.CheckAllRequired();

			#region Required: Attachment
			if ( null != Attachment )
				oChildResult = ((IComponent)Attachment).CheckRequiredIDs();
			if ( ((IComponent)Attachment).IsNullRec || this.IsNull("ATTCHMTKEY") || !oChildResult.IsSuccess )
			{
				oResult = oResult.Add( oChildResult );
				oResult = oResult.Add( new Result(2347000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Attachment", "ParcelAttachment")));
			}
			#endregion

			#region Required: Parcel
			if ( null != Parcel )
				oChildResult = ((IComponent)Parcel).CheckRequiredIDs();
			if ( ((IComponent)Parcel).IsNullRec || this.IsNull("PRCLKEY") || !oChildResult.IsSuccess )
			{
				oResult = oResult.Add( oChildResult );
				oResult = oResult.Add( new Result(2347002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Parcel", "ParcelAttachment")));
			}
			#endregion

			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Welririx.Core.Result.Success;
			Result oChildResult = Welririx.Core.Result.Success;
			// Check everything that the baseclass wants
			oResult = base.CheckChildrenInDatabase();

			#region Check If Attachment is in the database
			if (null != Attachment)
			{
				oChildResult = ((IComponent)Attachment).CheckInDatabase();
				if (!(oChildResult.IsSuccess))
				{
					// Bad reference to Attachment
					oResult = oResult.Add(new Result(2347001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !(((IComponent)Attachment).IsEffective) && (((IReadOnlyComponent)Attachment).IsLoaded))
				{
					// Bad reference to Attachment (effective dates)
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					this.Attachment = this.Attachment;
				}
			}
			#endregion

			#region Check If Parcel is in the database
			if (null != Parcel)
			{
				oChildResult = ((IComponent)Parcel).CheckInDatabase();
				if (!(oChildResult.IsSuccess))
				{
					// Bad reference to Parcel
					oResult = oResult.Add(new Result(2347003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Parcel")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("PRCLKEY") && !(((IComponent)Parcel).IsEffective) && (((IReadOnlyComponent)Parcel).IsLoaded))
				{
					// Bad reference to Parcel (effective dates)
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Parcel")));
				}
				else
				{
					this.Parcel = this.Parcel;
				}
			}
			#endregion


			return oResult;
		}

		/// <summary>
		/// Gets a data value for given Data Name. Supports the new V3 Property Names, not backward compatable with V2 Names.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case "ADDBY": if ( CanAutoLoad ( name )) LoadByKey(); oReturn = this._parcelAttachmentBaseData.ADDBY; break;
				case "ADDDTTM": if ( CanAutoLoad ( name )) LoadByKey(); oReturn = this._parcelAttachmentBaseData.ADDDTTM; break;
				case "ATTCHMTKEY": oReturn = this._parcelAttachmentBaseData.ATTCHMTKEY; break;
				case "DEFATTCHMT": if ( CanAutoLoad ( name )) LoadByKey(); oReturn = this._parcelAttachmentBaseData.DEFATTCHMT; break;
				case "MODBY": if ( CanAutoLoad ( name )) LoadByKey(); oReturn = this._parcelAttachmentBaseData.MODBY; break;
				case "MODDTTM": if ( CanAutoLoad ( name )) LoadByKey(); oReturn = this._parcelAttachmentBaseData.MODDTTM; break;
				case "PRCLKEY": oReturn = this._parcelAttachmentBaseData.PRCLKEY; break;
				default: oReturn = base.GetDataValue(name); break;
			}
			return oReturn;
		}

		static public Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ATTCHMTPRCL_ATTCHMTKEY1"))
			{
				CRelation objRel = new CRelation();
				objRel.Name = "FK_ATTCHMTPRCL_ATTCHMTKEY";
				objRel.FromProdFamAndTable = "Property.ATTCHMTPRCL";
				objRel.FromKey = "ATTCHMTKEY";
				objRel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				objRel.ToKey = "ATTCHMTKEY";
				objRel.CommonID = "ParcelAttachments";
				oFKRelationships.Add("FK_ATTCHMTPRCL_ATTCHMTKEY1", objRel);
			}
			if (!oFKRelationships.ContainsKey("FK_ATTCHMTPRCL_PRCLKEY1"))
			{
				CRelation objRel = new CRelation();
				objRel.Name = "FK_ATTCHMTPRCL_PRCLKEY";
				objRel.FromProdFamAndTable = "Property.ATTCHMTPRCL";
				objRel.FromKey = "PRCLKEY";
				objRel.ToProdFamAndTable = "Property.PARCEL";
				objRel.ToKey = "PRCLKEY";
				objRel.CommonID = "ParcelAttachments";
				oFKRelationships.Add("FK_ATTCHMTPRCL_PRCLKEY1", objRel);
			}
			return result;
		}

		/// <summary>
		/// Get the Schema Table
		/// </summary>
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (null == m_SchemaTable)
			{
				lock (m_SchemaTableSync) 
				{
					if (null == m_SchemaTable)
					{
						oTable = new SchemaTable();
						oTable.Name = "ATTCHMTPRCL";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelAttachment";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.ParcelAttachment";
						oTable.TableType = Welririx.Core.Data.TableType.OneKeyInt | Welririx.Core.Data.TableType.OneFKey;


						#region Column: ADDBY
						SchemaColumn objADDBY = new SchemaColumn();
						objADDBY.Name = "ADDBY";
						objADDBY.CommonID = "AddedBy";
						objADDBY.DataType = "V";
						objADDBY.ParentObject = oTable;
						objADDBY.Length = 30;
						objADDBY.UseSearchOrder = 0;
						objADDBY.ShowSearchOrder = 0;
						objADDBY.DefaultValue  = "";
						objADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", objADDBY);

						#endregion

						#region Column: ADDDTTM
						SchemaColumn objADDDTTM = new SchemaColumn();
						objADDDTTM.Name = "ADDDTTM";
						objADDDTTM.CommonID = "AddedDateTime";
						objADDDTTM.DataType = "T";
						objADDDTTM.ParentObject = oTable;
						objADDDTTM.Length = 0;
						objADDDTTM.UseSearchOrder = 0;
						objADDDTTM.ShowSearchOrder = 0;
						objADDDTTM.DefaultValue  = "GETDATE()";
						objADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", objADDDTTM);

						#endregion

						#region Column: ATTCHMTKEY
						SchemaColumn objATTCHMTKEY = new SchemaColumn();
						objATTCHMTKEY.Name = "ATTCHMTKEY";
						objATTCHMTKEY.CommonID = "Attachment";
						objATTCHMTKEY.DataType = "I";
						objATTCHMTKEY.ParentObject = oTable;
						objATTCHMTKEY.Length = 0;
						objATTCHMTKEY.UseSearchOrder = 0;
						objATTCHMTKEY.ShowSearchOrder = 0;
						objATTCHMTKEY.DefaultValue  = "";
						objATTCHMTKEY.HasCheckConstraint = false;
						objATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						objATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						objATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
						objATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", objATTCHMTKEY);

						#endregion

						#region Column: DEFATTCHMT
						SchemaColumn objDEFATTCHMT = new SchemaColumn();
						objDEFATTCHMT.Name = "DEFATTCHMT";
						objDEFATTCHMT.CommonID = "IsDefault";
						objDEFATTCHMT.DataType = "V";
						objDEFATTCHMT.ParentObject = oTable;
						objDEFATTCHMT.Length = 1;
						objDEFATTCHMT.UseSearchOrder = 0;
						objDEFATTCHMT.ShowSearchOrder = 0;
						objDEFATTCHMT.DefaultValue  = "";
						objDEFATTCHMT.HasCheckConstraint = false;
						
						oTable.Columns.Add("DEFATTCHMT", objDEFATTCHMT);

						#endregion

						#region Column: MODBY
						SchemaColumn objMODBY = new SchemaColumn();
						objMODBY.Name = "MODBY";
						objMODBY.CommonID = "LastModifiedBy";
						objMODBY.DataType = "V";
						objMODBY.ParentObject = oTable;
						objMODBY.Length = 30;
						objMODBY.UseSearchOrder = 0;
						objMODBY.ShowSearchOrder = 0;
						objMODBY.DefaultValue  = "";
						objMODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", objMODBY);

						#endregion

						#region Column: MODDTTM
						SchemaColumn objMODDTTM = new SchemaColumn();
						objMODDTTM.Name = "MODDTTM";
						objMODDTTM.CommonID = "LastModifiedDateTime";
						objMODDTTM.DataType = "T";
						objMODDTTM.ParentObject = oTable;
						objMODDTTM.Length = 0;
						objMODDTTM.UseSearchOrder = 0;
						objMODDTTM.ShowSearchOrder = 0;
						objMODDTTM.DefaultValue  = "";
						objMODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", objMODDTTM);

						#endregion

						#region Column: PRCLKEY
						SchemaColumn objPRCLKEY = new SchemaColumn();
						objPRCLKEY.Name = "PRCLKEY";
						objPRCLKEY.CommonID = "Parcel";
						objPRCLKEY.DataType = "I";
						objPRCLKEY.ParentObject = oTable;
						objPRCLKEY.Length = 0;
						objPRCLKEY.UseSearchOrder = 0;
						objPRCLKEY.ShowSearchOrder = 0;
						objPRCLKEY.DefaultValue  = "";
						objPRCLKEY.HasCheckConstraint = false;
						objPRCLKEY.FKey = "Property.PARCEL";
						objPRCLKEY.FKeyAsCommonID = "Property.Parcel";
						objPRCLKEY.FKeyColName = "PRCLKEY";
						objPRCLKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("PRCLKEY");
						oTable.Columns.Add("PRCLKEY", objPRCLKEY);

						#endregion	
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}
 
		/// <summary>
		/// Sets a data value for given Data Name. Supports the new V3 Property Names, not backward compatable with V2 Names.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch ( name.ToUpper() )
			{
				#region Set Data Value:ADDBY

				case "ADDBY":
					if( CanAutoLoad	( name ) )	{	LoadByKey();   }
					if (value is string )
					{
						if ((string)value != this._parcelAttachmentBaseData.ADDBY)
						{
							this._parcelAttachmentBaseData.SetDirty("ADDBY");
							this._parcelAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged ("ADDBY", this._parcelAttachmentBaseData.ADDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:ADDDTTM

				case "ADDDTTM":
					if( CanAutoLoad	( name ) )	{	LoadByKey();   }
					if (value is System.DateTime )
					{
						if ((System.DateTime)value != this._parcelAttachmentBaseData.ADDDTTM)
						{
							this._parcelAttachmentBaseData.SetDirty("ADDDTTM");
							this._parcelAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ("ADDDTTM", this._parcelAttachmentBaseData.ADDDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:ATTCHMTKEY

				case "ATTCHMTKEY":
					
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._parcelAttachmentBaseData.ATTCHMTKEY)
						{
							this._parcelAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							this._parcelAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged ("ATTCHMTKEY", this._parcelAttachmentBaseData.ATTCHMTKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:DEFATTCHMT

				case "DEFATTCHMT":
					if( CanAutoLoad	( name ) )	{	LoadByKey();   }
					if (value is string )
					{
						if ((string)value != this._parcelAttachmentBaseData.DEFATTCHMT)
						{
							this._parcelAttachmentBaseData.SetDirty("DEFATTCHMT");
							this._parcelAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged ("DEFATTCHMT", this._parcelAttachmentBaseData.DEFATTCHMT);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:MODBY

				case "MODBY":
					if( CanAutoLoad	( name ) )	{	LoadByKey();   }
					if (value is string )
					{
						if ((string)value != this._parcelAttachmentBaseData.MODBY)
						{
							this._parcelAttachmentBaseData.SetDirty("MODBY");
							this._parcelAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged ("MODBY", this._parcelAttachmentBaseData.MODBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:MODDTTM

				case "MODDTTM":
					if( CanAutoLoad	( name ) )	{	LoadByKey();   }
					if (value is System.DateTime )
					{
						if ((System.DateTime)value != this._parcelAttachmentBaseData.MODDTTM)
						{
							this._parcelAttachmentBaseData.SetDirty("MODDTTM");
							this._parcelAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged ("MODDTTM", this._parcelAttachmentBaseData.MODDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				#endregion
				#region Set Data Value:PRCLKEY

				case "PRCLKEY":
					
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._parcelAttachmentBaseData.PRCLKEY)
						{
							this._parcelAttachmentBaseData.SetDirty("PRCLKEY");
							IsValid = false;
							IsLoaded = false;
							this._parcelAttachmentBaseData.PRCLKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged ("PRCLKEY", this._parcelAttachmentBaseData.PRCLKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._parcelAttachmentBaseData.SetNull("PRCLKEY");
						}
						else
						{
							this._parcelAttachmentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				#endregion
				default: 
					// Look to the baseclass to set it..
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
 
		public override void SetDefaultValues()
		{
			this._parcelAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._parcelAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._parcelAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._parcelAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._parcelAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._parcelAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._parcelAttachmentBaseData.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion //End of Class

	}
}
