/*
 * Maps one row of the ADDRCNTC table onto a component. A row links an address to a contact and
 * carries occupant and owner flags and dates; every value lives in the nested
 * AddressContactLinkBaseData object. The typed properties and the name-keyed GetDataValue and
 * SetDataValue read and write that one object. Before doing so they call LoadByKey when
 * CanAutoLoad allows it, and afterwards they mark the column dirty, null or not-null and raise
 * InternalOnPropertyChanged. Address, Contact and ContactCapacity turn foreign-key columns into
 * child components through GetChild, SetChild and RemoveChild. The validation overrides, a static
 * schema table built once and a foreign-key relation pool describe and check the table for the
 * framework.
 */
namespace Welririx.Property
{
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// Component AddressContactLinkBase ...
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Sample Tools - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressContactLinkBase : Component, IAddressContactLinkBase 
	{
		///<summary>
		///Cached schema definition for this table
		///</summary>
		protected static SchemaTable m_SchemaTable;

		///<summary>
		///Data to be persisted
		///</summary>
		private AddressContactLinkBaseData _addressContactLinkBaseData 
			= new AddressContactLinkBaseData();
		#region Constructor

		/// <summary>
		/// Constructor for AddressContactLinkBase.
		/// </summary>
		///
		public AddressContactLinkBase() 
		{
			// The key column registered here and the three ID columns below are the same columns
			// GetSchemaTable declares as PRIMARY and UNIQUE. The serialization constructor repeats
			// this setup line for line, so any change here must be made in both constructors.
			m_sTableName = "ADDRCNTC";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRCNTCKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));
			// Each linkage pairs this table's ADDRKEY or CNTCTKEY column with the same-named
			// column of the ADDRESS or CONTACT table, matching the first two relations
			// GetFKRelationships adds.
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			// Runs after the columns are registered and resets every data field, so a new
			// component starts with ADDRKEY and CNTCTKEY at NullDefault.IntDefault, the value the
			// Address and Contact getters treat as never set.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for AddressContactLinkBase.  This is used for serialization.
		/// </summary>
		///
		public AddressContactLinkBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			// The data object already exists while base(info, context) runs, because C# runs
			// instance field initializers before the base constructor; this body then registers
			// the same columns as the parameterless constructor.
			m_sTableName = "ADDRCNTC";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRCNTCKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			// Applies the same defaults as the parameterless constructor, after the base
			// deserialization constructor has finished.
			SetDefaultValues();
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Exposes ADDRKEY as a child Address component. Reading may create or load the child and
		/// can rewrite ADDRKEY and raise a change event. Writing stores the child's AddressKey and,
		/// on a real change, clears IsValid, as the setters of the other ID columns also do.
		/// </summary>
		public virtual IAddress Address 
		{
			
			get {
				// LoadByKey runs before ADDRKEY is tested below, so an unloaded component first
				// picks up its stored key rather than the default.
				if (base.CanAutoLoad("ADDRKEY")) 
				{
					LoadByKey();
				}			
				Result myCheckResult = null;
				IComponent comp = null;
				//If the key has never been set, then force it to the null rec default value.
				//This ensures that the null record is loaded if the key has not been set.
				if (_addressContactLinkBaseData.ADDRKEY == NullDefault.IntDefault) 
				{
					_addressContactLinkBaseData.ADDRKEY = 1;
					_addressContactLinkBaseData.SetNotNull("ADDRKEY");
				}
				
				// GetChild fills comp through the ref parameter; only the first entry of the
				// returned Result is read, and a Code of ComponentNew selects the branch that
				// pushes this row's key into the newly created child.
				myCheckResult = GetChild("Welririx.Property.Address", "Address", ref comp, true) ;
				if (myCheckResult[0].Code == ResultCode.ComponentNew) 
				{
					//Since we have a newly created Child Component, set the parent key here
					((IAddress)comp).AddressKey = _addressContactLinkBaseData.ADDRKEY;
				}
				else if (comp != null) 
				{
					//Since it loaded an existing child, set the FK on this object to be the child's alternate key
					_addressContactLinkBaseData.ADDRKEY = ((IAddress)comp).AddressKey;
					// On every read that loads an existing child, ADDRKEY is copied back from the
					// child and the change event fires whether or not the value differed, so
					// merely reading Address can notify listeners.
					InternalOnPropertyChanged("ADDRKEY", _addressContactLinkBaseData.ADDRKEY);
				}
				
				// The result is null only when GetChild left comp null; CheckChildrenInDatabase
				// tests for null before using the child.
				return (IAddress)comp;
			}

			set {
				// Autoload happens before the comparison below so the change test runs against the
				// stored key, not the default.
				if (base.CanAutoLoad("ADDRKEY")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// A change is a null value replacing a set key, or a non-null value with a
				// different AddressKey. Example: ADDRKEY is 5 and the value's AddressKey is 7, so
				// ADDRKEY is marked dirty, changed is set and IsValid is cleared. Assigning the
				// child already linked by key 5 changes nothing here but still passes through
				// SetChild below.
				if ((value == null && _addressContactLinkBaseData.ADDRKEY != NullDefault.IntDefault) 
						|| (value != null && _addressContactLinkBaseData.ADDRKEY != value.AddressKey)) 
				{
					_addressContactLinkBaseData.SetDirty("ADDRKEY");
					changed = true;
					// Invalidate the whole object since a component needs to be refreshed
					IsValid = false;
					// When IsEmptyValue judges the new address empty, the link's own primary key
					// is reset through the AddressContactLinkKey setter, which also clears
					// IsLoaded and calls NotifyParent.
					if (IsEmptyValue(value)) 
					{
						AddressContactLinkKey = NullDefault.IntDefault;
					}
				}

				// A null value or an AddressKey of 0 detaches the child and stores key 1 rather
				// than the null default. Otherwise the child is attached and its key copied, so
				// after any set ADDRKEY never holds NullDefault.IntDefault.
				if (value == null || value.AddressKey == 0) 
				{
					RemoveChild("Welririx.Property.Address", "Address");
					_addressContactLinkBaseData.ADDRKEY = 1;
				}
				else 
				{
					SetChild("Welririx.Property.Address", "Address", value);
					_addressContactLinkBaseData.ADDRKEY = value.AddressKey;
				}

				// Runs on every path, so after any assignment ADDRKEY is flagged not-null, even
				// when the child was removed.
				_addressContactLinkBaseData.SetNotNull("ADDRKEY");

				if (changed) 
				{
					// The event carries the stored key, so when the child was removed listeners
					// receive 1, not the null that was assigned.
					InternalOnPropertyChanged("ADDRKEY", _addressContactLinkBaseData.ADDRKEY);
				}
			}
		}
		// Address

		public virtual int AddressContactLinkKey 
		{
			
			// Never calls CanAutoLoad or LoadByKey, so this returns the in-memory value even on an
			// unloaded component; on a new component that is NullDefault.IntDefault from
			// SetDefaultValues.
			get {
				return _addressContactLinkBaseData.ADDRCNTCKEY;
			}

			set {

				bool propertyChanged = false;
				bool invalidate = false;
				// Only a real change marks the column dirty and clears both IsValid and IsLoaded,
				// so the component stops counting as loaded; assigning the same key again leaves
				// these flags alone.
				if (_addressContactLinkBaseData.ADDRCNTCKEY != value) 
				{
					_addressContactLinkBaseData.SetDirty("ADDRCNTCKEY");
					invalidate = true;
					// Invalidate the whole object since a component needs to be refreshed
					IsValid = false;
					IsLoaded = false;
					propertyChanged = true;
				}

				// The value is stored even when unchanged. An empty value is replaced by
				// NullDefault.IntDefault and flagged null; anything else is stored as given and
				// flagged not-null.
				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("ADDRCNTCKEY");
					_addressContactLinkBaseData.ADDRCNTCKEY = NullDefault.IntDefault;
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("ADDRCNTCKEY");
					_addressContactLinkBaseData.ADDRCNTCKEY = value;
				}

				if (propertyChanged) 
				{
					// NotifyParent runs before the property-changed event. Both fire only on a
					// real change, because propertyChanged and invalidate are always set together.
					NotifyParent();
				}

				if (invalidate) 
				{
					InternalOnPropertyChanged("ADDRCNTCKEY", _addressContactLinkBaseData.ADDRCNTCKEY);
				}

			}

		}
		// AddressContactLinkKey

		public virtual Welririx.Resources.IContact Contact 
		{
			
			// Same flow as the Address getter, applied to CNTCTKEY and the Contact child. The cast
			// through IContactBase selects that interface's ContactKey member for both the push
			// and the copy-back.
			get {
				if (base.CanAutoLoad("CNTCTKEY")) 
				{
					LoadByKey();
				}			
				Result myCheckResult = null;
				IComponent comp = null;
				//If the key has never been set, then force it to the null rec default value.
				//This ensures that the null record is loaded if the key has not been set.
				if (_addressContactLinkBaseData.CNTCTKEY == NullDefault.IntDefault) 
				{
					_addressContactLinkBaseData.CNTCTKEY = 1;
					_addressContactLinkBaseData.SetNotNull("CNTCTKEY");
				}
				
				myCheckResult = GetChild("Welririx.Resources.Contact", "Contact", ref comp, true) ;
				if (myCheckResult[0].Code == ResultCode.ComponentNew) 
				{
					//Since we have a newly created Child Component, set the parent key here
					((Welririx.Resources.IContactBase)((Welririx.Resources.IContact)comp)).ContactKey = _addressContactLinkBaseData.CNTCTKEY;
				}
				else if (comp != null) 
				{
					//Since it loaded an existing child, set the FK on this object to be the child's alternate key
					_addressContactLinkBaseData.CNTCTKEY = ((Welririx.Resources.IContactBase)((Welririx.Resources.IContact)comp)).ContactKey;
					// As with Address, every read that loads an existing contact rewrites CNTCTKEY
					// from the child and raises the event.
					InternalOnPropertyChanged("CNTCTKEY", _addressContactLinkBaseData.CNTCTKEY);
				}
				
				return (Welririx.Resources.IContact)comp;
			}

			set {
				if (base.CanAutoLoad("CNTCTKEY")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// Same change test as the Address setter. Example: CNTCTKEY is 3 and the value is
				// null, so the column is marked dirty and IsValid cleared; the branch below
				// removes the child, stores 1, and the event then reports 1.
				if ((value == null && _addressContactLinkBaseData.CNTCTKEY != NullDefault.IntDefault) 
						|| (value != null && _addressContactLinkBaseData.CNTCTKEY != value.ContactKey)) 
				{
					_addressContactLinkBaseData.SetDirty("CNTCTKEY");
					changed = true;
					// Invalidate the whole object since a component needs to be refreshed
					IsValid = false;
					if (IsEmptyValue(value)) 
					{
						AddressContactLinkKey = NullDefault.IntDefault;
					}
				}

				// A ContactKey of 0 is treated like a null contact: the child is removed and key 1
				// is stored.
				if (value == null || value.ContactKey == 0) 
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					_addressContactLinkBaseData.CNTCTKEY = 1;
				}
				else 
				{
					SetChild("Welririx.Resources.Contact", "Contact", value);
					_addressContactLinkBaseData.CNTCTKEY = value.ContactKey;
				}

				_addressContactLinkBaseData.SetNotNull("CNTCTKEY");

				if (changed) 
				{
					InternalOnPropertyChanged("CNTCTKEY", _addressContactLinkBaseData.CNTCTKEY);
				}
			}
		}
		// Contact

		public virtual IContactCapacityCode ContactCapacity 
		{
			
			// Same child-loading flow as Address, with a string key. An unset CONTACTCAPACITY
			// (NullDefault.StringDefault) is replaced by a single space before GetChild. After an
			// existing child loads, its Code is copied back and announced.
			get {
				if (base.CanAutoLoad("CONTACTCAPACITY")) 
				{
					LoadByKey();
				}			
				Result myCheckResult = null;
				IComponent comp = null;
				//If the key has never been set, then force it to the null rec default value.
				//This ensures that the null record is loaded if the key has not been set.
				if (_addressContactLinkBaseData.CONTACTCAPACITY == NullDefault.StringDefault) 
				{
					_addressContactLinkBaseData.CONTACTCAPACITY = " ";
					_addressContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
				}
				
				myCheckResult = GetChild("Welririx.Property.ContactCapacityCode", "ContactCapacity", ref comp, true) ;
				if (myCheckResult[0].Code == ResultCode.ComponentNew) 
				{
					//Since we have a newly created Child Component, set the parent key here
					((IComponentCode)((IContactCapacityCode)comp)).Code = _addressContactLinkBaseData.CONTACTCAPACITY;
				}
				else if (comp != null) 
				{
					//Since it loaded an existing child, set the FK on this object to be the child's alternate key
					_addressContactLinkBaseData.CONTACTCAPACITY = ((IComponentCode)((IContactCapacityCode)comp)).Code;
					InternalOnPropertyChanged("CONTACTCAPACITY", _addressContactLinkBaseData.CONTACTCAPACITY);
				}
				
				return (IContactCapacityCode)comp;
			}

			set {
				if (base.CanAutoLoad("CONTACTCAPACITY")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// Unlike the Address and Contact setters, a changed capacity only marks the column
				// dirty. It neither clears IsValid nor resets AddressContactLinkKey;
				// CONTACTCAPACITY is not among the ID columns registered in the constructors.
				if ((value == null && _addressContactLinkBaseData.CONTACTCAPACITY != NullDefault.StringDefault) 
						|| (value != null && _addressContactLinkBaseData.CONTACTCAPACITY != value.Code)) 
				{
					_addressContactLinkBaseData.SetDirty("CONTACTCAPACITY");
					changed = true;
				}

				// A null value or a null or empty Code detaches the child and stores a single
				// space, the same value the getter substitutes for an unset capacity.
				if (value == null || value.Code == "") 
				{
					RemoveChild("Welririx.Property.ContactCapacityCode", "ContactCapacity");
					_addressContactLinkBaseData.CONTACTCAPACITY = " ";
				}
				else 
				{
					SetChild("Welririx.Property.ContactCapacityCode", "ContactCapacity", value);
					_addressContactLinkBaseData.CONTACTCAPACITY = value.Code;
				}

				_addressContactLinkBaseData.SetNotNull("CONTACTCAPACITY");

				if (changed) 
				{
					InternalOnPropertyChanged("CONTACTCAPACITY", _addressContactLinkBaseData.CONTACTCAPACITY);
				}
			}
		}
		// ContactCapacity

		public virtual bool IsOccupant 
		{
			
			// The column holds text, and only the exact string Y reads as true. Any other stored
			// value reads as false, including N, a lowercase y or NullDefault.StringDefault,
			// because string equality here is ordinal.
			get {
				if (base.CanAutoLoad("OCCUPANT")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OCCUPANT == "Y";
			}

			set {
				if (base.CanAutoLoad("OCCUPANT")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// The bool is compared in its Y/N text form. Example: OCCUPANT holds X after a
				// SetDataValue call, and setting false compares X with N, so the column is marked
				// dirty and N is stored.
				if (_addressContactLinkBaseData.OCCUPANT != (value ? "Y" : "N")) 
				{
					_addressContactLinkBaseData.SetDirty("OCCUPANT");
					changed = true;
				}

				// On either branch the stored text ends up as Y or N; the empty branch also flags
				// the column null and forces N.
				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OCCUPANT");
					_addressContactLinkBaseData.OCCUPANT = "N";
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OCCUPANT");
					_addressContactLinkBaseData.OCCUPANT = value ? "Y" : "N";
				}

				if (changed) 
				{
					// The event carries the stored text Y or N, not the bool that was assigned.
					InternalOnPropertyChanged("OCCUPANT", _addressContactLinkBaseData.OCCUPANT);
				}
			}
		}
		// IsOccupant

		public virtual bool IsOwner 
		{
			
			// Same exact-Y test as IsOccupant, applied to OWNER.
			get {
				if (base.CanAutoLoad("OWNER")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OWNER == "Y";
			}

			set {
				if (base.CanAutoLoad("OWNER")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// Same text comparison and Y/N normalization as the IsOccupant setter.
				if (_addressContactLinkBaseData.OWNER != (value ? "Y" : "N")) 
				{
					_addressContactLinkBaseData.SetDirty("OWNER");
					changed = true;
				}

				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OWNER");
					_addressContactLinkBaseData.OWNER = "N";
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OWNER");
					_addressContactLinkBaseData.OWNER = value ? "Y" : "N";
				}

				if (changed) 
				{
					InternalOnPropertyChanged("OWNER", _addressContactLinkBaseData.OWNER);
				}
			}
		}
		// IsOwner

		public virtual System.DateTime OccupantFromDate 
		{
			
			// Returns the raw stored DateTime. On a new component this is
			// NullDefault.DateTimeDefault rather than a null, since DateTime is a value type.
			get {
				if (base.CanAutoLoad("OCCFROMDT")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OCCFROMDT;
			}

			set {
				if (base.CanAutoLoad("OCCFROMDT")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// DateTime equality compares ticks only, so values that differ only in Kind count
				// as equal and do not mark the column dirty.
				if (_addressContactLinkBaseData.OCCFROMDT != value) 
				{
					_addressContactLinkBaseData.SetDirty("OCCFROMDT");
					changed = true;
				}

				// An empty date is stored as NullDefault.DateTimeDefault and flagged null,
				// whatever value was passed.
				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OCCFROMDT");
					_addressContactLinkBaseData.OCCFROMDT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OCCFROMDT");
					_addressContactLinkBaseData.OCCFROMDT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("OCCFROMDT", _addressContactLinkBaseData.OCCFROMDT);
				}
			}
		}
		// OccupantFromDate

		public virtual System.DateTime OccupantToDate 
		{
			
			// Returns the raw stored date. This class enforces no ordering between the occupant
			// from and to dates.
			get {
				if (base.CanAutoLoad("OCCTODT")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OCCTODT;
			}

			set {
				if (base.CanAutoLoad("OCCTODT")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// Same change test and empty handling as OccupantFromDate, without touching
				// IsValid.
				if (_addressContactLinkBaseData.OCCTODT != value) 
				{
					_addressContactLinkBaseData.SetDirty("OCCTODT");
					changed = true;
				}

				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OCCTODT");
					_addressContactLinkBaseData.OCCTODT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OCCTODT");
					_addressContactLinkBaseData.OCCTODT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("OCCTODT", _addressContactLinkBaseData.OCCTODT);
				}
			}
		}
		// OccupantToDate

		public virtual System.DateTime OwnerFromDate 
		{
			
			// OWNFROMDT is the third ID column alongside ADDRKEY and CNTCTKEY and is UNIQUE in the
			// schema, so its setter invalidates the component like the Address and Contact
			// setters.
			get {
				if (base.CanAutoLoad("OWNFROMDT")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OWNFROMDT;
			}

			set {
				if (base.CanAutoLoad("OWNFROMDT")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				// A changed owner-from date clears IsValid. If the new date is empty, the link's
				// primary key is also reset through AddressContactLinkKey, which clears IsLoaded
				// and calls NotifyParent before this setter raises its own event.
				if (_addressContactLinkBaseData.OWNFROMDT != value) 
				{
					_addressContactLinkBaseData.SetDirty("OWNFROMDT");
					changed = true;
					// Invalidate the whole object since a component needs to be refreshed
					IsValid = false;
					if (IsEmptyValue(value)) 
					{
						AddressContactLinkKey = NullDefault.IntDefault;
					}
				}

				// This empty test sits outside the change block, so the stored value and null flag
				// are refreshed even when the date did not change.
				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OWNFROMDT");
					_addressContactLinkBaseData.OWNFROMDT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OWNFROMDT");
					_addressContactLinkBaseData.OWNFROMDT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("OWNFROMDT", _addressContactLinkBaseData.OWNFROMDT);
				}
			}
		}
		// OwnerFromDate

		public virtual System.DateTime OwnerToDate 
		{
			
			// A plain date column that is not an ID column; its setter only tracks dirty state and
			// null flags.
			get {
				if (base.CanAutoLoad("OWNTODT")) 
				{
					LoadByKey();
				}			

				return _addressContactLinkBaseData.OWNTODT;
			}

			set {
				if (base.CanAutoLoad("OWNTODT")) 
				{
					LoadByKey();
				}			
				bool changed = false;
				if (_addressContactLinkBaseData.OWNTODT != value) 
				{
					_addressContactLinkBaseData.SetDirty("OWNTODT");
					changed = true;
				}

				if (IsEmptyValue(value)) 
				{
					_addressContactLinkBaseData.SetNull("OWNTODT");
					_addressContactLinkBaseData.OWNTODT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_addressContactLinkBaseData.SetNotNull("OWNTODT");
					_addressContactLinkBaseData.OWNTODT = value;
				}

				if (changed) 
				{
					InternalOnPropertyChanged("OWNTODT", _addressContactLinkBaseData.OWNTODT);
				}
			}
		}
		// OwnerToDate

		#endregion

		#region Base Overrides


		public override string SystemLicense 
		{
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Gets an object containing this components data store.  This is used by the framework.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			// Returns the live data object, not a copy, so framework code that reads or writes
			// through it sees and alters the same fields the properties use.
			get 
			{
				return _addressContactLinkBaseData;
			}
		}
		#endregion
		#region Check Children/Required Methods


		/// <summary>
		/// Checks the required fields, and returns an error result if all
		/// required fields are not filled in.  Also calls the check
		/// method for any child components that are loaded.
		/// </summary>
		/// <returns> Result indicating the status of the check, and containing any errors</returns>
		protected override Result CheckAllRequired () 
		{
			// Starts from the base class result and appends each failure by reassigning the value
			// returned from Add, so earlier errors are kept.
			Result myCheckResult = Result.Success;
			Result childResult = Result.Success;

			myCheckResult = base.CheckAllRequired();

			#region Check parent required IDs

			// Reading Address here goes through its getter, which may autoload, create or load the
			// child, and rewrite ADDRKEY before the tests below.
			if (this.Address != null)  //Check for record in NullDB
			{
				childResult = ((IComponent)this.Address).CheckRequiredIDs();
			}
				// A required-field error is added when the address is the null record, when
				// ADDRKEY is flagged null, or when the child's own ID check failed. The child's
				// result is added before the generic message.
				if (Address.IsNullRec 
						|| IsNull("ADDRKEY") 
						|| !childResult.IsSuccess) 
				{
					myCheckResult = myCheckResult.Add(childResult);
					myCheckResult = myCheckResult.Add(new Result(1005000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Address", "AddressContactLink")));
				}
			
			#endregion

			#region Check parent required IDs

			// Same pattern for Contact with its own error code, reusing childResult for the
			// contact's ID check.
			if (this.Contact != null)  //Check for record in NullDB
			{
				childResult = ((IComponent)this.Contact).CheckRequiredIDs();
			}
				if (Contact.IsNullRec 
						|| IsNull("CNTCTKEY") 
						|| !childResult.IsSuccess) 
				{
					myCheckResult = myCheckResult.Add(childResult);
					myCheckResult = myCheckResult.Add(new Result(1005002L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Contact", "AddressContactLink")));
				}
			
			#endregion

			//Check any values that were autoset by the code to catch
			//any violations.

			IsOccupant = IsOccupant;

			// Each self-assignment (IsOccupant just above, IsOwner here) sends the getter's bool
			// back through the setter, which rewrites the stored text as Y or N. Example: OWNER
			// holds X from SetDataValue, reads as false, and is stored back as N and marked dirty.
			IsOwner = IsOwner;

			return myCheckResult;
		}

		/// <summary>
		/// Checks to make sure any child components exist in the database,
		/// and returns an error if they do not.
		/// </summary>
		/// <returns> Result indicating the check's success</returns>
		protected override Result CheckChildrenInDatabase () 
		{
			// Runs the same existence check on all three foreign-key children. A failure adds an
			// invalid-record error followed by the child's own result. Otherwise, a changed key
			// pointing at a loaded child that is not effective adds error 2029.
			Result myCheckResult = Result.Success;
			Result childResult = Result.Success;

			myCheckResult = base.CheckChildrenInDatabase();

			#region Check parent in DB

			if (this.Address != null)  //Check for record in NullDB
			{
				childResult = ((IComponent)this.Address).CheckInDatabase();

				if (!childResult.IsSuccess) 
				{
					myCheckResult = myCheckResult.Add(new Result(1005001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Address")));
					myCheckResult = myCheckResult.Add(childResult);
				} 
				else if (IsDirty("ADDRKEY") && !Address.IsEffective && Address.IsLoaded) 
				{
					myCheckResult = myCheckResult.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Address")));
				} 
				else 
				{
					// When the child passed, assigning Address to itself runs the setter. The
					// setter re-registers the child with SetChild and copies its AddressKey into
					// ADDRKEY, marking the column dirty if the two differed.
					Address = Address;
				}
			}

			#endregion

			#region Check parent in DB

			if (this.Contact != null)  //Check for record in NullDB
			{
				childResult = ((IComponent)this.Contact).CheckInDatabase();

				if (!childResult.IsSuccess) 
				{
					myCheckResult = myCheckResult.Add(new Result(1005003L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Contact")));
					myCheckResult = myCheckResult.Add(childResult);
				} 
				else if (IsDirty("CNTCTKEY") && !Contact.IsEffective && Contact.IsLoaded) 
				{
					myCheckResult = myCheckResult.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Contact")));
				} 
				else 
				{
					// The same self-assignment brings CNTCTKEY into line with the contact's
					// ContactKey.
					Contact = Contact;
				}
			}

			#endregion

			#region Check parent in DB

			// ContactCapacity is checked for existence here but has no required-field check in
			// CheckAllRequired.
			if (this.ContactCapacity != null)  //Check for record in NullDB
			{
				childResult = ((IComponent)this.ContactCapacity).CheckInDatabase();

				if (!childResult.IsSuccess) 
				{
					myCheckResult = myCheckResult.Add(new Result(1005006L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ContactCapacity")));
					myCheckResult = myCheckResult.Add(childResult);
				} 
				else if (IsDirty("CONTACTCAPACITY") && !ContactCapacity.IsEffective && ContactCapacity.IsLoaded) 
				{
					myCheckResult = myCheckResult.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ContactCapacity")));
				} 
				else 
				{
					// The self-assignment brings CONTACTCAPACITY into line with the child's Code.
					ContactCapacity = ContactCapacity;
				}
			}

			#endregion

			return myCheckResult;	
		}

		/// <summary>
		/// This method returns the value of a field in the component. The name passed
		/// into the method is the common name of the field. This method is used by
		/// the framework.
		/// </summary>
		///
		/// <returns>
		/// A string value indicating the contents of the field
		/// </returns>
		public override object GetDataValue (string name) 
		{
			// Names are upper-cased before matching, so lookups ignore case; a null name throws
			// before the switch. Names not listed fall through to the base class.
			object toReturn = null;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.ADDDTTM;
					break;
				case "ADDRCNTCKEY":
					// The primary key is returned without CanAutoLoad or LoadByKey, matching the
					// AddressContactLinkKey getter.
					toReturn = _addressContactLinkBaseData.ADDRCNTCKEY;
					break;
				case "ADDRKEY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					// Returns the raw key and never touches the child component, so unlike the
					// Address getter this can still be NullDefault.IntDefault on a new component.
					toReturn = _addressContactLinkBaseData.ADDRKEY;
					break;
				case "CNTCTKEY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.CNTCTKEY;
					break;
				case "CONTACTCAPACITY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.CONTACTCAPACITY;
					break;
				case "MODBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.MODDTTM;
					break;
				case "OCCFROMDT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.OCCFROMDT;
					break;
				case "OCCTODT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.OCCTODT;
					break;
				case "OCCUPANT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					// Returns the raw Y/N text, not the bool that IsOccupant gives.
					toReturn = _addressContactLinkBaseData.OCCUPANT;
					break;
				case "OWNER":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.OWNER;
					break;
				case "OWNFROMDT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.OWNFROMDT;
					break;
				case "OWNTODT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					toReturn = _addressContactLinkBaseData.OWNTODT;
					break;
				default:
					toReturn = base.GetDataValue(name);
					break;
			}

			return toReturn;
		}

		/// <summary>
		/// This method returns the table Relationship defs.
		/// </summary>
		public static Result GetFKRelationships (ref RelationPool oFKRelationships) 
		{
			// Adds each relation only when the pool does not already hold its key, so repeated
			// calls on one pool add nothing twice. Pool keys end in 1 while each relation's Name
			// does not, so lookups must use the suffixed key.
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_ADDRCNTC_ADDRKEY1")) 
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_ADDRCNTC_ADDRKEY";
				oRelation.FromProdFamAndTable = "Property.ADDRCNTC";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				oRelation.CommonID = "AddressContactLinks";
				oFKRelationships.Add("FK_ADDRCNTC_ADDRKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_ADDRCNTC_CNTCTKEY1")) 
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_ADDRCNTC_CNTCTKEY";
				oRelation.FromProdFamAndTable = "Property.ADDRCNTC";
				oRelation.FromKey = "CNTCTKEY";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "AddressContactLinks";
				oFKRelationships.Add("FK_ADDRCNTC_CNTCTKEY1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_ADDRCNTC_CONTACTCAPACITY1")) 
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_ADDRCNTC_CONTACTCAPACITY";
				oRelation.FromProdFamAndTable = "Property.ADDRCNTC";
				oRelation.FromKey = "CONTACTCAPACITY";
				// The capacity relation targets the CODE column, the same Code that the
				// ContactCapacity accessors read and write.
				oRelation.ToProdFamAndTable = "Property.CONTACTCAPACITYCODE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AddressContactLink";
				oFKRelationships.Add("FK_ADDRCNTC_CONTACTCAPACITY1", oRelation);
			}

			return result;
		}

		/// <summary>
		/// Lock object that serializes the first build of the shared static m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// This method returns the table definition
		/// </summary>
		///
		public static Result GetSchemaTable (out SchemaTable oTable) 
		{
			// The unlocked null test skips the lock once the table exists. The second test inside
			// the lock stops a thread that was waiting from building it again. The table is built
			// in the out parameter and stored in m_SchemaTable only after every column is added.
			Result result = Result.Success;

			// Lazy initialize the schema table
			if (m_SchemaTable == null) 
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
							oTable.Name = "ADDRCNTC";
							oTable.Owner = "Property";
							oTable.CommonID = "AddressContactLink";
							oTable.ProductFamily = "Property";
							oTable.HasNullRec = false;
							oTable.Moniker = "Welririx.Property.AddressContactLink";
							oTable.TableType = TableType.Independent;

						#region Column Definitions

						SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";	// CSideDataType.cVarchar_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "ADDRKEY";
							oColumn.CommonID = "Address";
							oColumn.DataType = "I";	// CSideDataType.cInteger_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Property.ADDRESS";
							oColumn.FKeyAsCommonID = "Property.Address";
							oColumn.FKeyColName = "ADDRKEY";
							// ADDRKEY, CNTCTKEY and OWNFROMDT are the columns marked UNIQUE and
							// added to UniqueConstraintColl, the same three registered as ID
							// columns in the constructors.
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("Address");
						oTable.Columns.Add("ADDRKEY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "ADDRCNTCKEY";
							oColumn.CommonID = "AddressContactLinkKey";
							oColumn.DataType = "I";	// CSideDataType.cInteger_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							// ADDRCNTCKEY is the only PRIMARY column, matching the single key
							// column the constructors register.
							oColumn.Key = "PRIMARY";
							oColumn.RefTable = "ZEQ_ADDRCNTC";
							oTable.PrimaryKeyColl.Add("ADDRCNTCKEY");
						oTable.Columns.Add("ADDRCNTCKEY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "CNTCTKEY";
							oColumn.CommonID = "Contact";
							oColumn.DataType = "I";	// CSideDataType.cInteger_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Resources.CONTACT";
							oColumn.FKeyAsCommonID = "Resources.Contact";
							oColumn.FKeyColName = "CNTCTKEY";
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("Contact");
						oTable.Columns.Add("CNTCTKEY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "CONTACTCAPACITY";
							oColumn.CommonID = "ContactCapacity";
							oColumn.DataType = "V";	// CSideDataType.cVarchar_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)10;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							// The single-space default is the value the ContactCapacity accessors
							// store when no capacity is set.
							oColumn.DefaultValue = " ";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Property.CONTACTCAPACITYCODE";
							oColumn.FKeyAsCommonID = "Property.ContactCapacityCode";
							oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("CONTACTCAPACITY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OCCUPANT";
							oColumn.CommonID = "IsOccupant";
							oColumn.DataType = "V";	// CSideDataType.cString_YesNo_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)1;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							// OCCUPANT and OWNER are the only columns with HasCheckConstraint set,
							// and they default to N here and in SetDefaultValues.
							oColumn.DefaultValue = "N";
							oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("OCCUPANT", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OWNER";
							oColumn.CommonID = "IsOwner";
							oColumn.DataType = "V";	// CSideDataType.cString_YesNo_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)1;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "N";
							oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("OWNER", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";	// CSideDataType.cVarchar_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OCCFROMDT";
							oColumn.CommonID = "OccupantFromDate";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OCCFROMDT", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OCCTODT";
							oColumn.CommonID = "OccupantToDate";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OCCTODT", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OWNFROMDT";
							oColumn.CommonID = "OwnerFromDate";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.Key = "UNIQUE";
							oTable.UniqueConstraintColl.Add("OwnerFromDate");
						oTable.Columns.Add("OWNFROMDT", oColumn);

						oColumn = new SchemaColumn();
							oColumn.Name = "OWNTODT";
							oColumn.CommonID = "OwnerToDate";
							oColumn.DataType = "T";	// CSideDataType.cDateTime_Type;
							oColumn.ParentObject = oTable;
							oColumn.Length = (short)0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OWNTODT", oColumn);

						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
			// Every call hands back the same shared instance, so any change made to it is seen by
			// every caller.
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Get the name of the table that contains the child collections related
		/// by the passed in foreign key commonId for this object.
		/// </summary>
		/// <param name="sFKCommonID">the common Id of the relation</param>
		/// <returns>the table name that has the foreign key relationship</returns>
		public static string GetTableNameOfChildCollection (string sFKCommonID) 
		{
			string t;
			t = null;


			return t;
		}


		/// <summary>
		/// Returns the schema information for this component.
		/// </summary>
		/// <returns>The SchemaTable for this component</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Fetches the shared table and runs AppendParentClassColumnsToSchema only when the
			// fetch succeeded; a failure from either step is returned.
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess) 
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// This method sets a field in the component to a specified value. The name passed
		/// into the method is the common name of the field. This method is used by
		/// the framework.
		/// </summary>
		///
		/// <returns>
		/// A result value which contains errors if they occur
		/// </returns>
		public override Result SetDataValue(string name, object value) 
		{
			// Each case checks the runtime type with is. A null or a value of another type, such
			// as a long for ADDRKEY, leaves the field untouched and returns error 28011 with the
			// localized Component_ErrorInvalidValue text. Names match case-insensitively, as in
			// GetDataValue.
			Result toReturn = Result.Success;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					// Unlike the typed properties, the cases of this method store the value as
					// given. They do no Y/N normalization and no key-1 or single-space
					// substitution.
					if (value is System.String) 
					{
						if ((string)value != _addressContactLinkBaseData.ADDBY) 
						{
							_addressContactLinkBaseData.SetDirty("ADDBY");
							_addressContactLinkBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", _addressContactLinkBaseData.ADDBY);
						}

						// The null flag is refreshed from IsEmptyValue even when the value did not
						// change.
						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("ADDBY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("ADDBY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.ADDDTTM) 
						{
							_addressContactLinkBaseData.SetDirty("ADDDTTM");
							_addressContactLinkBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _addressContactLinkBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("ADDDTTM");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("ADDDTTM");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ADDRCNTCKEY":
					// The primary key is written without autoload, consistent with its getter.
					if (value is System.Int32) 
					{
						if ((int)value != _addressContactLinkBaseData.ADDRCNTCKEY) 
						{
							_addressContactLinkBaseData.SetDirty("ADDRCNTCKEY");
							// Invalidate the whole object since a component needs to be refreshed
							IsValid = false;
							IsLoaded = false;
							_addressContactLinkBaseData.ADDRCNTCKEY = (int) value;
							// Unlike the AddressContactLinkKey setter, the new key is stored
							// before NotifyParent runs. IsLoaded is cleared first, so the
							// component stops counting as loaded.
							NotifyParent();
							InternalOnPropertyChanged("ADDRCNTCKEY", _addressContactLinkBaseData.ADDRCNTCKEY);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("ADDRCNTCKEY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("ADDRCNTCKEY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDRKEY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.Int32) 
					{
						// Writing ADDRKEY by name changes only the number. It calls none of
						// GetChild, SetChild or RemoveChild, so any attached Address child is left
						// as it was.
						if ((int)value != _addressContactLinkBaseData.ADDRKEY) 
						{
							_addressContactLinkBaseData.SetDirty("ADDRKEY");
							// Invalidate the whole object since a component needs to be refreshed
							IsValid = false;
							_addressContactLinkBaseData.ADDRKEY = (int) value;
							InternalOnPropertyChanged("ADDRKEY", _addressContactLinkBaseData.ADDRKEY);
							if (IsEmptyValue(value)) 
							{
								// An empty ADDRKEY resets ADDRCNTCKEY through a nested call to
								// this method, which clears IsLoaded and calls NotifyParent; this
								// happens after the ADDRKEY event has fired.
								SetDataValue("ADDRCNTCKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("ADDRKEY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("ADDRKEY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CNTCTKEY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.Int32) 
					{
						if ((int)value != _addressContactLinkBaseData.CNTCTKEY) 
						{
							_addressContactLinkBaseData.SetDirty("CNTCTKEY");
							// Invalidate the whole object since a component needs to be refreshed
							IsValid = false;
							_addressContactLinkBaseData.CNTCTKEY = (int) value;
							InternalOnPropertyChanged("CNTCTKEY", _addressContactLinkBaseData.CNTCTKEY);
							if (IsEmptyValue(value)) 
							{
								// An empty CNTCTKEY resets ADDRCNTCKEY through the same nested
								// call.
								SetDataValue("ADDRCNTCKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("CNTCTKEY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("CNTCTKEY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CONTACTCAPACITY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.String) 
					{
						// Stored as given, with no check that a matching capacity code exists and
						// no single-space substitution.
						if ((string)value != _addressContactLinkBaseData.CONTACTCAPACITY) 
						{
							_addressContactLinkBaseData.SetDirty("CONTACTCAPACITY");
							_addressContactLinkBaseData.CONTACTCAPACITY = (String) value;
							InternalOnPropertyChanged("CONTACTCAPACITY", _addressContactLinkBaseData.CONTACTCAPACITY);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("CONTACTCAPACITY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.String) 
					{
						if ((string)value != _addressContactLinkBaseData.MODBY) 
						{
							_addressContactLinkBaseData.SetDirty("MODBY");
							_addressContactLinkBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", _addressContactLinkBaseData.MODBY);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("MODBY");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("MODBY");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.MODDTTM) 
						{
							_addressContactLinkBaseData.SetDirty("MODDTTM");
							_addressContactLinkBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _addressContactLinkBaseData.MODDTTM);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("MODDTTM");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("MODDTTM");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OCCFROMDT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.OCCFROMDT) 
						{
							_addressContactLinkBaseData.SetDirty("OCCFROMDT");
							_addressContactLinkBaseData.OCCFROMDT = (System.DateTime) value;
							InternalOnPropertyChanged("OCCFROMDT", _addressContactLinkBaseData.OCCFROMDT);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OCCFROMDT");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OCCFROMDT");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OCCTODT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.OCCTODT) 
						{
							_addressContactLinkBaseData.SetDirty("OCCTODT");
							_addressContactLinkBaseData.OCCTODT = (System.DateTime) value;
							InternalOnPropertyChanged("OCCTODT", _addressContactLinkBaseData.OCCTODT);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OCCTODT");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OCCTODT");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OCCUPANT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.String) 
					{
						// Any string is stored. Only Y reads as true through IsOccupant, and the
						// next CheckAllRequired rewrites any other text to N.
						if ((string)value != _addressContactLinkBaseData.OCCUPANT) 
						{
							_addressContactLinkBaseData.SetDirty("OCCUPANT");
							_addressContactLinkBaseData.OCCUPANT = (String) value;
							InternalOnPropertyChanged("OCCUPANT", _addressContactLinkBaseData.OCCUPANT);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OCCUPANT");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OCCUPANT");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OWNER":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.String) 
					{
						// Same as OCCUPANT: stored as given until CheckAllRequired reassigns
						// IsOwner.
						if ((string)value != _addressContactLinkBaseData.OWNER) 
						{
							_addressContactLinkBaseData.SetDirty("OWNER");
							_addressContactLinkBaseData.OWNER = (String) value;
							InternalOnPropertyChanged("OWNER", _addressContactLinkBaseData.OWNER);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OWNER");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OWNER");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OWNFROMDT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.OWNFROMDT) 
						{
							_addressContactLinkBaseData.SetDirty("OWNFROMDT");
							// Invalidate the whole object since a component needs to be refreshed
							IsValid = false;
							_addressContactLinkBaseData.OWNFROMDT = (System.DateTime) value;
							InternalOnPropertyChanged("OWNFROMDT", _addressContactLinkBaseData.OWNFROMDT);
							if (IsEmptyValue(value)) 
							{
								SetDataValue("ADDRCNTCKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OWNFROMDT");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OWNFROMDT");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OWNTODT":
					if (base.CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{
						if ((System.DateTime)value != _addressContactLinkBaseData.OWNTODT) 
						{
							_addressContactLinkBaseData.SetDirty("OWNTODT");
							_addressContactLinkBaseData.OWNTODT = (System.DateTime) value;
							InternalOnPropertyChanged("OWNTODT", _addressContactLinkBaseData.OWNTODT);
						}

						if (IsEmptyValue(value)) 
						{
							_addressContactLinkBaseData.SetNull("OWNTODT");
						} 
						else 
						{
							_addressContactLinkBaseData.SetNotNull("OWNTODT");
						}		
					} 
					else 
					{
						toReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					toReturn = base.SetDataValue(name, value);
					break;
			}

			return toReturn;			

		}

		/// <summary>
		/// Set all fields to their default values
		/// </summary>
		///
		public override void SetDefaultValues() 
		{
			// Every column gets its null default except OCCUPANT and OWNER, which get N to match
			// the N defaults declared in the schema. base.SetDefaultValues runs last.
			_addressContactLinkBaseData.ADDBY = NullDefault.StringDefault; 
			_addressContactLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_addressContactLinkBaseData.ADDRCNTCKEY = NullDefault.IntDefault; 
			_addressContactLinkBaseData.ADDRKEY = NullDefault.IntDefault; 
			_addressContactLinkBaseData.CNTCTKEY = NullDefault.IntDefault; 
			_addressContactLinkBaseData.CONTACTCAPACITY = NullDefault.StringDefault; 
			_addressContactLinkBaseData.MODBY = NullDefault.StringDefault; 
			_addressContactLinkBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_addressContactLinkBaseData.OCCFROMDT = NullDefault.DateTimeDefault; 
			_addressContactLinkBaseData.OCCTODT = NullDefault.DateTimeDefault; 
			_addressContactLinkBaseData.OCCUPANT = "N"; 
			_addressContactLinkBaseData.OWNER = "N"; 
			_addressContactLinkBaseData.OWNFROMDT = NullDefault.DateTimeDefault; 
			_addressContactLinkBaseData.OWNTODT = NullDefault.DateTimeDefault; 

			base.SetDefaultValues();
		}
	#endregion

		#region Internal Data
		/// <summary>
		/// Internal data for AddressContactLink. This is used to decouple
		/// the data access from the component implementation.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Sample Tools - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
		public class AddressContactLinkBaseData : ComponentData<AddressContactLinkBase.AddressContactLinkBaseData> 
		{
			/// <summary>
			/// One public field per table column. Adding a column means updating, together: the
			/// fields, the count passed to the base constructor, GetColumnIndex, Copy,
			/// SetDefaultValues, GetDataValue, SetDataValue and the schema.
			/// </summary>
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRCNTCKEY;
			public int ADDRKEY;
			public int CNTCTKEY;
			public string CONTACTCAPACITY;
			public string MODBY;
			public DateTime MODDTTM;
			public DateTime OCCFROMDT;
			public DateTime OCCTODT;
			public string OCCUPANT;
			public string OWNER;
			public DateTime OWNFROMDT;
			public DateTime OWNTODT;

			/// <summary>
			/// The 14 passed to the base constructor matches the fourteen fields above and the
			/// indices 0 to 13 that GetColumnIndex hands out.
			/// </summary>
			public AddressContactLinkBaseData(): base(14) 
			{
				// do nothing
			}
			/// <summary>
			/// Upper-cases the name and maps each column to its position in alphabetical column
			/// order. Example: occupant becomes OCCUPANT and maps to 10, while a name outside this
			/// table returns -1.
			/// </summary>
			public override int GetColumnIndex(string name) 
			{
				int iIndex = -1;
				switch (name.ToUpper()) 
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "ADDRCNTCKEY":
						iIndex = 2;
						break;
					case "ADDRKEY":
						iIndex = 3;
						break;
					case "CNTCTKEY":
						iIndex = 4;
						break;
					case "CONTACTCAPACITY":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
					case "OCCFROMDT":
						iIndex = 8;
						break;
					case "OCCTODT":
						iIndex = 9;
						break;
					case "OCCUPANT":
						iIndex = 10;
						break;
					case "OWNER":
						iIndex = 11;
						break;
					case "OWNFROMDT":
						iIndex = 12;
						break;
					case "OWNTODT":
						iIndex = 13;
						break;
					default:
						// column is not part of local table
						break;
				}
				return iIndex;

			}

			/// <summary>
			/// Copies all contents from another AddressContactLinkBase.AddressContactLinkBaseData object.
			/// </summary>
			/// <param name="from"><see cref="AddressContactLinkBase.AddressContactLinkBaseData"/> being copied from.</param>
			/// <param name="to"><see cref="AddressContactLinkBase.AddressContactLinkBaseData"/> being copied to.</param>
			protected override void Copy(AddressContactLinkBase.AddressContactLinkBaseData from, AddressContactLinkBase.AddressContactLinkBaseData to) 
			{
				// Copies all fourteen fields by assignment. Strings are immutable, and int and
				// DateTime are values, so the two objects share no mutable state afterwards.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRCNTCKEY = from.ADDRCNTCKEY;
				to.ADDRKEY = from.ADDRKEY;
				to.CNTCTKEY = from.CNTCTKEY;
				to.CONTACTCAPACITY = from.CONTACTCAPACITY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OCCFROMDT = from.OCCFROMDT;
				to.OCCTODT = from.OCCTODT;
				to.OCCUPANT = from.OCCUPANT;
				to.OWNER = from.OWNER;
				to.OWNFROMDT = from.OWNFROMDT;
				to.OWNTODT = from.OWNTODT;
			}
		}

		#endregion

	}
}
