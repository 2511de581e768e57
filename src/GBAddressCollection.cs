/*
 * Holds an address record as a collection component whose column values all live in one
 * GBAddress.GBAddressBaseData store, which replaces the base class's data store. Both constructors
 * name the ADDRESS table, key it on ADDRKEY, merge the inherited store into the local one,
 * register three parent linkages and then apply defaults, in that order. Typed properties and the
 * name-based SetDataValue and GetDataValue pair read and write that same store. Where CanAutoLoad
 * allows, they load the row first, and they keep dirty and null flags per column. Names not
 * handled here pass to the base class, and the schema table comes from GBAddress.
 */
using System;

using Welririx.Core;
using Core = Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Core.Data;
using Welririx.Resources;
using Data=Welririx.Core.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.Property

{
	/// <summary>
	/// Marked serializable so it can be rebuilt through the SerializationInfo constructor below. A
	/// column handled here can appear in up to four places: a typed property, a SetDataValue case,
	/// a GetDataValue case and SetDefaultValues.
	/// </summary>
	[Serializable]
	public class GBAddressCollection : AddressCollection, IGBAddressCollection
	{
		/// <summary>
		/// Column names in the ADDRESS table, passed to SetDirty, SetNull, SetNotNull and
		/// CanAutoLoad. SetDataValue and GetDataValue compare them with the upper-cased input name,
		/// so a constant with lower-case letters could never be matched there.
		/// </summary>
		const string m_fieldName_AddressKey = "ADDRKEY";
		const string m_fieldName_Type = "GBADDRTYPE";
		const string m_fieldName_CompassDirection = "GBCOMPASSDIR";
		const string m_fieldName_Street2Name = "GBST2NAME";
		const string m_fieldName_Street3Name = "GBST3NAME";
		const string m_fieldName_StreetName = "GBSTNAME";
		const string m_fieldName_HouseNumber = "GBHOUSENO";
		const string m_fieldName_HouseNumberHigh = "GBHOUSENOHI";
		const string m_fieldName_County = "GBCOUNTY";
		const string m_fieldName_HouseName = "GBHOUSENAME";
		const string m_fieldName_SubUnitHouseName = "GBSUBNAME";
		const string m_fieldName_HouseNoSortAs = "GBHOUSENOSORTAS";
		const string m_fieldName_Locality = "GBLOCALITY";
		const string m_fieldName_Locality2 = "GBLOCALITY2";
		const string m_fieldName_Town = "GBTOWN";
		const string m_fieldName_PostCode = "GBPOSTCODE";
		const string m_fieldName_SubDivisionCode = "SUBDIVCODE";
		const string m_fieldName_Area = "AREA";
		const string m_fieldName_ManagementGroup = "MANAGEMENTGROUP";
		int m_shColumnCount;
		/// <summary>
		/// Backing store for every column. As a field initializer it runs before the base
		/// constructor, so it already exists while the base is being built. The UnderlyingDataStore
		/// override hands it to the base class.
		/// </summary>
		GBAddress.GBAddressBaseData _addressBaseData = new GBAddress.GBAddressBaseData();
		
		/// <summary>
		/// Sets m_sTableName before building the key reference, because DBRef receives the table
		/// name at that moment. Defaults are applied only after the merge and the linkages are in
		/// place.
		/// </summary>
		public GBAddressCollection()
		{
			m_shColumnCount = 87;
			m_sTableName = "ADDRESS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, GBAddressCollection.m_fieldName_AddressKey));
			// The base. prefix reaches the inherited store and bypasses the override; without it
			// UnderlyingDataStore would return _addressBaseData and the store would be merged into
			// itself.
			_addressBaseData.Merge(base.UnderlyingDataStore);
			// One linkage for each of the OPTB, OPTA and OPTC columns, all given ADDRESSOPTIONAL
			// and CODE.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB","CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA","CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC","CODE", "ADDRESSOPTIONAL"));
			// Runs last, so its assignments overwrite whatever the merge brought into the columns
			// it lists.
			SetDefaultValues();
		}
		
		/// <summary>
		/// Deserialization constructor: the base restores its state from info first, then the same
		/// setup steps as the parameterless constructor run. The two bodies are copies of each
		/// other and need to be kept in step.
		/// </summary>
		public GBAddressCollection(SerializationInfo info, StreamingContext context)
		 : base(info, context) 
		{
			m_shColumnCount = 87;
			m_sTableName = "ADDRESS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, GBAddressCollection.m_fieldName_AddressKey));
			_addressBaseData.Merge(base.UnderlyingDataStore);
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB","CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA","CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC","CODE", "ADDRESSOPTIONAL"));
			SetDefaultValues();
		}
		
		
		/// <summary>
		/// Because of this override, base-class code that goes through UnderlyingDataStore reads
		/// and writes the same object that the properties below use.
		/// </summary>
		public override IComponentData UnderlyingDataStore
		{
			get { return _addressBaseData; }
		}
		public override string SystemLicense
		{
			get {
				return "";
			}
		}
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.Address";
			}
		}
		/// <summary>
		/// The pattern used by the scalar properties. The getter loads the row when CanAutoLoad
		/// allows, then reads the store. The setter marks the column dirty and clears IsValid only
		/// on a change, then sets the null flag separately.
		/// </summary>
		public int AddressKey
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad(m_fieldName_AddressKey)){
					LoadByKey();
				}
				return _addressBaseData.ADDRKEY;
			}
			set
			{
				// The setter does no load first, so the value is compared with whatever the store
				// holds right now. An unchanged value skips the dirty step but still reaches the
				// null-flag update below.
				if (_addressBaseData.ADDRKEY != value) 
				{
					_addressBaseData.SetDirty(m_fieldName_AddressKey);
					IsValid = false;
				}
				// An empty value is stored as NullDefault.IntDefault with the null flag set, so
				// reading back returns that default rather than the value passed in.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_AddressKey);
					_addressBaseData.ADDRKEY = NullDefault.IntDefault;

				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_AddressKey);
					_addressBaseData.ADDRKEY = value; 
				}
			}
		}
		/// <summary>
		/// Same load, dirty and null handling as AddressKey, with NullDefault.StringDefault taking
		/// the place of an empty value.
		/// </summary>
		public string Area
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad(m_fieldName_Area)){
					LoadByKey();
				}
				return _addressBaseData.AREA;
			}
			set
			{
				if (_addressBaseData.AREA != value) 
				{
					_addressBaseData.SetDirty(m_fieldName_Area);
					IsValid = false;
				}
				// Example: AREA holds "North" and an empty value is assigned. The value differs,
				// so AREA goes dirty and IsValid is cleared; then the null flag is set and the
				// string default is stored.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_Area);
					_addressBaseData.AREA = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_Area);
					_addressBaseData.AREA = value; 
				}
			}
		}
		/// <summary>
		/// Hides the inherited ManagementGroup and exposes a ContactIdentity child that GetChild
		/// resolves. The MANAGEMENTGROUP integer in the store is the identity key linking the
		/// record to that child.
		/// </summary>
		public new Welririx.Resources.IContactIdentity ManagementGroup
		{
			get
			{
				if (CanAutoLoad(m_fieldName_ManagementGroup))
				{
					LoadByKey();
				}
				Core.Result result = null;
				Core.Business.IComponent contactIdentity= null;
				
				// A null-default key becomes 1 and is flagged not null, without SetDirty. Reading
				// the property on a fresh record therefore fills in key 1 without the record
				// counting as changed.
				if(_addressBaseData.MANAGEMENTGROUP == NullDefault.IntDefault)
				{
					_addressBaseData.MANAGEMENTGROUP = 1;
					_addressBaseData.SetNotNull(m_fieldName_ManagementGroup);
				}
				
				// GetChild fills contactIdentity by reference. The next line indexes result[0], so
				// the returned result must carry at least one entry.
				result = GetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", ref contactIdentity, true);
				
				// A newly created child takes the stored key. An existing child is the source
				// instead: its IdentityKey overwrites the stored one. If the child is neither new
				// nor returned, the getter returns null.
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((Welririx.Resources.IContactIdentity)contactIdentity).IdentityKey = _addressBaseData.MANAGEMENTGROUP;
				}
				else if (contactIdentity != null)
				{
					_addressBaseData.MANAGEMENTGROUP = ((Welririx.Resources.IContactIdentity)contactIdentity).IdentityKey;
				}

				return (Welririx.Resources.IContactIdentity)contactIdentity;
			}
			set
			{
				if (CanAutoLoad(m_fieldName_ManagementGroup))
				{
					LoadByKey();
				}
				
				// Dirty when a set key is cleared or when the incoming identity has a different
				// key. Unlike the scalar setters, this setter loads the row first and does not
				// clear IsValid.
				if (value == null && _addressBaseData.MANAGEMENTGROUP != NullDefault.IntDefault
					|| value != null && _addressBaseData.MANAGEMENTGROUP != value.IdentityKey)
				{
					_addressBaseData.SetDirty(m_fieldName_ManagementGroup);
				}
								
				// An identity with key 0 is treated like null. Example: stored key 5, value with
				// IdentityKey 0. Since 5 differs from 0 the column goes dirty, the child is
				// removed and the key falls back to 1, the same value the getter uses for an empty
				// key.
				if(value==null || value.IdentityKey==0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "ManagementGroup");
					_addressBaseData.MANAGEMENTGROUP = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", value);
					_addressBaseData.MANAGEMENTGROUP = value.IdentityKey;
				}
				
				// Both branches leave a real key in the store (1 or the identity's), so the column
				// is always flagged not null here.
				_addressBaseData.SetNotNull(m_fieldName_ManagementGroup);
			}
		}
		public string SubDivisionCode
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad(m_fieldName_SubDivisionCode)){
					LoadByKey();
				}
				return _addressBaseData.SUBDIVCODE;
			}
			set
			{
				if (_addressBaseData.SUBDIVCODE != value) 
				{
					_addressBaseData.SetDirty(m_fieldName_SubDivisionCode);
					IsValid = false;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_SubDivisionCode);
					_addressBaseData.SUBDIVCODE = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_SubDivisionCode);
					_addressBaseData.SUBDIVCODE = value; 
				}
			}
		}
		public string CompassDirection
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad(m_fieldName_CompassDirection)){
					LoadByKey();
				}
				return _addressBaseData.GBCOMPASSDIR;
			}
			set
			{
				if (_addressBaseData.GBCOMPASSDIR != value) 
				{
					_addressBaseData.SetDirty(m_fieldName_CompassDirection);
					IsValid = false;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_CompassDirection);
					_addressBaseData.GBCOMPASSDIR = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_CompassDirection);
					_addressBaseData.GBCOMPASSDIR = value; 
				}
			}
		}
		/// <summary>
		/// Uses the literal TOWNSHIP column name instead of a constant. The same literal appears in
		/// SetDataValue, GetDataValue and SetDefaultValues, and every copy must match.
		/// </summary>
		public string TowhshipCode
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad("TOWNSHIP")){
					LoadByKey();
				}
				return _addressBaseData.TOWNSHIP;
			}
			set
			{
				if (_addressBaseData.TOWNSHIP != value) 
				{
					_addressBaseData.SetDirty("TOWNSHIP");
					IsValid = false;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull("TOWNSHIP");
					_addressBaseData.TOWNSHIP = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull("TOWNSHIP");
					_addressBaseData.TOWNSHIP = value; 
				}
			}
		}
		/// <summary>
		/// PROPERTYUSE and INOUTSERVICEAREA below also use literal column names and follow the same
		/// string pattern as Area.
		/// </summary>
		public string PropertyUse
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad("PROPERTYUSE")){
					LoadByKey();
				}
				return _addressBaseData.PROPERTYUSE;
			}
			set
			{
				if (_addressBaseData.PROPERTYUSE != value) 
				{
					_addressBaseData.SetDirty("PROPERTYUSE");
					IsValid = false;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull("PROPERTYUSE");
					_addressBaseData.PROPERTYUSE = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull("PROPERTYUSE");
					_addressBaseData.PROPERTYUSE = value; 
				}
			}
		}
		public string InOutServiceArea
		{
			get
			{
				// LoadByKey to ensure there exists data for the object
				if (CanAutoLoad("INOUTSERVICEAREA")){
					LoadByKey();
				}
				return _addressBaseData.INOUTSERVICEAREA;
			}
			set
			{
				if (_addressBaseData.INOUTSERVICEAREA != value) 
				{
					_addressBaseData.SetDirty("INOUTSERVICEAREA");
					IsValid = false;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull("INOUTSERVICEAREA");
					_addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;

				}
				else
				{
					_addressBaseData.SetNotNull("INOUTSERVICEAREA");
					_addressBaseData.INOUTSERVICEAREA = value; 
				}
			}
		}		
		
		/// <summary>
		/// Resets the GB columns, PROPERTYUSE, TOWNSHIP, INOUTSERVICEAREA, OPTA to OPTD and both
		/// sort-as columns to their null defaults. GBHOUSENOSORTAS, GBHOUSENOSORTASHI and OPTD get
		/// IntDefault; the rest get StringDefault. Only values change, not the dirty or null flags.
		/// AREA, SUBDIVCODE, MANAGEMENTGROUP and ADDRKEY are not set here.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressBaseData.GBADDRTYPE = NullDefault.StringDefault;
			_addressBaseData.GBCOMPASSDIR = NullDefault.StringDefault;
			_addressBaseData.GBCOUNTY = NullDefault.StringDefault;
			_addressBaseData.GBHOUSENAME = NullDefault.StringDefault;
			_addressBaseData.GBHOUSENO = NullDefault.StringDefault;
			_addressBaseData.GBHOUSENOHI = NullDefault.StringDefault;
			_addressBaseData.GBHOUSENOSORTAS = NullDefault.IntDefault;
			_addressBaseData.GBLOCALITY = NullDefault.StringDefault;
			_addressBaseData.GBLOCALITY2 = NullDefault.StringDefault;
			_addressBaseData.GBPOSTCODE = NullDefault.StringDefault;
			_addressBaseData.GBST2NAME = NullDefault.StringDefault;
			_addressBaseData.GBST3NAME = NullDefault.StringDefault;
			_addressBaseData.GBSTNAME = NullDefault.StringDefault;
			_addressBaseData.GBSUBNAME = NullDefault.StringDefault;
			_addressBaseData.GBTOWN = NullDefault.StringDefault;
			_addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            _addressBaseData.GBHOUSENOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.OPTA = NullDefault.StringDefault;
            _addressBaseData.OPTB = NullDefault.StringDefault;
            _addressBaseData.OPTC = NullDefault.StringDefault;
            _addressBaseData.OPTD = NullDefault.IntDefault;



            // Base defaults run after the ones above, so any column the base also sets ends up
            // with the base's value.
            base.SetDefaultValues();
		}
		/// <summary>
		/// Writes a column by name. Matching uses the upper-cased name, so callers may pass any
		/// case, but a null name throws. Each handled column loads the row if allowed, checks the
		/// boxed type, assigns and marks dirty only on a change, then sets the null flag from
		/// IsEmptyValue.
		/// </summary>
		public override Core.Result SetDataValue(string name, object value)
		{
			// Stays the success result unless a type check fails or the base call returns
			// something else.
			Result result = Core.Result.Success;
			switch(name.ToUpper())
			{
				// Load each object if AutoLoad is on
				// set the value to the local data store
				// verify that it is of the proper type
				// Also, consume any empty strings as DBNull.Value
				
				case m_fieldName_Type:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					// Unlike the typed property setters, this path stores the raw value even when
					// it is empty (no NullDefault substitution) and leaves IsValid alone. A null
					// value fails the is-string test and is reported as a type error, so null
					// cannot be written this way.
					if (value is string){        
						if ((string)value != _addressBaseData.GBADDRTYPE)
						{
							_addressBaseData.SetDirty(m_fieldName_Type);
							_addressBaseData.GBADDRTYPE = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Type);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Type);
						}
					}
					else
					{
						// The error carries code 28011 plus the name and value given; the store
						// and its flags are left unchanged.
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Area:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.AREA)
						{
							_addressBaseData.SetDirty(m_fieldName_Area);
							_addressBaseData.AREA = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Area);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Area);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_ManagementGroup:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					// Only a boxed int passes. A boxed long or short holding the same number fails
					// the test and produces the error below.
					if (value is int){        
						if ((int)value != _addressBaseData.MANAGEMENTGROUP)
						{
							_addressBaseData.SetDirty(m_fieldName_ManagementGroup);
							_addressBaseData.MANAGEMENTGROUP = (int)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_ManagementGroup);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_ManagementGroup);
						}
					}
					else
					{
						// Here the error replaces result instead of being added to it, as the
						// other cases do.
						result = new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.Int32. The provided value was '", value, "'"));
					}
					break;
					
				case m_fieldName_CompassDirection:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBCOMPASSDIR)
						{
							_addressBaseData.SetDirty(m_fieldName_CompassDirection);
							_addressBaseData.GBCOMPASSDIR = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_CompassDirection);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_CompassDirection);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Street2Name:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBST2NAME)
						{
							_addressBaseData.SetDirty(m_fieldName_Street2Name);
							_addressBaseData.GBST2NAME = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Street2Name);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Street2Name);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Street3Name:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBST3NAME)
						{
							_addressBaseData.SetDirty(m_fieldName_Street3Name);
							_addressBaseData.GBST3NAME = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Street3Name);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Street3Name);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_StreetName:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBSTNAME)
						{
							_addressBaseData.SetDirty(m_fieldName_StreetName);
							_addressBaseData.GBSTNAME = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_StreetName);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_StreetName);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_HouseNumber:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBHOUSENO)
						{
							_addressBaseData.SetDirty(m_fieldName_HouseNumber);
							_addressBaseData.GBHOUSENO = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_HouseNumber);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_HouseNumber);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_HouseNumberHigh:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBHOUSENOHI)
						{
							_addressBaseData.SetDirty(m_fieldName_HouseNumberHigh);
							_addressBaseData.GBHOUSENOHI = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_HouseNumberHigh);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_HouseNumberHigh);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_County:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBCOUNTY)
						{
							_addressBaseData.SetDirty(m_fieldName_County);
							_addressBaseData.GBCOUNTY = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_County);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_County);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_HouseName:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBHOUSENAME)
						{
							_addressBaseData.SetDirty(m_fieldName_HouseName);
							_addressBaseData.GBHOUSENAME = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_HouseName);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_HouseName);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_SubUnitHouseName:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBSUBNAME)
						{
							_addressBaseData.SetDirty(m_fieldName_SubUnitHouseName);
							_addressBaseData.GBSUBNAME = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_SubUnitHouseName);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_SubUnitHouseName);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_HouseNoSortAs:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					// The other int-typed column; it follows the same boxed-int rule as
					// MANAGEMENTGROUP.
					if (value is int){        
						if ((int)value != _addressBaseData.GBHOUSENOSORTAS)
						{
							_addressBaseData.SetDirty(m_fieldName_HouseNoSortAs);
							_addressBaseData.GBHOUSENOSORTAS = (int)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_HouseNoSortAs);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_HouseNoSortAs);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.Int32. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Locality:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBLOCALITY)
						{
							_addressBaseData.SetDirty(m_fieldName_Locality);
							_addressBaseData.GBLOCALITY = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Locality);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Locality);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Locality2:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBLOCALITY2)
						{
							_addressBaseData.SetDirty(m_fieldName_Locality2);
							_addressBaseData.GBLOCALITY2 = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Locality2);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Locality2);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_Town:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBTOWN)
						{
							_addressBaseData.SetDirty(m_fieldName_Town);
							_addressBaseData.GBTOWN = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_Town);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_Town);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_PostCode:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.GBPOSTCODE)
						{
							_addressBaseData.SetDirty(m_fieldName_PostCode);
							_addressBaseData.GBPOSTCODE = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_PostCode);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_PostCode);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case m_fieldName_SubDivisionCode:
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.SUBDIVCODE)
						{
							_addressBaseData.SetDirty(m_fieldName_SubDivisionCode);
							_addressBaseData.SUBDIVCODE = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull(m_fieldName_SubDivisionCode);
						}
						else
						{
							_addressBaseData.SetNotNull(m_fieldName_SubDivisionCode);
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				// Literal case labels must match the upper-cased input exactly, as the constants
				// do.
				case "TOWNSHIP":
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.TOWNSHIP)
						{
							_addressBaseData.SetDirty("TOWNSHIP");
							_addressBaseData.TOWNSHIP = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("TOWNSHIP");
						}
						else
						{
							_addressBaseData.SetNotNull("TOWNSHIP");
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case "PROPERTYUSE":
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.PROPERTYUSE)
						{
							_addressBaseData.SetDirty("PROPERTYUSE");
							_addressBaseData.PROPERTYUSE = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("PROPERTYUSE");
						}
						else
						{
							_addressBaseData.SetNotNull("PROPERTYUSE");
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				case "INOUTSERVICEAREA":
					if(CanAutoLoad(name)){
						LoadByKey();
					}
					if (value is string){        
						if ((string)value != _addressBaseData.INOUTSERVICEAREA)
						{
							_addressBaseData.SetDirty("INOUTSERVICEAREA");
							_addressBaseData.INOUTSERVICEAREA = (string)value;
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("INOUTSERVICEAREA");
						}
						else
						{
							_addressBaseData.SetNotNull("INOUTSERVICEAREA");
						}
					}
					else
					{
						result.Add(new Welririx.Core.Result(28011, ResultSeverity.Error, String.Concat("The property '", name, "' accepts only types of System.String. The provided value was '", value, "'")));
					}
					break;
				default:
					// Columns not listed are handled by the base class's own lookup; these include
					// ADDRKEY, the OPT columns and GBHOUSENOSORTASHI.
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Reads a column by name. Only eight columns are answered here; all other names are
		/// answered by base.GetDataValue, including the street, town and postcode columns that
		/// SetDataValue writes locally.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;

			// Determine if values must be loaded from the DB by using the attribute name
			if (CanAutoLoad(name)){
				LoadByKey();
			}
			// Matches on the upper-cased name, while CanAutoLoad receives the name exactly as
			// passed.
			switch(name.ToUpper())
			{
				case m_fieldName_Area:
					value = _addressBaseData.AREA;
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					break;
				case m_fieldName_SubDivisionCode:
					value = _addressBaseData.SUBDIVCODE;
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					break;
				case m_fieldName_AddressKey:
					// ADDRKEY can be read here, but SetDataValue sends writes to it to the base.
					value = _addressBaseData.ADDRKEY;
					break;
				case m_fieldName_ManagementGroup:
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					// Returns the raw integer key, not the child identity, and without the
					// fallback to 1 that the ManagementGroup getter applies.
					value = _addressBaseData.MANAGEMENTGROUP;
					break;
				case m_fieldName_CompassDirection:
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					value = _addressBaseData.GBCOMPASSDIR;
					break;
				case "PROPERTYUSE":
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					value = _addressBaseData.PROPERTYUSE;
					break;
				case "INOUTSERVICEAREA":
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					value = _addressBaseData.INOUTSERVICEAREA;
					break;
				case "TOWNSHIP":
					if (CanAutoLoad(name)){
						LoadByKey();
					}
					value = _addressBaseData.TOWNSHIP;
					break;
																	
				default:
					value = base.GetDataValue(name);
					break;
			}  
			return value;
		}
		/// <summary>
		/// Links the instance hook to the static lookup, so the collection reports the same schema
		/// table as GBAddress.
		/// </summary>
		protected override Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Declared new static, so it hides any inherited static of the same name. A call through
		/// the base type's name reaches the base version, not this one.
		/// </summary>
		public new static Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return GBAddress.GetSchemaTable(out oTable);
		}

		
	}
}
