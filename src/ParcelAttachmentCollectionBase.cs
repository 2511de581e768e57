using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IParcelAttachmentCollectionBase
	{

		private ParcelAttachmentBase.ParcelAttachmentBaseData _parcelAttachmentBaseData = new ParcelAttachmentBase.ParcelAttachmentBaseData();

		public ParcelAttachmentCollectionBase() : base()
		{
			m_sTableName = "ATTCHMTPRCL";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			this.SetDefaultValues();
		}

		public ParcelAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ATTCHMTPRCL";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			this.SetDefaultValues();
		}

		#region Overrideables and Abstract Properties implementation

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.ParcelAttachment";
			}
		}
		#endregion


		#region PublicProperties
		
		public virtual int Attachment
		{
			get
			{
				return _parcelAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool parentNotify = false;
				bool eventRaised = false;

				if (_parcelAttachmentBaseData.ATTCHMTKEY != value) 
				{
					_parcelAttachmentBaseData.SetDirty("ATTCHMTKEY");
					eventRaised = true;
					
					base.IsValid = false;				// mark the collection as non-valid
					base.IsLoaded = false;				// mark the collection as non-loaded
					parentNotify = true;

				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))				//completely set value
				{
					// Welririx.Core.Business.Component.IsEmptyValue() will take care of both ints of Welririx.Core.Business.NullDefault.IntDefault && DateTime of Welririx.Core.Business.NullDefault.DateTimeDefault
					_parcelAttachmentBaseData.SetNull("ATTCHMTKEY");
					_parcelAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_parcelAttachmentBaseData.ATTCHMTKEY = value;
				}
                
                if (parentNotify)
					NotifyParent();			// notify the parent that we have been modified

				if (eventRaised)
					InternalOnPropertyChanged("ATTCHMTKEY", _parcelAttachmentBaseData.ATTCHMTKEY);
			}

		}

		public virtual int Parcel
		{
			get
			{
				return _parcelAttachmentBaseData.PRCLKEY;
			}
			set
			{
				bool parentNotify = false;
				bool eventRaised = false;

				if (_parcelAttachmentBaseData.PRCLKEY != value) 
				{
					_parcelAttachmentBaseData.SetDirty("PRCLKEY");
					eventRaised = true;
					
					base.IsValid = false;				// mark the collection as non-valid
					base.IsLoaded = false;				// mark the collection as non-loaded
					parentNotify = true;

				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))				//completely set value
				{
					// Welririx.Core.Business.Component.IsEmptyValue() will take care of both ints of Welririx.Core.Business.NullDefault.IntDefault && DateTime of Welririx.Core.Business.NullDefault.DateTimeDefault
					_parcelAttachmentBaseData.SetNull("PRCLKEY");
					_parcelAttachmentBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelAttachmentBaseData.SetNotNull("PRCLKEY");
					_parcelAttachmentBaseData.PRCLKEY = value;
				}
                
                if (parentNotify)
					NotifyParent();			// notify the parent that we have been modified

				if (eventRaised)
					InternalOnPropertyChanged("PRCLKEY", _parcelAttachmentBaseData.PRCLKEY);
			}

		}


		public override string SystemLicense
		{
			get {  return  "";  }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _parcelAttachmentBaseData; }
		}
		
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{			
			
				case "ATTCHMTKEY":
				
					val = _parcelAttachmentBaseData.ATTCHMTKEY;
					break;

				case "PRCLKEY":
				
					val = _parcelAttachmentBaseData.PRCLKEY;
					break;

				default:
                {
                    val = base.GetDataValue(name);
					break;
                }
			}
			return val;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelAttachmentBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;

			switch (name.ToUpper())
			{
			
				case "ATTCHMTKEY":
				
				{
					if (value is int)		// valid type
					{
						if ((int)value != _parcelAttachmentBaseData.ATTCHMTKEY)
						{
							_parcelAttachmentBaseData.SetDirty("ATTCHMTKEY");
							
							base.IsValid = false;
							base.IsLoaded = false;
							
							_parcelAttachmentBaseData.ATTCHMTKEY = (int)value;
							
							NotifyParent();
							
							InternalOnPropertyChanged("ATTCHMTKEY", _parcelAttachmentBaseData.ATTCHMTKEY);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_parcelAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_parcelAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
					{
						r = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					
					break;
				}

				case "PRCLKEY":
				
				{
					if (value is int)		// valid type
					{
						if ((int)value != _parcelAttachmentBaseData.PRCLKEY)
						{
							_parcelAttachmentBaseData.SetDirty("PRCLKEY");
							
							base.IsValid = false;
							base.IsLoaded = false;
							
							_parcelAttachmentBaseData.PRCLKEY = (int)value;
							
							NotifyParent();
							
							InternalOnPropertyChanged("PRCLKEY", _parcelAttachmentBaseData.PRCLKEY);
						}
						
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_parcelAttachmentBaseData.SetNull("PRCLKEY");
						else
							_parcelAttachmentBaseData.SetNotNull("PRCLKEY");
					}
					else
					{
						r = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					
					break;
				}

				default:
					r = base.SetDataValue(name, value);
            break;
            }

			return r;
		}

		public override void SetDefaultValues()
		{
                              
			_parcelAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_parcelAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_parcelAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_parcelAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_parcelAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelAttachmentBaseData.PRCLKEY = NullDefault.IntDefault;
    
    		base.SetDefaultValues();
		}
		#endregion


	}
}
