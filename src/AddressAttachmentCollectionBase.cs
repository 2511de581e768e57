using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// Business Component Collection Base Class AddressAttachmentCollectionBase. <p>Description: Mapping of attachment objects to Addresses. </p>
	/// </summary>
    [GeneratedCode( "Example Vendor - Public Sector Suite Rev 8.4.0.0", "8.4.0.0" )]
	public class AddressAttachmentCollectionBase : AttachmentLinkCollection, IAddressAttachmentCollectionBase
	{
		public AddressAttachmentCollectionBase() : base()
		{
			m_sTableName = "ATTCHMTADDR";
			this.KeyColumns.Add( new DBRef( this.m_sTableName, "ADDRKEY" ) );
			this.KeyColumns.Add( new DBRef( this.m_sTableName, "ATTCHMTKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "ADDRKEY", "ADDRKEY", "ADDRESS" ) );
			this.SetDefaultValues();
		}

		public AddressAttachmentCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "ATTCHMTADDR";
			this.KeyColumns.Add( new DBRef( this.m_sTableName, "ADDRKEY" ) );
			this.KeyColumns.Add( new DBRef( this.m_sTableName, "ATTCHMTKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "ADDRKEY", "ADDRKEY", "ADDRESS" ) );
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.AddressAttachment";
			}
		}

		private AddressAttachmentBase.AddressAttachmentBaseData _addressAttachmentBaseData = new AddressAttachmentBase.AddressAttachmentBaseData();

		/// <summary>
		/// The available container for the component
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Safe )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressAttachmentBaseData;
			}
		}

		public static new Result GetSchemaTable( out SchemaTable oTable )
		{
			return AddressAttachmentBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// force each component to provide a Schema Table associated for its data.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return AddressAttachmentBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// This method get an attribute of the Component instance  that was declared in the schema
		/// </summary>
		public override object GetDataValue( string name )
		{
			object value = null;
			switch ( name.ToUpper() )
			{
				case "ADDRKEY":
				{
					value = _addressAttachmentBaseData.ADDRKEY;
					break;
				}
				case "ATTCHMTKEY":
				{
					value = _addressAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				default:
				{
					value = base.GetDataValue( name );
					break;
				}
			}
			
			return value;
		}

		/// <summary>
		/// This method sets an attribute of the Component instance that was declared in the schema
		/// </summary>
		public override Welririx.Core.Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDRKEY":
				{
					if ( value is int )
					{
						if ( ( int ) value != _addressAttachmentBaseData.ADDRKEY )
						{
							_addressAttachmentBaseData.SetDirty( "ADDRKEY" );
							this.IsValid = false;
							this.IsLoaded = false;
							_addressAttachmentBaseData.ADDRKEY = ( int ) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged( "ADDRKEY", _addressAttachmentBaseData.ADDRKEY );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							_addressAttachmentBaseData.SetNull( "ADDRKEY" );
						}
						else
						{
							_addressAttachmentBaseData.SetNotNull( "ADDRKEY" );
						}
					}
					else
					{
						result = this.InvalidateProperty(name, value);
					}
					break;
				}
				case "ATTCHMTKEY":
				{
					if ( value is int )
					{
						if ( ( int ) value != _addressAttachmentBaseData.ATTCHMTKEY )
						{
							_addressAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
							this.IsValid = false;
							this.IsLoaded = false;
							_addressAttachmentBaseData.ATTCHMTKEY = ( int ) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged( "ATTCHMTKEY", _addressAttachmentBaseData.ATTCHMTKEY );
						}
						if ( Component.IsEmptyValue( value ) )
						{
							_addressAttachmentBaseData.SetNull( "ATTCHMTKEY" );
						}
						else
						{
							_addressAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
						}
					}
					else
					{
						result = this.InvalidateProperty(name, value);
					}
					break;
				}
				default:
				{
					result = base.SetDataValue( name, value );
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// All defaults declared in declarative schema are automatically included in constructor.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._addressAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._addressAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._addressAttachmentBaseData.ADDRKEY = NullDefault.IntDefault;
			this._addressAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._addressAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._addressAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._addressAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// System TypeLicense Description. 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Base;0051691";
			}
		}

		/// <summary>
		/// This is the Address property.This is a mapped key to 
		/// a foreign parent entity, we must add the foreign parent entity
		/// to the parental linkages. If the linkage is mapped from
		/// the parent, we also need to call NotifyParent() from the property setter.
		/// </summary>
		/// <value>
		///		<para>As declared in schema:</para>
		///
		///		<para>Type: integer</para>
		///		<para>Use ToString to obtain string type representation.</para>
		///		<para>Max Length: 4</para>
		///		<para>Key: True</para>
		///		<para>Mandatory: True</para>
		///		<para>Unique Name: ADDRKEY</para>
		/// </value>
		public virtual int Address
		{
			get
			{
				return this._addressAttachmentBaseData.ADDRKEY;
			}
			set
			{
				bool bParentDirty = false;
				bool bDirty = false;

				if ( this._addressAttachmentBaseData.ADDRKEY != value )
				{
					this._addressAttachmentBaseData.SetDirty( "ADDRKEY" );
					bDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentDirty = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					this._addressAttachmentBaseData.SetNull( "ADDRKEY" );
					this._addressAttachmentBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					this._addressAttachmentBaseData.SetNotNull( "ADDRKEY" );
					this._addressAttachmentBaseData.ADDRKEY = value;
				}
				if ( bParentDirty )
				{
					this.NotifyParent();
				}

				if ( bDirty )
				{
					this.InternalOnPropertyChanged( "ADDRKEY", this._addressAttachmentBaseData.ADDRKEY );
				}
			}
		}

		/// <summary>
		/// This is the Attachment property.This is a mapped key to 
		/// a foreign parent entity, we must add the foreign parent entity
		/// to the parental linkages. If the linkage is mapped from
		/// the parent, we also need to call NotifyParent() from the property setter.
		/// </summary>
		/// <value>
		///		<para>As declared in schema:</para>
		///
		///		<para>Type: integer</para>
		///		<para>Use ToString to obtain string type representation.</para>
		///		<para>Max Length: 4</para>
		///		<para>Key: True</para>
		///		<para>Mandatory: True</para>
		///		<para>Unique Name: ATTCHMTKEY</para>
		/// </value>
		public virtual int Attachment
		{
			get
			{
				return this._addressAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bParentDirty = false;
				bool bDirty = false;

				if ( this._addressAttachmentBaseData.ATTCHMTKEY != value )
				{
					this._addressAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
					bDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentDirty = true;
				}

				if ( Component.IsEmptyValue( value ) )
				{
					this._addressAttachmentBaseData.SetNull( "ATTCHMTKEY" );
					this._addressAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._addressAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
					this._addressAttachmentBaseData.ATTCHMTKEY = value;
				}
				if ( bParentDirty )
				{
					this.NotifyParent();
				}

				if ( bDirty )
				{
					this.InternalOnPropertyChanged( "ATTCHMTKEY", this._addressAttachmentBaseData.ATTCHMTKEY );
				}
			}
		}
	}
}
