/*
 * Maps one row of the ATTCHMTADDR table, which pairs an address key with an attachment key, onto a
 * component that tracks dirty and null state per column. All column values live in one nested data
 * container. The typed properties, the name-based SetDataValue and GetDataValue pair, and the
 * child-component properties read and write that container, and raise InternalOnPropertyChanged
 * when a value changes. Address and Attachment expose the linked rows as child components and keep
 * ADDRKEY and ATTCHMTKEY in step with those children's keys, and the validation overrides rely on
 * that. Static members build the table description once and add the two foreign-key relations to a
 * shared pool.
 */
using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attachments;

#pragma warning disable 612
namespace Welririx.Property
{
    /// <summary>
	/// Generated Base Class for AddressAttachment
	///   Associates an attachment with an address.
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class AddressAttachmentBase
        : AttachmentLink,
            IAddressAttachmentBase
	{
        /// <summary>
        /// Holds all seven column values for this row. The properties, SetDataValue, GetDataValue
        /// and SetDefaultValues all work on this one instance, and UnderlyingDataStore returns the
        /// same reference.
        /// </summary>
        private AddressAttachmentBaseData _addressAttachmentBaseData = new AddressAttachmentBaseData();

		#region Constructors

        /// <summary>
        /// constructor
        /// </summary>
        public AddressAttachmentBase() : base()
		{
            // The table name is set first because both key DBRefs are built from m_sTableName.
            // Keys are registered in ADDRKEY, ATTCHMTKEY order, and the parent linkage names
            // ADDRKEY and the ADDRESS table. SetDefaultValues runs last, so every field starts at
            // its NullDefault value rather than the CLR zero value.
            m_sTableName = "ATTCHMTADDR";
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}

		/// <summary>
		/// Used when deserializing. The base restores its serialized state first, then the same
		/// table name, key columns, parent linkage and defaults as in the parameterless constructor
		/// are applied.
		/// </summary>
		public AddressAttachmentBase (
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
            // These registrations match the parameterless constructor step for step, so a change
            // to one must be made to both.
            m_sTableName = "ATTCHMTADDR";
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
		    SetDefaultValues();
		}
		#endregion
		#region Protected DataContainer
		/// <summary>
		/// This class houses the data for this component.
		/// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class AddressAttachmentBaseData
            : ComponentData<AddressAttachmentBase.AddressAttachmentBaseData>
			{
            /// <summary>
            /// Passes 7 to the base, which matches the seven column fields below and the indices 0
            /// to 6 from GetColumnIndex. Adding a column means changing all three together.
            /// </summary>
            public AddressAttachmentBaseData() : base(7) { }

            /// <summary>
            /// Each field is named exactly after its database column. The string names passed to
            /// SetDirty, SetNull and SetNotNull throughout the class are these same names.
            /// </summary>
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ADDRKEY;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public string MODBY;
            public DateTime MODDTTM;

            /// <summary>
            /// Maps a column name to its slot and ignores case by upper-casing first. For example,
            /// "attchmtkey" yields 3. Any unknown name leaves the result at -1, and a null name
            /// throws from ToUpper.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int nColumnIndex = -1;
                switch (name.ToUpper())
				{
                    case "ADDBY": nColumnIndex = 0; break;
                    case "ADDDTTM": nColumnIndex = 1; break;
                    case "ADDRKEY": nColumnIndex = 2; break;
                    case "ATTCHMTKEY": nColumnIndex = 3; break;
                    case "DEFATTCHMT": nColumnIndex = 4; break;
                    case "MODBY": nColumnIndex = 5; break;
                    case "MODDTTM": nColumnIndex = 6; break;
				}
				return nColumnIndex;
			}
			
                        /// <summary>
                        /// Copies all seven fields in turn. The strings are immutable and the int
                        /// and DateTime fields are values, so the target shares no mutable state
                        /// with the source.
                        /// </summary>
                        protected override void Copy(AddressAttachmentBaseData from, AddressAttachmentBaseData to)
			{
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion Protected DataContainer
		#region Child Components
		#region Address Component

        /// <summary>
        /// Address Property
        /// </summary>
        public virtual IAddress Address
		{
			// Fetches the linked address as a child component and reconciles the row's ADDRKEY
			// with that child before returning it.
			get
			{
                Result loResult = null;
                IComponent loComponent = null;

                // A key still at the int null default is replaced with 1 and flagged not-null, so
                // GetChild never works from the null default.
                if (_addressAttachmentBaseData.ADDRKEY == NullDefault.IntDefault)
				{
                    _addressAttachmentBaseData.ADDRKEY = 1;
                    _addressAttachmentBaseData.SetNotNull("ADDRKEY");
				}

                // GetChild fills loComponent by ref. If the child was not found, the returned
                // component takes this row's key. Otherwise the existing child's key is copied
                // back into ADDRKEY and a change for ADDRKEY is raised on every such read, even
                // when the key is unchanged.
                loResult = GetChild("Welririx.Property.Address", "Address", ref loComponent, true);

                if (loResult[0].Code == ResultCode.ChildNotFound)
				{
                    ((IAddress)loComponent).AddressKey = _addressAttachmentBaseData.ADDRKEY;
				}
				else if (loComponent != null)
				{
                    _addressAttachmentBaseData.ADDRKEY = ((IAddress)loComponent).AddressKey;
                    InternalOnPropertyChanged("ADDRKEY", _addressAttachmentBaseData.ADDRKEY);
				}

                return (IAddress)loComponent;
			}
			// Compares before assigning. With ADDRKEY at 5, assigning an address whose key is 5
			// marks nothing dirty and raises no events. A key of 8 marks ADDRKEY dirty, clears
			// IsValid and IsLoaded, and later notifies the parent and raises the change. Assigning
			// null counts as a change only when the key is not already the int null default.
			set
			{
				bool isValidPropertyChanged = false;
				bool hasPropertyChanged = false;

				// Dirty Checking before changing value.
                if ((value == null && _addressAttachmentBaseData.ADDRKEY != NullDefault.IntDefault) || (value != null && _addressAttachmentBaseData.ADDRKEY != value.AddressKey))
				{
                    _addressAttachmentBaseData.SetDirty("ADDRKEY");
					hasPropertyChanged = true;

					IsValid = false;                // Indicates that one of the properties has changed
					IsLoaded = false;
					isValidPropertyChanged = true;
				}

				// A null address, or one whose key is 0, removes the child and stores 1 as the
				// key. Any other address becomes the child and its key is copied in. A key-0
				// address against a stored 5 is therefore marked dirty, yet 1 is what gets stored.
				if ((value == null) || (value.AddressKey == 0))
				{
					// Delete If Null
					RemoveChild("Welririx.Property.Address", "Address"); 
                    _addressAttachmentBaseData.ADDRKEY =  1;
				}
 				else
				{
					SetChild("Welririx.Property.Address", "Address", value); 
                     _addressAttachmentBaseData.ADDRKEY = value.AddressKey;
				}
				
				// Always SetNotNull
				// The RemoveChild and /or SetChild method sets nullity if the value are defaults
                _addressAttachmentBaseData.SetNotNull("ADDRKEY");
                    
				// NotifyParent runs only after the key and child are updated, so the parent sees
				// the new state. The change event follows and carries the stored key, which is 1
				// after a removal, not the assigned value.
				if(isValidPropertyChanged)
				{
					NotifyParent(); 
				}

				if(hasPropertyChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _addressAttachmentBaseData.ADDRKEY); 
				}
			}
        }
		#endregion

		#region Attachment Component

        /// <summary>
        /// Attachment Property
        /// </summary>
        public virtual IAttachment Attachment
		{
			// Mirrors the Address getter for ATTCHMTKEY and the attachment child. It uses the same
			// substitution of 1 for the null default and the same write-back of the child's key,
			// with its change event.
			get
			{
                Result loResult = null;
                IComponent loComponent = null;

                if (_addressAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
                    _addressAttachmentBaseData.ATTCHMTKEY = 1;
                    _addressAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

                loResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref loComponent, true);

                if (loResult[0].Code == ResultCode.ChildNotFound)
				{
                    ((IAttachment)loComponent).AttachmentKey = _addressAttachmentBaseData.ATTCHMTKEY;
				}
				else if (loComponent != null)
				{
                    _addressAttachmentBaseData.ATTCHMTKEY = ((IAttachment)loComponent).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _addressAttachmentBaseData.ATTCHMTKEY);
				}

                return (IAttachment)loComponent;
			}
			// Applies the same dirty check, removal rule and event order as the Address setter to
			// ATTCHMTKEY. An attachment whose AttachmentKey is 0 is removed just like a null one.
			set
			{
				bool isValidPropertyChanged = false;
				bool hasPropertyChanged = false;

				// Dirty Checking before changing value.
                if ((value == null && _addressAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && _addressAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
				{
                    _addressAttachmentBaseData.SetDirty("ATTCHMTKEY");
					hasPropertyChanged = true;

					IsValid = false;                // Indicates that one of the properties has changed
					IsLoaded = false;
					isValidPropertyChanged = true;
				}

				if ((value == null) || (value.AttachmentKey == 0))
				{
					// Delete If Null
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment"); 
                    _addressAttachmentBaseData.ATTCHMTKEY =  1;
				}
 				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value); 
                     _addressAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}
				
				// Always SetNotNull
				// The RemoveChild and /or SetChild method sets nullity if the value are defaults
                _addressAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    
				if(isValidPropertyChanged)
				{
					NotifyParent(); 
				}

				if(hasPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _addressAttachmentBaseData.ATTCHMTKEY); 
				}
			}
        }
		#endregion

		#endregion Child Components
		#region Properties

        /// <summary>
        /// IsDefault Property
        /// </summary>
        public virtual string IsDefault
		{
			// When CanAutoLoad allows it for this column, LoadByKey runs before the read. The
			// value then comes from the loaded row rather than from whatever the container held.
			get
			{
                if (CanAutoLoad("DEFATTCHMT"))
                    LoadByKey();
                return _addressAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
                // Loading runs before the dirty check, so the new value is compared with the
                // stored value and not with the NullDefault string.
                if (CanAutoLoad("DEFATTCHMT"))
                    LoadByKey();

				bool hasPropertyChanged = false;

                if (_addressAttachmentBaseData.DEFATTCHMT != value)
				{
                    _addressAttachmentBaseData.SetDirty("DEFATTCHMT");
					hasPropertyChanged = true;
				}

                // An empty value, as judged by Component.IsEmptyValue, is stored as the string
                // null default and flagged null. Anything else is stored as given and flagged
                // not-null. The change event carries the stored value, so an empty input is
                // reported as the default.
                if (Component.IsEmptyValue(value))
				{
                    _addressAttachmentBaseData.SetNull("DEFATTCHMT");
                    _addressAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
                    _addressAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _addressAttachmentBaseData.DEFATTCHMT = value;
				}

				if(hasPropertyChanged)
				{
					InternalOnPropertyChanged("DEFATTCHMT", _addressAttachmentBaseData.DEFATTCHMT); 
				}
			}
        }

		#endregion
		#region Schema Table
        // Protect lazy instantiation of the schema table
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Cached after the first build and shared by every instance. m_SchemaTableSync guards it
        /// while it is built.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Builds the table description on first use with double-checked locking. The outer null
		/// test skips the lock once the table exists. The inner test, under the lock, stops a
		/// thread that waited from building a second copy. Every caller gets the same SchemaTable
		/// instance, and the result is Success on every return.
		/// </summary>
		public static Result GetSchemaTable
			(out SchemaTable oTable)
		{
            Result loResult = Result.Success;

			if (m_SchemaTable == null)
			{
                bool lbLocked = false;      // boolean to indicate whether the synclock was taken successfully
                try
                {
                    // The ref flag records whether the lock was really taken, so the finally block
                    // releases it only then, including when building the schema throws.
                    System.Threading.Monitor.Enter(m_SchemaTableSync, ref lbLocked);

				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();

					#region set schema information from database

					oTable.Name = "ATTCHMTADDR";
					oTable.Owner = "Property";
					oTable.CommonID = "AddressAttachment";
					oTable.ProductFamily = "Property";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.Property.AddressAttachment";
					// Adds the two enum values as integers to form one TableType that combines
					// AppTable and FullLink.
					oTable.TableType = (TableType)((int)TableType.AppTable + (int)TableType.FullLink);
					#endregion 

					#region Column : ADDBY

                    SchemaColumn loADDBYColumn = new SchemaColumn();

                    loADDBYColumn.Name = "ADDBY";
                    loADDBYColumn.CommonID = "AddedBy";
                    loADDBYColumn.DataType = "V";
                    loADDBYColumn.ParentObject = oTable;
                    loADDBYColumn.Length = 30;
                    loADDBYColumn.UseSearchOrder = 0;
                    loADDBYColumn.ShowSearchOrder = 0;
                    loADDBYColumn.DefaultValue = "";
                    loADDBYColumn.HasCheckConstraint = false;

                    oTable.Columns.Add("ADDBY", loADDBYColumn);

					#endregion

					#region Column : ADDDTTM

                    SchemaColumn loADDDTTMColumn = new SchemaColumn();

                    loADDDTTMColumn.Name = "ADDDTTM";
                    loADDDTTMColumn.CommonID = "AddedDateTime";
                    loADDDTTMColumn.DataType = "T";
                    loADDDTTMColumn.ParentObject = oTable;
                    loADDDTTMColumn.Length = 0;
                    loADDDTTMColumn.UseSearchOrder = 0;
                    loADDDTTMColumn.ShowSearchOrder = 0;
                    // The default is the SQL expression GETDATE(), which the database evaluates,
                    // not a literal value.
                    loADDDTTMColumn.DefaultValue = @"GETDATE()";
                    loADDDTTMColumn.HasCheckConstraint = false;

                    oTable.Columns.Add("ADDDTTM", loADDDTTMColumn);

					#endregion

					#region Column : ADDRKEY

                    SchemaColumn loADDRKEYColumn = new SchemaColumn();

                    loADDRKEYColumn.Name = "ADDRKEY";
                    loADDRKEYColumn.CommonID = "Address";
                    loADDRKEYColumn.DataType = "I";
                    loADDRKEYColumn.ParentObject = oTable;
                    loADDRKEYColumn.Length = 0;
                    loADDRKEYColumn.UseSearchOrder = 0;
                    loADDRKEYColumn.ShowSearchOrder = 0;
                    loADDRKEYColumn.DefaultValue = "";
                    loADDRKEYColumn.HasCheckConstraint = false;
                    // ADDRKEY is a foreign key to the address table and also half of the
                    // two-column primary key. It joins PrimaryKeyColl before ATTCHMTKEY, which
                    // matches the KeyColumns order set in the constructors.
                    loADDRKEYColumn.FKey = "Property.ADDRESS";
                    loADDRKEYColumn.FKeyAsCommonID = "Property.Address";
                    loADDRKEYColumn.FKeyColName = "ADDRKEY";
                    loADDRKEYColumn.Key = "PRIMARY";

                    oTable.PrimaryKeyColl.Add("ADDRKEY");
                    oTable.Columns.Add("ADDRKEY", loADDRKEYColumn);

					#endregion

					#region Column : ATTCHMTKEY

                    SchemaColumn loATTCHMTKEYColumn = new SchemaColumn();

                    loATTCHMTKEYColumn.Name = "ATTCHMTKEY";
                    loATTCHMTKEYColumn.CommonID = "Attachment";
                    loATTCHMTKEYColumn.DataType = "I";
                    loATTCHMTKEYColumn.ParentObject = oTable;
                    loATTCHMTKEYColumn.Length = 0;
                    loATTCHMTKEYColumn.UseSearchOrder = 0;
                    loATTCHMTKEYColumn.ShowSearchOrder = 0;
                    loATTCHMTKEYColumn.DefaultValue = "";
                    loATTCHMTKEYColumn.HasCheckConstraint = false;
                    // ATTCHMTKEY is the other half of the primary key and refers to the attachment
                    // table's column of the same name. Together the two keys identify the row.
                    loATTCHMTKEYColumn.FKey = "Core.Attachments.ATTCHMT";
                    loATTCHMTKEYColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                    loATTCHMTKEYColumn.FKeyColName = "ATTCHMTKEY";
                    loATTCHMTKEYColumn.Key = "PRIMARY";

                    oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                    oTable.Columns.Add("ATTCHMTKEY", loATTCHMTKEYColumn);

					#endregion

					#region Column : DEFATTCHMT (dictionary.isdefault)

                    SchemaColumn loDEFATTCHMTColumn = new SchemaColumn();

                    loDEFATTCHMTColumn.Name = "DEFATTCHMT";
                    loDEFATTCHMTColumn.CommonID = "IsDefault";
                    loDEFATTCHMTColumn.DataType = "V";
                    loDEFATTCHMTColumn.ParentObject = oTable;
                    // The column holds a single character.
                    loDEFATTCHMTColumn.Length = 1;
                    loDEFATTCHMTColumn.UseSearchOrder = 0;
                    loDEFATTCHMTColumn.ShowSearchOrder = 0;
                    loDEFATTCHMTColumn.DefaultValue = "";
                    loDEFATTCHMTColumn.HasCheckConstraint = false;

                    oTable.Columns.Add("DEFATTCHMT", loDEFATTCHMTColumn);

					#endregion

					#region Column : MODBY

                    SchemaColumn loMODBYColumn = new SchemaColumn();

                    loMODBYColumn.Name = "MODBY";
                    loMODBYColumn.CommonID = "LastModifiedBy";
                    loMODBYColumn.DataType = "V";
                    loMODBYColumn.ParentObject = oTable;
                    loMODBYColumn.Length = 30;
                    loMODBYColumn.UseSearchOrder = 0;
                    loMODBYColumn.ShowSearchOrder = 0;
                    loMODBYColumn.DefaultValue = "";
                    loMODBYColumn.HasCheckConstraint = false;

                    oTable.Columns.Add("MODBY", loMODBYColumn);

					#endregion

					#region Column : MODDTTM

                    SchemaColumn loMODDTTMColumn = new SchemaColumn();

                    loMODDTTMColumn.Name = "MODDTTM";
                    loMODDTTMColumn.CommonID = "LastModifiedDateTime";
                    loMODDTTMColumn.DataType = "T";
                    loMODDTTMColumn.ParentObject = oTable;
                    loMODDTTMColumn.Length = 0;
                    loMODDTTMColumn.UseSearchOrder = 0;
                    loMODDTTMColumn.ShowSearchOrder = 0;
                    loMODDTTMColumn.DefaultValue = "";
                    loMODDTTMColumn.HasCheckConstraint = false;

                    oTable.Columns.Add("MODDTTM", loMODDTTMColumn);

					#endregion
					// The shared field is assigned only after every column is added, so it goes
					// from null straight to the complete table.
					m_SchemaTable = oTable;
                    }
                }
                finally
                {
                    if (lbLocked)
                    {
                        System.Threading.Monitor.Exit(m_SchemaTableSync);
                    }
                }
			}

			// Both paths reach this line: a call that just built the table, and any later call
			// that found it already set.
			oTable = m_SchemaTable;

			return loResult;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			string sRetVal = null;

			return sRetVal;
		}

        /// <summary>
        /// Starts from the shared static table and, only if that call succeeded, passes it to
        /// AppendParentClassColumnsToSchema. A failure from the static call is returned without
        /// that step.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;
			oTable = null;

			loResult = AddressAttachmentBase.GetSchemaTable(out oTable);
            if (loResult.IsSuccess)
            {
                loResult = AppendParentClassColumnsToSchema(ref oTable);
            }

			return loResult;
		}

		#endregion
		#region NET ORM APIs

        /// <summary>
        /// Sets a column by name, and the match ignores case. Each case checks the runtime type
        /// first. A wrong type changes nothing and returns a ComponentErrorInvalidValue result that
        /// names the expected type. A matching type updates the field only if it differs, marks it
        /// dirty and raises the change. Nullity is then set from Component.IsEmptyValue even when
        /// the value was unchanged.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result loResult = Result.Success;
            switch (name.ToUpper())
            {
                // For example, passing the int 42 for ADDBY fails the string test and returns an
                // error, and ADDBY keeps its value.
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressAttachmentBaseData.ADDBY)
                        {
                            _addressAttachmentBaseData.SetDirty("ADDBY");
                            _addressAttachmentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _addressAttachmentBaseData.ADDBY);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("ADDBY");
                        else
                            _addressAttachmentBaseData.SetNotNull("ADDBY");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;

                // Requires a boxed DateTime. A date passed as a string is rejected, not parsed.
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressAttachmentBaseData.ADDDTTM)
                        {
                            _addressAttachmentBaseData.SetDirty("ADDDTTM");
                            _addressAttachmentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _addressAttachmentBaseData.ADDDTTM);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("ADDDTTM");
                        else
                            _addressAttachmentBaseData.SetNotNull("ADDDTTM");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;

                case "ADDRKEY":
                    // Key columns skip the auto-load step. A changed key also clears IsValid and
                    // IsLoaded and calls NotifyParent before the change event, as the Address
                    // setter does. Unlike that setter, no child component is set or removed here
                    // and the value is stored as given, so 0 stays 0 instead of becoming 1.
                    if (value is Int32)
                    {
                        if ((Int32)value != _addressAttachmentBaseData.ADDRKEY)
                        {
                            _addressAttachmentBaseData.SetDirty("ADDRKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _addressAttachmentBaseData.ADDRKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ADDRKEY", _addressAttachmentBaseData.ADDRKEY);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("ADDRKEY");
                        else
                            _addressAttachmentBaseData.SetNotNull("ADDRKEY");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;

                // Handled the same way as ADDRKEY, with the same validity reset and parent
                // notification, for the attachment key.
                case "ATTCHMTKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _addressAttachmentBaseData.ATTCHMTKEY)
                        {
                            _addressAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _addressAttachmentBaseData.ATTCHMTKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _addressAttachmentBaseData.ATTCHMTKEY);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("ATTCHMTKEY");
                        else
                            _addressAttachmentBaseData.SetNotNull("ATTCHMTKEY");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;

                // Stores the value exactly as passed. Unlike the IsDefault property, an empty
                // value is not swapped for the string null default; it is only flagged null.
                case "DEFATTCHMT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressAttachmentBaseData.DEFATTCHMT)
                        {
                            _addressAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _addressAttachmentBaseData.DEFATTCHMT = (string)value;
                            InternalOnPropertyChanged("DEFATTCHMT", _addressAttachmentBaseData.DEFATTCHMT);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("DEFATTCHMT");
                        else
                            _addressAttachmentBaseData.SetNotNull("DEFATTCHMT");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;

                // Handled like ADDBY: auto-load first, then a type check, dirty marking only on a
                // real change, and nullity from IsEmptyValue.
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressAttachmentBaseData.MODBY)
                        {
                            _addressAttachmentBaseData.SetDirty("MODBY");
                            _addressAttachmentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _addressAttachmentBaseData.MODBY);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("MODBY");
                        else
                            _addressAttachmentBaseData.SetNotNull("MODBY");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;

                // Handled like ADDDTTM; only a boxed DateTime is accepted.
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressAttachmentBaseData.MODDTTM)
                        {
                            _addressAttachmentBaseData.SetDirty("MODDTTM");
                            _addressAttachmentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _addressAttachmentBaseData.MODDTTM);


                        }
                        if (Component.IsEmptyValue(value))
                            _addressAttachmentBaseData.SetNull("MODDTTM");
                        else
                            _addressAttachmentBaseData.SetNotNull("MODDTTM");

                    }
                    else
                        loResult = new Result(
                            ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;

                // Names that are not columns of this table go to AttachmentLink's SetDataValue,
                // and its result is returned unchanged.
                default:
                    loResult = base.SetDataValue(name, value);
                    break;
            }
            return loResult;
        }

        /// <summary>
        /// Returns the boxed field for a column name given in any case. Non-key columns may
        /// auto-load first, as in SetDataValue. The two key columns are read straight from the
        /// container without loading. Unknown names go to the base.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _addressAttachmentBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _addressAttachmentBaseData.ADDDTTM;
                    break;

                case "ADDRKEY":
                    oValue = _addressAttachmentBaseData.ADDRKEY;
                    break;

                case "ATTCHMTKEY":
                    oValue = _addressAttachmentBaseData.ATTCHMTKEY;
                    break;

                case "DEFATTCHMT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _addressAttachmentBaseData.DEFATTCHMT;
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _addressAttachmentBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _addressAttachmentBaseData.MODDTTM;
                    break;

                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        /// <summary>
        /// Resets all seven fields to the NullDefault value for their types, then lets the base
        /// reset its own. Both constructors call this after registering keys, and the Address and
        /// Attachment getters test the keys against NullDefault.IntDefault to detect an unset key.
        /// </summary>
        public override void SetDefaultValues()
        {
            _addressAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _addressAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _addressAttachmentBaseData.ADDRKEY = NullDefault.IntDefault;
            _addressAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _addressAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _addressAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _addressAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Overrides the base value with an empty string.
        /// </summary>
        public override string SystemLicense
        {
			get
			{
				return "";
			}
		}

        /// <summary>
        /// The ClientVisibility attribute hides this from clients. It returns the same container
        /// instance the properties use, not a copy.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _addressAttachmentBaseData; }
        }

        #endregion
		#region Validation APIs

	    /// <summary>
	    /// Starts from the base result and adds entries for each linked child that fails. For an
	    /// existing child, a failed CheckInDatabase adds an invalid-record error plus the child's
	    /// own result. Otherwise, if the key column is dirty and the loaded child is not effective,
	    /// a not-effective error is added. Each read of Address or Attachment goes through its
	    /// getter.
	    /// </summary>
	    protected override Result CheckChildrenInDatabase()
		{
			Result loResult = Result.Success;
			Result loChildResult = Result.Success;

			loResult = base.CheckChildrenInDatabase();

			if (Address != null)
			{
				loChildResult = Address.CheckInDatabase();

                if (!loChildResult.IsSuccess)
				{
					loResult = loResult.Add(new Result(2346001L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "Address")));
					loResult = loResult.Add(loChildResult);
				}
				else if (IsDirty("ADDRKEY") && !Address.IsEffective && Address.IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultCode.ParentComponentNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "Address")));
				}
				else
				{
					// Assigning the child to itself routes it through the setter, which registers
					// it again with SetChild and copies its key into ADDRKEY. Either getter branch
					// has just made ADDRKEY equal to the child's key, so the setter's dirty check
					// finds no change and raises no event.
					Address = Address;
                }
            }

			if (Attachment != null)
			{
				loChildResult = Attachment.CheckInDatabase();

                if (!loChildResult.IsSuccess)
				{
					loResult = loResult.Add(new Result(2346003L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					loResult = loResult.Add(loChildResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
				{
					loResult = loResult.Add(new Result(ResultCode.ParentComponentNotEffective, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					// The same self-assignment for the attachment keeps ATTCHMTKEY and the child
					// registration in step.
					Attachment = Attachment;
                }
            }

			return loResult;
		}

        /// <summary>
        /// Adds a required-value error for each side whose child is a null record, whose key column
        /// is flagged null, or whose CheckRequiredIDs failed. The child's own result is added
        /// first, so callers see the cause next to the error.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result loResult = Result.Success;
            Result loChildResult = Result.Success;

            loResult = base.CheckAllRequired();

            if (Address != null)
			{
				loChildResult = Address.CheckRequiredIDs();
			}

            if ((Address).IsNullRec || (IsNull("ADDRKEY")) || !loChildResult.IsSuccess)
            {
                loResult = loResult.Add(loChildResult);
                loResult = loResult.Add(new Result(2346000L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "Address", "AddressAttachment")));
            }

            if (Attachment != null)
			{
				loChildResult = Attachment.CheckRequiredIDs();
			}

            if ((Attachment).IsNullRec || (IsNull("ATTCHMTKEY")) || !loChildResult.IsSuccess)
            {
                loResult = loResult.Add(loChildResult);
                loResult = loResult.Add(new Result(2346002L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "Attachment", "AddressAttachment")));
            }
            return loResult;
        }
		#endregion
		#region Foreign Key Relationships
		/// <summary>
		/// GetFKRelationships provides information to generate SQL
		/// statements for database alterations and metadata views.
		/// </summary>
		/// <param name="oFKRelationships">
		///		Poplulate <paramref name="oFKRelationships"/> with
		///		<c>RelationPool</c> to provide custom relation names to use in SQL.
		///	</param>
		/// <returns>
		///		Result if any errors occurred during the retrieval of relationship
		///		data.
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Adds the two relations from ATTCHMTADDR into the shared pool, one to the address
			// table and one to the attachment table. Each is skipped when its pool key is already
			// present, so repeated calls add no duplicates.
			Result loRetVal = Result.Success;
			
			#region Add Relation for ATTCHMTADDR (Primary Table)
			if (!oFKRelationships.ContainsKey("FK_ATTCHMTADDR_ADDRKEY1")) 
			{
				CRelation loRelation = new CRelation();
				loRelation.Name = "FK_ATTCHMTADDR_ADDRKEY";
				loRelation.FromProdFamAndTable = "Property.ATTCHMTADDR";
				loRelation.FromKey = "ADDRKEY";
				loRelation.ToProdFamAndTable = "Property.ADDRESS";
				loRelation.ToKey = "ADDRKEY";
                // Both relations carry the same CommonID, so they share one collection name.
                loRelation.CommonID = "AddressAttachments";
						
				oFKRelationships.Add("FK_ATTCHMTADDR_ADDRKEY1", loRelation);
			}
			#endregion
			#region Add Relation for ATTCHMTADDR (Primary Table)
			if (!oFKRelationships.ContainsKey("FK_ATTCHMTADDR_ATTCHMTKEY1")) 
			{
				CRelation loRelation = new CRelation();
				loRelation.Name = "FK_ATTCHMTADDR_ATTCHMTKEY";
				loRelation.FromProdFamAndTable = "Property.ATTCHMTADDR";
				loRelation.FromKey = "ATTCHMTKEY";
				loRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				loRelation.ToKey = "ATTCHMTKEY";
                loRelation.CommonID = "AddressAttachments";
						
				oFKRelationships.Add("FK_ATTCHMTADDR_ATTCHMTKEY1", loRelation);
			}
			#endregion
			
			// Returns Success whether or not either relation was added.
			return loRetVal;
		}
		#endregion		
	}
}
#pragma warning restore 612
