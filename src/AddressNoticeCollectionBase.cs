using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.Property
{
	/// <summary>
	/// Non-Versionable Business Component Class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AddressNoticeCollectionBase : ComponentCollection, IAddressNoticeCollectionBase
	{
	#region Protected Variables
		private AddressNoticeBase.AddressNoticeBaseData _addressNoticeBaseData = new AddressNoticeBase.AddressNoticeBaseData();
	#endregion

	#region Constructors
		///<summary>
		///Default Constructor for the AddressNoticeCollectionBase class.
		///</summary>
		public AddressNoticeCollectionBase() : base()
		{
			this.m_sTableName = "ADDRNOTC";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "NOTICEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			this.SetDefaultValues();
		}

		///<summary>
		///Deserialization Constructor
		///</summary>
		public AddressNoticeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			this.m_sTableName = "ADDRNOTC";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "NOTICEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			this.SetDefaultValues();
		}
	#endregion

	#region Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.AddressNotice"; }
		}

		public virtual int Address
		{
			get
			{
				if (this.CanAutoLoad("ADDRKEY"))
					this.LoadByKey();
				return _addressNoticeBaseData.ADDRKEY;
			}

			set
			{
				if (this.CanAutoLoad("ADDRKEY"))
					this.LoadByKey();

				bool Changed = false;
				if (_addressNoticeBaseData.ADDRKEY != value)
				{
					_addressNoticeBaseData.SetDirty("ADDRKEY");
					Changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._addressNoticeBaseData.SetNull("ADDRKEY");
					this._addressNoticeBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._addressNoticeBaseData.SetNotNull("ADDRKEY");
					_addressNoticeBaseData.ADDRKEY = value;
				}

				if (Changed)
					this.InternalOnPropertyChanged("ADDRKEY", _addressNoticeBaseData.ADDRKEY);
			}
		}

		public virtual string AssessedBy
		{
			get
			{
				if (this.CanAutoLoad("ASSESSEDBY"))
					this.LoadByKey();
				return _addressNoticeBaseData.ASSESSEDBY;
			}

			set
			{
				if (this.CanAutoLoad("ASSESSEDBY"))
					this.LoadByKey();

				bool Changed = false;
				if (_addressNoticeBaseData.ASSESSEDBY != value)
				{
					_addressNoticeBaseData.SetDirty("ASSESSEDBY");
					Changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._addressNoticeBaseData.SetNull("ASSESSEDBY");
					this._addressNoticeBaseData.ASSESSEDBY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._addressNoticeBaseData.SetNotNull("ASSESSEDBY");
					_addressNoticeBaseData.ASSESSEDBY = value;
				}

				if (Changed)
					this.InternalOnPropertyChanged("ASSESSEDBY", _addressNoticeBaseData.ASSESSEDBY);
			}
		}

		public virtual int NoticeKey
		{
			get
			{
				return _addressNoticeBaseData.NOTICEKEY;
			}

			set
			{
				bool Changed = false;
				bool BehaviorChange = false;
				if (_addressNoticeBaseData.NOTICEKEY != value)
				{
					_addressNoticeBaseData.SetDirty("NOTICEKEY");
					BehaviorChange = true;
					base.IsValid = false;
					base.IsLoaded = false;
					Changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._addressNoticeBaseData.SetNull("NOTICEKEY");
					this._addressNoticeBaseData.NOTICEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._addressNoticeBaseData.SetNotNull("NOTICEKEY");
					_addressNoticeBaseData.NOTICEKEY = value;
				}
				if (Changed)
					this.NotifyParent();

				if (BehaviorChange)
					this.InternalOnPropertyChanged("NOTICEKEY", _addressNoticeBaseData.NOTICEKEY);
			}
		}

		public virtual string Type
		{
			get
			{
				if (this.CanAutoLoad("NOTICE"))
					this.LoadByKey();
				return _addressNoticeBaseData.NOTICE;
			}

			set
			{
				if (this.CanAutoLoad("NOTICE"))
					this.LoadByKey();

				bool Changed = false;
				if (_addressNoticeBaseData.NOTICE != value)
				{
					_addressNoticeBaseData.SetDirty("NOTICE");
					Changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._addressNoticeBaseData.SetNull("NOTICE");
					this._addressNoticeBaseData.NOTICE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._addressNoticeBaseData.SetNotNull("NOTICE");
					_addressNoticeBaseData.NOTICE = value;
				}

				if (Changed)
					this.InternalOnPropertyChanged("NOTICE", _addressNoticeBaseData.NOTICE);
			}
		}

		public override string SystemLicense
		{
			get { return "Property"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Read)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _addressNoticeBaseData; }
		}

		/// <returns>Value of the given data value</returns>
		public override object GetDataValue(string name)
		{
			object retval = null;

			switch (name.ToUpper())
			{
				case "ADDRKEY":
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				retval = _addressNoticeBaseData.ADDRKEY;

				break;
				case "ASSESSEDBY":
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				retval = _addressNoticeBaseData.ASSESSEDBY;

				break;
				case "NOTICE":
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				retval = _addressNoticeBaseData.NOTICE;

				break;
				case "NOTICEKEY":
				retval = _addressNoticeBaseData.NOTICEKEY;

				break;
				default:
				retval = base.GetDataValue(name);
				break;
			}

			return retval;
		}

		/// <param name="oTable">A SchemaTable containing database information about the columns and defaults on this component.</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return AddressNoticeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This is the internal standard method which is used to get the schema from the data store.
		/// </summary>
		/// <param name="oTable">The schema table being returned</param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return AddressNoticeBase.GetSchemaTable(out oTable);
		}

		/// <param name="value">The value to save</param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result executionResult = Welririx.Core.Result.Success;

			switch(name.ToUpper())
			{
				case "ADDRKEY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is System.Int32)
					{
						if (((int)value) != _addressNoticeBaseData.ADDRKEY)
						{
							_addressNoticeBaseData.SetDirty("ADDRKEY");
							_addressNoticeBaseData.ADDRKEY = (int)value;
							this.InternalOnPropertyChanged("ADDRKEY", _addressNoticeBaseData.ADDRKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_addressNoticeBaseData.SetNull("ADDRKEY");
						else
							_addressNoticeBaseData.SetNotNull("ADDRKEY");
					}
					else
					{
						executionResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}

				case "ASSESSEDBY":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is System.String)
					{
						if (((string)value) != _addressNoticeBaseData.ASSESSEDBY)
						{
							_addressNoticeBaseData.SetDirty("ASSESSEDBY");
							_addressNoticeBaseData.ASSESSEDBY = (string)value;
							this.InternalOnPropertyChanged("ASSESSEDBY", _addressNoticeBaseData.ASSESSEDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_addressNoticeBaseData.SetNull("ASSESSEDBY");
						else
							_addressNoticeBaseData.SetNotNull("ASSESSEDBY");
					}
					else
					{
						executionResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}

				case "NOTICE":
				{
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					if (value is System.String)
					{
						if (((string)value) != _addressNoticeBaseData.NOTICE)
						{
							_addressNoticeBaseData.SetDirty("NOTICE");
							_addressNoticeBaseData.NOTICE = (string)value;
							this.InternalOnPropertyChanged("NOTICE", _addressNoticeBaseData.NOTICE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_addressNoticeBaseData.SetNull("NOTICE");
						else
							_addressNoticeBaseData.SetNotNull("NOTICE");
					}
					else
					{
						executionResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				}

				case "NOTICEKEY":
				{
					if (value is System.Int32)
					{
						if (((int)value) != _addressNoticeBaseData.NOTICEKEY)
						{
							_addressNoticeBaseData.SetDirty("NOTICEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_addressNoticeBaseData.NOTICEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("NOTICEKEY", _addressNoticeBaseData.NOTICEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_addressNoticeBaseData.SetNull("NOTICEKEY");
						else
							_addressNoticeBaseData.SetNotNull("NOTICEKEY");
					}
					else
					{
						executionResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}

				default:
				{
					executionResult = base.SetDataValue(name, value);
					break;
				}
			}
			return executionResult;
		}

		/// <remarks>
		/// Used to set all column properties to their default values.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_addressNoticeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_addressNoticeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_addressNoticeBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_addressNoticeBaseData.ASSESSDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_addressNoticeBaseData.ASSESSEDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_addressNoticeBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_addressNoticeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_addressNoticeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_addressNoticeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_addressNoticeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_addressNoticeBaseData.NOTICE = Welririx.Core.Business.NullDefault.StringDefault;
			_addressNoticeBaseData.NOTICEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_addressNoticeBaseData.ORDINANCE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	#endregion
	}
}
