/*
 * Maps one row of the ADDRESS table, keyed on ADDRKEY, onto a component whose properties all read
 * and write a single shared data object that keeps a dirty flag and a null flag for each column.
 * Before it touches a column, each property apart from AddressKey calls CanAutoLoad for that
 * column and then LoadByKey if needed, so the row is loaded on demand. Many setters copy one value
 * into several country-prefixed columns (AU, CA, GB, JP, NZ, and some without a prefix), while the
 * matching getter reads just one of them, usually the AU column. The code-valued properties
 * AddressStatus, Area and CompassDirection also keep a child component in step with the stored
 * code through GetChild, SetChild and RemoveChild.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Security.Permissions;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core;

namespace Welririx.Property {
	public abstract partial class GenericAddressBase : Component {

		/// <summary>
		/// The code-valued getters compare the first GetChild result code with this value to decide
		/// which way to sync. On a match the child takes its code from the stored column. Otherwise
		/// the stored column takes its code from the child.
		/// </summary>
		private const long WarningResultCode = 30L;

		/// <summary>
		/// Static, so one schema table reference is shared by every instance of this class and its
		/// subclasses. It starts null.
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

		/*======================================================
		'
		'Don't change this section, Leave as it is
		'
		'======================================================*/
		GenericAddressBase.GenericAddressBaseData _addressBaseData = new GenericAddressBase.GenericAddressBaseData();

		/// <summary>
		/// Each instance registers its table, its key column and three linkages to ADDRESSOPTIONAL,
		/// joining the OPTB, OPTA and OPTC columns to CODE, and then applies its defaults.
		/// </summary>
		public GenericAddressBase():base() {
			/*======================================================
			'
			'Don't change this section, Leave as it is
			'
			'======================================================*/
			m_sTableName = "ADDRESS";
			// m_sTableName must already be assigned here, because the key reference is built from
			// it.
			KeyColumns.Add(new DBRef(m_sTableName,"ADDRKEY"));
			ParentLinkages.Add(new DBParentLinkage("OPTB","CODE","ADDRESSOPTIONAL"));
			ParentLinkages.Add(new DBParentLinkage("OPTA","CODE","ADDRESSOPTIONAL"));
			ParentLinkages.Add(new DBParentLinkage("OPTC","CODE","ADDRESSOPTIONAL"));
			// SetDefaultValues runs last, after the table, key and linkages are in place.
			SetDefaultValues();
		}
		/// <summary>
		/// Deserialization repeats the same table, key and linkage setup after base(info, context),
		/// so a deserialized instance carries the same metadata. Keep these two constructors
		/// identical.
		/// </summary>
		public GenericAddressBase(SerializationInfo info, StreamingContext context):base(info,context) {
			/*======================================================
			'
			'Don't change this section, Leave as it is
			'
			'======================================================*/
			m_sTableName = "ADDRESS";
			KeyColumns.Add(new DBRef(m_sTableName,"ADDRKEY"));
			ParentLinkages.Add(new DBParentLinkage("OPTB","CODE","ADDRESSOPTIONAL"));
			ParentLinkages.Add(new DBParentLinkage("OPTA","CODE","ADDRESSOPTIONAL"));
			ParentLinkages.Add(new DBParentLinkage("OPTC","CODE","ADDRESSOPTIONAL"));
			SetDefaultValues();
		}
		public override string SystemLicense {
			get {
				return "";
			}
		}
		/// <summary>
		/// An unset date counts as open-ended, and only the date parts are compared against the
		/// local clock. Example: with ExpireDate set to today at 09:00 and the time now 17:00,
		/// today's date is still less than or equal to ExpireDate.Date, so the address stays
		/// effective until the date changes.
		/// </summary>
		public override bool IsEffective {
			get {
				bool returnValue = false;
				returnValue = ((ExpireDate==NullDefault.DateTimeDefault) || (ExpireDate.Date>= DateTime.Now.Date));
				if(returnValue) {
					// This is reached only when the expiry test passed, so both conditions must
					// hold for a true result.
					returnValue = ((EffectiveDate==NullDefault.DateTimeDefault) || ((EffectiveDate).Date<= DateTime.Now.Date));
					if(returnValue) {
						return (returnValue);
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Returns the same data object that every property below reads and writes.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _addressBaseData;
			}
		}
		/// <summary>
		/// The key setter makes no auto-load call, because the key is what later loads are made by.
		/// </summary>
		public int AddressKey {
			get {
				return (_addressBaseData.ADDRKEY);
			}
			set {
				bool changed = false;
				// A different key means the loaded values belong to another row. So the column is
				// marked dirty, the valid and loaded flags are cleared, and the change is
				// remembered for the parent notification.
				if(_addressBaseData.ADDRKEY!=value) {
					_addressBaseData.SetDirty("ADDRKEY");
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				// This runs even when the value is unchanged, so assigning the same key again
				// still refreshes the column's null flag. An empty value is stored as
				// NullDefault.IntDefault and flagged null.
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("ADDRKEY");
					_addressBaseData.ADDRKEY = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("ADDRKEY");
					_addressBaseData.ADDRKEY = value;
					
				}

				//Notify Parent of change
				if (changed) {
					// The parent is told only when the key actually changed, not on every
					// assignment.
					NotifyParent();
				}
			}
		}
		/// <summary>
		/// The address type is kept as a one-character string. The getter reads only ADDRTYPE,
		/// although the setter writes six columns.
		/// </summary>
		public AddressType Type {
			get {
				if (CanAutoLoad("ADDRTYPE")) {
					LoadByKey();
				}
				string tempAUToken = _addressBaseData.ADDRTYPE;
				// An empty stored string maps to AddressType.Default. Otherwise the first
				// character is cast to the enum, so a stored "R" becomes (AddressType)'R', and any
				// further characters are ignored.
				if (tempAUToken.Length == 0) {
					return (AddressType.Default);
				} else {
					return (AddressType)tempAUToken[0];
				}
			}
			// Writes one character code into ADDRTYPE, AUADDRTYPE, CAADDRTYPE, GBADDRTYPE,
			// JPADDRTYPE and NZADDRTYPE in turn. Each column gets its own auto-load check just
			// before it is written.
			set {
				if (CanAutoLoad("ADDRTYPE")) {
					LoadByKey();
				}
				// Each column is marked dirty only when its stored string differs from the new
				// character. The null or not-null assignment below runs either way.
				if(_addressBaseData.ADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("ADDRTYPE");
				}
				// AddressType.Default is stored as a null column holding
				// NullDefault.StringDefault, not as its character.
				if (value.Equals(AddressType.Default)) {
					_addressBaseData.SetNull("ADDRTYPE");
					_addressBaseData.ADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("ADDRTYPE");
					_addressBaseData.ADDRTYPE = ((char)value).ToString();
					
				}

				if (CanAutoLoad("AUADDRTYPE")) {
					LoadByKey();
				}
				if(_addressBaseData.AUADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("AUADDRTYPE");
				}
				if (value.Equals(AddressType.Default)) {
					_addressBaseData.SetNull("AUADDRTYPE");
					_addressBaseData.AUADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUADDRTYPE");
					_addressBaseData.AUADDRTYPE = ((char)value).ToString();
					
				}

				if (CanAutoLoad("CAADDRTYPE")) {
					LoadByKey();
				}
				if(_addressBaseData.CAADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("CAADDRTYPE");
				}
				if (value.Equals(AddressType.Default)) {
					_addressBaseData.SetNull("CAADDRTYPE");
					_addressBaseData.CAADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("CAADDRTYPE");
					_addressBaseData.CAADDRTYPE = ((char)value).ToString();
					
				}

				if (CanAutoLoad("GBADDRTYPE")) {
					LoadByKey();
				}
				if(_addressBaseData.GBADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("GBADDRTYPE");
				}
				if (value.Equals(AddressType.Default)) {
					_addressBaseData.SetNull("GBADDRTYPE");
					_addressBaseData.GBADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("GBADDRTYPE");
					_addressBaseData.GBADDRTYPE = ((char)value).ToString();
					
				}

				if (CanAutoLoad("JPADDRTYPE")) {
					LoadByKey();
				}
				if(_addressBaseData.JPADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("JPADDRTYPE");
				}
				// For this column the null test is Component.IsEmptyValue(value), not a comparison
				// with AddressType.Default.
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("JPADDRTYPE");
					_addressBaseData.JPADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("JPADDRTYPE");
					_addressBaseData.JPADDRTYPE = ((char)value).ToString();
					
				}

				if (CanAutoLoad("NZADDRTYPE")) {
					LoadByKey();
				}
				if(_addressBaseData.NZADDRTYPE != ((char)value).ToString()) {
					_addressBaseData.SetDirty("NZADDRTYPE");
				}
				if (value.Equals(AddressType.Default)) {
					_addressBaseData.SetNull("NZADDRTYPE");
					_addressBaseData.NZADDRTYPE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZADDRTYPE");
					_addressBaseData.NZADDRTYPE = ((char)value).ToString();
					
				}

			}
		}
		/// <summary>
		/// The getter returns the child status component, which can be null, and syncs its code
		/// with the ADDRESSSTATUS column.
		/// </summary>
		public IAddressStatus AddressStatus {
			get {
				if (CanAutoLoad("ADDRESSSTATUS")) {
					LoadByKey();
				}
				Result result = null;
				IComponent childItem = null;
				
				// A null status is replaced by a single space and flagged not null before the
				// child is fetched. Reading this property can therefore change the stored column,
				// and no dirty flag is set when it does.
				if (_addressBaseData.ADDRESSSTATUS == NullDefault.StringDefault) {
					_addressBaseData.ADDRESSSTATUS = " ";
					_addressBaseData.SetNotNull("ADDRESSSTATUS");
				}

				result = GetChild("Welririx.Property.AddressStatus","AddressStatus",ref childItem,true);
				// This assumes GetChild always returns at least one result entry.
				if (result[0].Code == WarningResultCode) {
					((IComponentCode)((IAddressStatus)childItem)).Code = _addressBaseData.ADDRESSSTATUS;
				} else {
					if(childItem!=null) {
						// When the code differs from WarningResultCode and a child exists, the
						// child's code overwrites the stored column.
						_addressBaseData.ADDRESSSTATUS = ((IComponentCode)((IAddressStatus)childItem)).Code; 
					}				
				}
				return (IAddressStatus)childItem;
			}
			set {
				if (CanAutoLoad("ADDRESSSTATUS")) {
					LoadByKey();
				}
				// Compares against the new component's code, or against the null default when
				// value is null, to decide whether the column is dirty. Unlike Area, a change here
				// also clears IsValid.
				if ((value == null && _addressBaseData.ADDRESSSTATUS != NullDefault.StringDefault) || (value != null && _addressBaseData.ADDRESSSTATUS != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("ADDRESSSTATUS");
					IsValid = false;
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.AddressStatus","AddressStatus");
					_addressBaseData.ADDRESSSTATUS = " "; 
					
				} else {
					SetChild("Welririx.Property.AddressStatus","AddressStatus",(IComponent)value);
					_addressBaseData.ADDRESSSTATUS = ((IComponentCode)value).Code; 
					
				}
				// Both branches end with the column flagged not null, so this setter never leaves
				// ADDRESSSTATUS null.
				_addressBaseData.SetNotNull("ADDRESSSTATUS");
			}
		}
		/// <summary>
		/// Follows the AddressStatus pattern for the AREA column and the "Area" child. One
		/// difference: its setter marks the column dirty but leaves IsValid unchanged.
		/// </summary>
		public IArea Area {
			get {
				if (CanAutoLoad("AREA")) {
					LoadByKey();
				}
				Result result = null;
				IComponent childItem = null;
				
				// As with the status, a null AREA reads back as a single space flagged not null,
				// without a dirty flag.
				if (_addressBaseData.AREA == NullDefault.StringDefault) {
					_addressBaseData.AREA = " ";
					_addressBaseData.SetNotNull("AREA");
				}

				result = GetChild("Welririx.Property.Area","Area",ref childItem,true);
				if (result[0].Code == WarningResultCode) {
					((IComponentCode)((IArea)childItem)).Code = _addressBaseData.AREA;
				} else {
					if(childItem!=null) {
						_addressBaseData.AREA = ((IComponentCode)((IArea)childItem)).Code; 
					}				
				}
				return (IArea)childItem;
			}
			set {
				if (CanAutoLoad("AREA")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.AREA != NullDefault.StringDefault) || (value != null && _addressBaseData.AREA != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("AREA");
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.Area","Area");
					_addressBaseData.AREA = " "; 
					
				} else {
					SetChild("Welririx.Property.Area","Area",(IComponent)value);
					_addressBaseData.AREA = ((IComponentCode)value).Code; 
					
				}
				_addressBaseData.SetNotNull("AREA");
			}
		}
		/// <summary>
		/// The getter syncs the "CompassDirection" child with AUCOMPDIR only. The setter writes the
		/// code to five columns.
		/// </summary>
		public IDirection CompassDirection {
			get {
				if (CanAutoLoad("AUCOMPDIR")) {
					LoadByKey();
				}
				Result result = null;
				IComponent childItem = null;
				
				if (_addressBaseData.AUCOMPDIR == NullDefault.StringDefault) {
					_addressBaseData.AUCOMPDIR = " ";
					_addressBaseData.SetNotNull("AUCOMPDIR");
				}

				result = GetChild("Welririx.Property.Direction","CompassDirection",ref childItem,true);
				if (result[0].Code == WarningResultCode) {
					((IComponentCode)((IDirection)childItem)).Code = _addressBaseData.AUCOMPDIR;
				} else {
					if(childItem!=null) {
						_addressBaseData.AUCOMPDIR = ((IComponentCode)((IDirection)childItem)).Code; 
					}				
				}
				return (IDirection)childItem;
			}
			// AUCOMPDIR, CACOMPDIR, COMPDIR and GBCOMPASSDIR each repeat the full child pattern.
			// The same component is therefore set or removed under the one "CompassDirection"
			// child name four times, and each of these columns ends up flagged not null.
			set {
				if (CanAutoLoad("AUCOMPDIR")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.AUCOMPDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.AUCOMPDIR != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("AUCOMPDIR");
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.Direction","CompassDirection");
					_addressBaseData.AUCOMPDIR = " "; 
					
				} else {
					SetChild("Welririx.Property.Direction","CompassDirection",(IComponent)value);
					_addressBaseData.AUCOMPDIR = ((IComponentCode)value).Code; 
					
				}
				_addressBaseData.SetNotNull("AUCOMPDIR");

				// The CA column repeats the AU block: the same child name and the same
				// single-space rule for a null or empty code.
				if (CanAutoLoad("CACOMPDIR")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.CACOMPDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.CACOMPDIR != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("CACOMPDIR");
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.Direction","CompassDirection");
					_addressBaseData.CACOMPDIR = " "; 
					
				} else {
					SetChild("Welririx.Property.Direction","CompassDirection",(IComponent)value);
					_addressBaseData.CACOMPDIR = ((IComponentCode)value).Code; 
					
				}
				_addressBaseData.SetNotNull("CACOMPDIR");

				if (CanAutoLoad("COMPDIR")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.COMPDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.COMPDIR != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("COMPDIR");
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.Direction","CompassDirection");
					_addressBaseData.COMPDIR = " "; 
					
				} else {
					SetChild("Welririx.Property.Direction","CompassDirection",(IComponent)value);
					_addressBaseData.COMPDIR = ((IComponentCode)value).Code; 
					
				}
				_addressBaseData.SetNotNull("COMPDIR");

				if (CanAutoLoad("GBCOMPASSDIR")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.GBCOMPASSDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.GBCOMPASSDIR != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("GBCOMPASSDIR");
				}

				//Set 
				if (value == null || ((IComponentCode)value).Code == string.Empty) {
					RemoveChild("Welririx.Property.Direction","CompassDirection");
					_addressBaseData.GBCOMPASSDIR = " "; 
					
				} else {
					SetChild("Welririx.Property.Direction","CompassDirection",(IComponent)value);
					_addressBaseData.GBCOMPASSDIR = ((IComponentCode)value).Code; 
					
				}
				_addressBaseData.SetNotNull("GBCOMPASSDIR");

				// NZCOMPDIR is the last of the five columns the setter writes.
				if (CanAutoLoad("NZCOMPDIR")) {
					LoadByKey();
				}
				if ((value == null && _addressBaseData.NZCOMPDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.NZCOMPDIR != ((IComponentCode)value).Code)) {
					_addressBaseData.SetDirty("NZCOMPDIR");
				}
				// Unlike the four columns above, the NZ column does not touch the child. An empty
				// value leaves it null with NullDefault.StringDefault instead of a space.
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZCOMPDIR");
					_addressBaseData.NZCOMPDIR = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZCOMPDIR");
					_addressBaseData.NZCOMPDIR = ((IComponentCode)value).Code;
					
				}

			}
		}
		/// <summary>
		/// The getter reads AUFLAT. The setter writes the same string to AUFLAT and NZFLAT, so
		/// NZFLAT is only ever written here.
		/// </summary>
		public string Flat {
			get {
				if (CanAutoLoad("AUFLAT")) {
					LoadByKey();
				}
				return (_addressBaseData.AUFLAT);
			}
			set {
				if (CanAutoLoad("AUFLAT")) {
					LoadByKey();
				}
				if(_addressBaseData.AUFLAT!=value) {
					_addressBaseData.SetDirty("AUFLAT");
				}
				// An empty value, as judged by Component.IsEmptyValue, is stored as
				// NullDefault.StringDefault and flagged null. Any other value is stored as given.
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUFLAT");
					_addressBaseData.AUFLAT = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUFLAT");
					_addressBaseData.AUFLAT = value;
					
				}
				// The NZ column gets its own auto-load check and dirty comparison, separate from
				// the AU column.
				if (CanAutoLoad("NZFLAT")) {
					LoadByKey();
				}
				if(_addressBaseData.NZFLAT!=value) {
					_addressBaseData.SetDirty("NZFLAT");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZFLAT");
					_addressBaseData.NZFLAT = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZFLAT");
					_addressBaseData.NZFLAT = value;
					
				}
			}
		}
		/// <summary>
		/// Reads AUHNOHI and writes the value to AUHNOHI, GBHOUSENOHI and NZHNOHI, each with its
		/// own auto-load, dirty and null handling.
		/// </summary>
		public string HouseNumberHigh {
			get {
				if (CanAutoLoad("AUHNOHI")) {
					LoadByKey();
				}
				return (_addressBaseData.AUHNOHI);
			}
			set {
				if (CanAutoLoad("AUHNOHI")) {
					LoadByKey();
				}
				if(_addressBaseData.AUHNOHI!=value) {
					_addressBaseData.SetDirty("AUHNOHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUHNOHI");
					_addressBaseData.AUHNOHI = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUHNOHI");
					_addressBaseData.AUHNOHI = value;
					
				}
				if (CanAutoLoad("GBHOUSENOHI")) {
					LoadByKey();
				}
				if(_addressBaseData.GBHOUSENOHI!=value) {
					_addressBaseData.SetDirty("GBHOUSENOHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("GBHOUSENOHI");
					_addressBaseData.GBHOUSENOHI = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("GBHOUSENOHI");
					_addressBaseData.GBHOUSENOHI = value;
					
				}
				if (CanAutoLoad("NZHNOHI")) {
					LoadByKey();
				}
				if(_addressBaseData.NZHNOHI!=value) {
					_addressBaseData.SetDirty("NZHNOHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZHNOHI");
					_addressBaseData.NZHNOHI = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZHNOHI");
					_addressBaseData.NZHNOHI = value;
					
				}
			}
		}
		/// <summary>
		/// An integer variant: it reads AUHNOSORTAS and writes AUHNOSORTAS and NZHNOSORTAS. An
		/// empty value becomes NullDefault.IntDefault, flagged null.
		/// </summary>
		public int HouseNumberSortAs {
			get {
				if (CanAutoLoad("AUHNOSORTAS")) {
					LoadByKey();
				}
				return (_addressBaseData.AUHNOSORTAS);
			}
			set {
				if (CanAutoLoad("AUHNOSORTAS")) {
					LoadByKey();
				}
				if(_addressBaseData.AUHNOSORTAS!=value) {
					_addressBaseData.SetDirty("AUHNOSORTAS");
				}
				// Component.IsEmptyValue decides nullness on the int itself, so whatever integer
				// it treats as empty cannot be stored as a real value.
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUHNOSORTAS");
					_addressBaseData.AUHNOSORTAS = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUHNOSORTAS");
					_addressBaseData.AUHNOSORTAS = value;
					
				}
				if (CanAutoLoad("NZHNOSORTAS")) {
					LoadByKey();
				}
				if(_addressBaseData.NZHNOSORTAS!=value) {
					_addressBaseData.SetDirty("NZHNOSORTAS");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZHNOSORTAS");
					_addressBaseData.NZHNOSORTAS = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZHNOSORTAS");
					_addressBaseData.NZHNOSORTAS = value;
					
				}
			}
		}
		/// <summary>
		/// Reads AUHOUSENO and writes the value to AUHOUSENO, GBHOUSENO and NZHOUSENO.
		/// </summary>
		public string HouseNumber {
			get {
				if (CanAutoLoad("AUHOUSENO")) {
					LoadByKey();
				}
				return (_addressBaseData.AUHOUSENO);
			}
			set {
				if (CanAutoLoad("AUHOUSENO")) {
					LoadByKey();
				}
				if(_addressBaseData.AUHOUSENO!=value) {
					_addressBaseData.SetDirty("AUHOUSENO");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUHOUSENO");
					_addressBaseData.AUHOUSENO = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUHOUSENO");
					_addressBaseData.AUHOUSENO = value;
					
				}
				if (CanAutoLoad("GBHOUSENO")) {
					LoadByKey();
				}
				if(_addressBaseData.GBHOUSENO!=value) {
					_addressBaseData.SetDirty("GBHOUSENO");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("GBHOUSENO");
					_addressBaseData.GBHOUSENO = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("GBHOUSENO");
					_addressBaseData.GBHOUSENO = value;
					
				}
				if (CanAutoLoad("NZHOUSENO")) {
					LoadByKey();
				}
				if(_addressBaseData.NZHOUSENO!=value) {
					_addressBaseData.SetDirty("NZHOUSENO");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZHOUSENO");
					_addressBaseData.NZHOUSENO = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZHOUSENO");
					_addressBaseData.NZHOUSENO = value;
					
				}
			}
		}
		/// <summary>
		/// Reads AUHNOSORTASHI and writes AUHNOSORTASHI, GBHOUSENOSORTASHI and NZHNOSORTASHI. Empty
		/// values are stored as NullDefault.IntDefault and flagged null.
		/// </summary>
		public int HouseNumberSortAsHigh {
			get {
				if (CanAutoLoad("AUHNOSORTASHI")) {
					LoadByKey();
				}
				return (_addressBaseData.AUHNOSORTASHI);
			}
			set {
				if (CanAutoLoad("AUHNOSORTASHI")) {
					LoadByKey();
				}
				if(_addressBaseData.AUHNOSORTASHI!=value) {
					_addressBaseData.SetDirty("AUHNOSORTASHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUHNOSORTASHI");
					_addressBaseData.AUHNOSORTASHI = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUHNOSORTASHI");
					_addressBaseData.AUHNOSORTASHI = value;
					
				}
				if (CanAutoLoad("GBHOUSENOSORTASHI")) {
					LoadByKey();
				}
				if(_addressBaseData.GBHOUSENOSORTASHI!=value) {
					_addressBaseData.SetDirty("GBHOUSENOSORTASHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("GBHOUSENOSORTASHI");
					_addressBaseData.GBHOUSENOSORTASHI = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
					_addressBaseData.GBHOUSENOSORTASHI = value;
					
				}
				if (CanAutoLoad("NZHNOSORTASHI")) {
					LoadByKey();
				}
				if(_addressBaseData.NZHNOSORTASHI!=value) {
					_addressBaseData.SetDirty("NZHNOSORTASHI");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZHNOSORTASHI");
					_addressBaseData.NZHNOSORTASHI = NullDefault.IntDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZHNOSORTASHI");
					_addressBaseData.NZHNOSORTASHI = value;
					
				}
			}
		}
		/// <summary>
		/// Reads AUPOSTCODE and copies the value into AUPOSTCODE, CAPOSTCODE, JPPOSTCODE and
		/// NZPOSTCODE. Only the AU copy is returned.
		/// </summary>
		public string PostalCode {
			get {
				if (CanAutoLoad("AUPOSTCODE")) {
					LoadByKey();
				}
				return (_addressBaseData.AUPOSTCODE);
			}
			set {
				if (CanAutoLoad("AUPOSTCODE")) {
					LoadByKey();
				}
				// Dirty marking is per column, so after a load where the AU code already matches
				// but the CA code differs, only CAPOSTCODE is marked dirty.
				if(_addressBaseData.AUPOSTCODE!=value) {
					_addressBaseData.SetDirty("AUPOSTCODE");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUPOSTCODE");
					_addressBaseData.AUPOSTCODE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUPOSTCODE");
					_addressBaseData.AUPOSTCODE = value;
					
				}
				if (CanAutoLoad("CAPOSTCODE")) {
					LoadByKey();
				}
				if(_addressBaseData.CAPOSTCODE!=value) {
					_addressBaseData.SetDirty("CAPOSTCODE");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("CAPOSTCODE");
					_addressBaseData.CAPOSTCODE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("CAPOSTCODE");
					_addressBaseData.CAPOSTCODE = value;
					
				}
				if (CanAutoLoad("JPPOSTCODE")) {
					LoadByKey();
				}
				if(_addressBaseData.JPPOSTCODE!=value) {
					_addressBaseData.SetDirty("JPPOSTCODE");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("JPPOSTCODE");
					_addressBaseData.JPPOSTCODE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("JPPOSTCODE");
					_addressBaseData.JPPOSTCODE = value;
					
				}
				if (CanAutoLoad("NZPOSTCODE")) {
					LoadByKey();
				}
				if(_addressBaseData.NZPOSTCODE!=value) {
					_addressBaseData.SetDirty("NZPOSTCODE");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZPOSTCODE");
					_addressBaseData.NZPOSTCODE = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZPOSTCODE");
					_addressBaseData.NZPOSTCODE = value;
					
				}
			}
		}
		/// <summary>
		/// Reads AUST2NAME and writes five columns: AUST2NAME, CAST2NAME, GBST2NAME, NZST2NAME and
		/// the unprefixed ST2NAME.
		/// </summary>
		public string Street2Name {
			get {
				if (CanAutoLoad("AUST2NAME")) {
					LoadByKey();
				}
				return (_addressBaseData.AUST2NAME);
			}
			set {
				if (CanAutoLoad("AUST2NAME")) {
					LoadByKey();
				}
				if(_addressBaseData.AUST2NAME!=value) {
					_addressBaseData.SetDirty("AUST2NAME");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("AUST2NAME");
					_addressBaseData.AUST2NAME = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("AUST2NAME");
					_addressBaseData.AUST2NAME = value;
					
				}
				if (CanAutoLoad("CAST2NAME")) {
					LoadByKey();
				}
				if(_addressBaseData.CAST2NAME!=value) {
					_addressBaseData.SetDirty("CAST2NAME");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("CAST2NAME");
					_addressBaseData.CAST2NAME = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("CAST2NAME");
					_addressBaseData.CAST2NAME = value;
					
				}
				if (CanAutoLoad("GBST2NAME")) {
					LoadByKey();
				}
				if(_addressBaseData.GBST2NAME!=value) {
					_addressBaseData.SetDirty("GBST2NAME");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("GBST2NAME");
					_addressBaseData.GBST2NAME = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("GBST2NAME");
					_addressBaseData.GBST2NAME = value;
					
				}
				if (CanAutoLoad("NZST2NAME")) {
					LoadByKey();
				}
				if(_addressBaseData.NZST2NAME!=value) {
					_addressBaseData.SetDirty("NZST2NAME");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("NZST2NAME");
					_addressBaseData.NZST2NAME = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("NZST2NAME");
					_addressBaseData.NZST2NAME = value;
					
				}
				// ST2NAME, without a country prefix, is the last of the five columns written, with
				// the same empty-to-null rule as the others.
				if (CanAutoLoad("ST2NAME")) {
					LoadByKey();
				}
				if(_addressBaseData.ST2NAME!=value) {
					_addressBaseData.SetDirty("ST2NAME");
				}
				if (Component.IsEmptyValue(value)) {
					_addressBaseData.SetNull("ST2NAME");
					_addressBaseData.ST2NAME = NullDefault.StringDefault;
					
				} else {
					_addressBaseData.SetNotNull("ST2NAME");
					_addressBaseData.ST2NAME = value;
					
				}
			}
		}
	}
}
