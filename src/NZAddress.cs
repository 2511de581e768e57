/*
 * Maps one row of the ADDRESS table onto a component whose typed properties read and write a
 * private NZAddressBaseData store. Each accessor first calls LoadByKey when CanAutoLoad allows it,
 * and keeps per-column dirty and null flags up to date as values change. Code columns (street
 * types, compass direction, options, township, property use, service area) appear as child lookup
 * components, while the store keeps only the raw code, with a single space standing for "no code".
 * CheckAllRequired validates each address type (A, B, I, R) and rewrites blank fields to a single
 * space, which the equality filters in Inquire and AddWhereForAddressType then match. The search
 * builders, LookupSearch and the text formatters all read these same properties, and the static
 * GetSchemaTable and GetFKRelationships describe the table and its foreign keys once for all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Linq;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.GISLib;



namespace Welririx.Property
{
	/// <summary>
	/// Serializable address component that adds the NZ-prefixed columns, the option and lookup
	/// columns and the derived street-number columns to what Address provides. It also implements
	/// IGISComponent through GISToString and INZAddress through its typed properties.
	/// </summary>
	[System.Serializable()]
	public class NZAddress : Address, INZAddress, IGISComponent
	{
        #region Field name constants

        /// <summary>
        /// Upper-case ADDRESS column names. They key the dirty and null flags in the data store,
        /// the cases of the SetDataValue and GetDataValue switches, and GetColumnIndex. Those
        /// switches compare against name.ToUpper(), so a constant here must stay upper-case or its
        /// case can never be reached.
        /// </summary>
        private const string m_fieldName_Type = "NZADDRTYPE";
        private const string m_fieldName_CompassDirection = "NZCOMPDIR";
        private const string m_fieldName_Street2Name = "NZST2NAME";
        private const string m_fieldName_Street3Name = "NZST3NAME";
        private const string m_fieldName_State = "NZSTATE";
        private const string m_fieldName_StreetName = "NZSTNAME";
        private const string m_fieldName_PostalCode = "NZPOSTCODE";
        private const string m_fieldName_Suburb = "NZSUBURB";
        private const string m_fieldName_Flat = "NZFLAT";
        private const string m_fieldName_HouseNumberSortAs = "NZHNOSORTAS";
        private const string m_fieldName_Street2Type = "NZST2TYPE";
        private const string m_fieldName_Street3Type = "NZST3TYPE";
        private const string m_fieldName_StreetType = "NZSTTYPE";
        private const string m_fieldName_HouseNumber = "NZHOUSENO";
        private const string m_fieldName_HouseNumberHigh = "NZHNOHI";
        /// <summary>
        /// FULLSTNO is derived. The HouseNumber and HouseNumberHigh setters, and their SetDataValue
        /// cases, rewrite it from AsFullStreetNumberString, so a direct write lasts only until the
        /// next change to either number.
        /// </summary>
        private const string m_fieldName_FullStreetNumber = "FULLSTNO";
        private const string m_fieldName_Geocode = "GEOCODE";
        /// <summary>
        /// LEGALDESC_SEARCH has no typed property. It is reached only by name through SetDataValue
        /// and GetDataValue, and it is carried across by NZAddressBaseData.Copy.
        /// </summary>
        private const string m_fieldName_LegalDesc_Search = "LEGALDESC_SEARCH";

        #endregion
        //must be static for singleton-ness
        private static object m_SchemaTableSync = new object();

		private int	m_shColumnCount;

		/// <summary>
		/// Holds every NZ column value for this instance and is what UnderlyingDataStore returns.
		/// As a field initializer it is created before the base constructor runs, so base-class
		/// code that reaches the overridden UnderlyingDataStore during construction already finds
		/// an object. The constructors then merge the parent's store into it.
		/// </summary>
		private NZAddressBaseData _addressBaseData = new NZAddressBaseData();
        #region Constructors

        /// <summary>
        /// Sets up a new, empty address in a fixed order: table name, merged store, key column, the
        /// three optional-code parent linkages, and finally the default values.
        /// </summary>
        public NZAddress() : base()
		{
			m_shColumnCount = 84;
			// Must be assigned before the key DBRef below is built, because that DBRef reads
			// m_sTableName; the key therefore names ADDRESS.ADDRKEY.
			this.m_sTableName = "ADDRESS";

            //Set the underlying data store to be the NZAddress data store instead of the Parent
            _addressBaseData.Merge(base.UnderlyingDataStore);

            // Define key
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            // define optional parent (generic reference table) linkage
            ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            // OPTA, OPTB and OPTC each link to CODE in ADDRESSOPTIONAL. This matches the OptionA
            // to OptionC lookup properties and the FKeyColName that GetSchemaTable sets on those
            // three columns.
            ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

			// Runs after the merge, so the defaults are written into the store that this component
			// reads from from then on.
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor. It lets the base class restore its state from info, then
		/// repeats the same table, merge, key, linkage and default setup as the parameterless
		/// constructor.
		/// </summary>
		public NZAddress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_shColumnCount = 84;
			this.m_sTableName = "ADDRESS";

            // Same merge as in the parameterless constructor, done here after the base class has
            // rebuilt its own store from the serialized data.
            _addressBaseData.Merge(base.UnderlyingDataStore);

            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

			SetDefaultValues();
		}
        #endregion

        #region Overrides

        /// <summary>
        /// Gives every initialized component type A and marks it dirty before base initialization.
        /// An address that nobody assigns a type to still carries a type value that counts as
        /// changed.
        /// </summary>
        protected override Result InitComponent()
		{
			//small hack to get around the inproper 
			//interfacing the adressmapping manager...
			this.Type = AddressType.A;
			SetDirty();
			return base.InitComponent();
		}

        
        /// <summary>
        /// Returns the NZ store instead of the parent's. Base-class code that reads or writes
        /// columns through this property therefore works on the same merged data as the typed
        /// properties here.
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _addressBaseData;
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

        #region Properties

		/// <summary>
		/// The address type is kept in the store as a one-character string. The enum value is that
		/// character, converted with a char cast in each direction.
		/// </summary>
		public AddressType Type 
		{ 
			get 
			{ 
				// Every accessor in this class starts with this pair. When CanAutoLoad allows it
				// for the column, LoadByKey fetches the row first, so a component holding only its
				// key shows database values rather than defaults.
				if (CanAutoLoad(NZAddress.m_fieldName_Type))
                    LoadByKey();

				// An empty stored type reads as AddressType.A. Otherwise only the first character
				// counts, so a stored "RX" comes back as the enum value whose char is 'R'.
				if (_addressBaseData.Type.Length == 0)
                    return AddressType.A;
				else
                    return (AddressType)_addressBaseData.Type[0];
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Type))
                    LoadByKey();

				// Only a real change marks the column dirty; setting the same type again leaves
				// the flag as it was.
				if (_addressBaseData.Type != ((char)value).ToString()) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_Type);

				// When Component.IsEmptyValue treats the value as empty, the column is flagged
				// null and the store gets the null default. Otherwise the column is flagged
				// not-null and the store holds the character as a one-letter string.
				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_Type);
					_addressBaseData.Type = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_Type);
					_addressBaseData.Type = ((char)value).ToString();
				}
			} 
		}

		/// <summary>
		/// Compass direction as a Direction lookup child. The store holds only its code, and a
		/// single space means no direction.
		/// </summary>
		public IDirection CompassDirection 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_CompassDirection))
                    LoadByKey();

				Result myResult = null;
				IComponent obj = null;
				// A code still at the null default is replaced by a single space and flagged
				// not-null before the lookup. GetChild therefore always works from a concrete
				// code, and a blank direction is saved as a space rather than a null.
				if (_addressBaseData.CompassDirection == NullDefault.StringDefault)
                {
                    _addressBaseData.CompassDirection = " ";
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                }
				// Asks the base class for the Direction child registered under the
				// CompassDirection property name; the result code says whether the child handed
				// back is newly built.
				myResult = GetChild("Welririx.Property.Direction", "CompassDirection", ref obj, true);
				// For a newly built child, the stored code is pushed into it. For an existing
				// child, its code wins and is copied back into the store, so store and child agree
				// afterwards.
				if (myResult[0].Code == ResultCode.ComponentNew) // AUTOKEY_NOLOADNOCREATE
					((IDirection)obj).Code = _addressBaseData.CompassDirection;
				else if (obj != null)
                    _addressBaseData.CompassDirection = ((IDirection)obj).Code;

				// The result can be null when GetChild supplies no object, so callers test for
				// null before reading Code.
				return (IDirection)obj;
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_CompassDirection))
                    LoadByKey();
				
                // A change is either clearing a code that is not the null default, or giving a
                // code different from the stored one. Only then is the column dirtied and IsValid
                // cleared.
                if ((value == null && _addressBaseData.CompassDirection != NullDefault.StringDefault) ||
					(value != null && _addressBaseData.CompassDirection != value.Code))
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_CompassDirection);
				    IsValid = false;  //Parent removes this for some reason...
				}

				// Null or an empty code removes the child and stores a single space; any other
				// value becomes the child and its code is stored. Either way the column ends up
				// flagged not-null, so this setter never produces a database null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.Direction", "CompassDirection");
                    _addressBaseData.CompassDirection = " ";
				}
				else
				{
					SetChild("Welririx.Property.Direction", "CompassDirection", value);
					_addressBaseData.CompassDirection = value.Code;
				}				
				_addressBaseData.SetNotNull(NZAddress.m_fieldName_CompassDirection);
			} 
		}

		/// <summary>
		/// Flat or unit text. The contact-line and string-list formatters print it before the house
		/// number with a '/', e.g. "3/12 ...".
		/// </summary>
		public string Flat 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Flat))
                    LoadByKey();

                return _addressBaseData.Flat; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Flat))
                    LoadByKey();

				// Same change test as the other text properties: a different value dirties the
				// column and clears IsValid. The null handling below runs whether or not the value
				// changed.
				if (_addressBaseData.Flat != value) 
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_Flat);
				    IsValid = false;  //Parent removes this for some reason...
				}

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_Flat);
					_addressBaseData.Flat = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_Flat);
					_addressBaseData.Flat = value;
				}
			} 
		}

		/// <summary>
		/// Integer sort key for the house number. CheckAllRequired recomputes it from HouseNumber
		/// through Address.ParseStreetNumber, using 0 when no number is found. GetSearchParams
		/// orders by it before the text house number.
		/// </summary>
		public int HouseNumberSortAs 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumberSortAs))
                    LoadByKey();

                return _addressBaseData.HouseNumberSortAs; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumberSortAs))
                    LoadByKey();

				if (_addressBaseData.HouseNumberSortAs != value) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumberSortAs);

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumberSortAs);
					_addressBaseData.HouseNumberSortAs = NullDefault.IntDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumberSortAs);
					_addressBaseData.HouseNumberSortAs = value;
				}
			} 
		}

        /// <summary>
        /// High-end sort key for ranges, stored in NZHNOSORTASHI. CheckAllRequired sets it from
        /// HouseNumberHigh by the same rule, with 0 when nothing parses. The column name is written
        /// as a literal here, in GetColumnIndex and in GetSchemaTable, so all three must change
        /// together.
        /// </summary>
        public int HouseNumberSortAsHigh
        {
            get
            {
                if (base.CanAutoLoad("NZHNOSORTASHI"))
                    LoadByKey();

                return _addressBaseData.NZHNOSORTASHI;
            }
            set
            {
                if (base.CanAutoLoad("NZHNOSORTASHI"))
                    LoadByKey();

                if (_addressBaseData.NZHNOSORTASHI != value)
                    _addressBaseData.SetDirty("NZHNOSORTASHI");

                if (Component.IsEmptyValue(value))
                {
                    // this intentionally throws away previous entries to this column, should they have changed at all
                    _addressBaseData.SetNull("NZHNOSORTASHI");
                    _addressBaseData.NZHNOSORTASHI = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("NZHNOSORTASHI");
                    _addressBaseData.NZHNOSORTASHI = value;
                }
            }
        }

		/// <summary>
		/// Text house number, which is the low end for a type R range. Changing it also rewrites
		/// FullStreetNumber.
		/// </summary>
		public string HouseNumber 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumber))
                    LoadByKey();

                return _addressBaseData.HouseNumber; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumber))
                    LoadByKey();

				if (_addressBaseData.HouseNumber != value) 
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumber);
				    IsValid = false;  //Parent removes this for some reason...
				}

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumber);
					_addressBaseData.HouseNumber = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumber);
					_addressBaseData.HouseNumber = value;
				}
                // Recomputed after the store is updated, so AsFullStreetNumberString sees the new
                // number. For a type R address with HouseNumber "12" and HouseNumberHigh "18" this
                // stores "12 to 18"; for other types it stores just "12".
                FullStreetNumber = AsFullStreetNumberString();
			} 
		}

		/// <summary>
		/// Postal code. The search and where-builders treat null, empty, a single space, and the
		/// value made of spaces around a hyphen as blank.
		/// </summary>
		public string PostalCode 
		{ 
			get 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_PostalCode))
                    LoadByKey();

                return _addressBaseData.PostalCode; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_PostalCode))
                    LoadByKey();

				if (_addressBaseData.PostalCode != value) 
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_PostalCode);
				    IsValid = false;  //Parent removes this for some reason...
				}

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_PostalCode);
					_addressBaseData.PostalCode = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_PostalCode);
					_addressBaseData.PostalCode = value;
				}
			} 
		}

		public string Street2Name 
		{ 
			get 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_Street2Name))
                    LoadByKey();

                return _addressBaseData.Street2Name; 
			} 
			set 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_Street2Name))
                    LoadByKey();

				if (_addressBaseData.Street2Name != value) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_Street2Name);

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_Street2Name);
					_addressBaseData.Street2Name = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_Street2Name);
					_addressBaseData.Street2Name = value;
				}
			} 
		}

		/// <summary>
		/// Suffix lookup for the second street. It uses the same get and set scheme as
		/// CompassDirection, with a StreetSuffix child registered as Street2Type.
		/// </summary>
		public IStreetSuffix Street2Type 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Street2Type))
                    LoadByKey();

				Result myResult = null;
				IComponent obj = null;
				if (_addressBaseData.Street2Type == NullDefault.StringDefault)
                    _addressBaseData.Street2Type = " ";
				myResult = GetChild("Welririx.Property.StreetSuffix", "Street2Type", ref obj, true);
				if (myResult[0].Code == ResultCode.ComponentNew) // AUTOKEY_NOLOADNOCREATE
					((IStreetSuffix)obj).Code = _addressBaseData.Street2Type;
				else if (obj != null)
					_addressBaseData.Street2Type = ((IStreetSuffix)obj).Code;

				return (IStreetSuffix)obj;
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Street2Type))
                    LoadByKey();

                if ((value == null && _addressBaseData.Street2Type != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.Street2Type != value.Code))
				{
					_addressBaseData.SetDirty(NZAddress.m_fieldName_Street2Type);
				    IsValid = false;  //Parent removes this for some reason...
				}

                if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.StreetSuffix", "Street2Type");
                    _addressBaseData.Street2Type = " ";
				}
				else
				{
					SetChild("Welririx.Property.StreetSuffix", "Street2Type", value);
					_addressBaseData.Street2Type = value.Code;
				}
				_addressBaseData.SetNotNull(NZAddress.m_fieldName_Street2Type);
			} 
		}

		/// <summary>
		/// Suffix lookup for the third street, using the same scheme with the child registered as
		/// Street3Type. Among the where-builders, only the type B filters use it.
		/// </summary>
		public IStreetSuffix Street3Type 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Street3Type))
                    LoadByKey();

                Result myResult = null;
				IComponent obj = null;
				if (_addressBaseData.Street3Type == NullDefault.StringDefault)
                    _addressBaseData.Street3Type = " ";
				myResult = GetChild("Welririx.Property.StreetSuffix", "Street3Type", ref obj, true);
				if (myResult[0].Code == ResultCode.ComponentNew) // AUTOKEY_NOLOADNOCREATE
					((IStreetSuffix)obj).Code = _addressBaseData.Street3Type;
				else if (obj != null)
					_addressBaseData.Street3Type = ((IStreetSuffix)obj).Code;

				return (IStreetSuffix)obj;
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Street3Type))
                    LoadByKey();

                if ((value == null && _addressBaseData.Street3Type != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.Street3Type != value.Code))
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_Street3Type);
				    IsValid = false;  //Parent removes this for some reason...
				}

                if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.StreetSuffix", "Street3Type");
                    _addressBaseData.Street3Type = " ";
				}
				else
				{
					SetChild("Welririx.Property.StreetSuffix", "Street3Type", value);
					_addressBaseData.Street3Type = value.Code;
				}
				_addressBaseData.SetNotNull(NZAddress.m_fieldName_Street3Type);
			} 
		}

		/// <summary>
		/// Third street name. CheckAllRequired requires it for type B addresses, and AsStringList
		/// prints it after the second street for that type.
		/// </summary>
		public string Street3Name 
		{ 
			get 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_Street3Name))
                    LoadByKey();

                return _addressBaseData.Street3Name; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_Street3Name))
                    LoadByKey();

				if (_addressBaseData.Street3Name != value) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_Street3Name);

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_Street3Name);
					_addressBaseData.Street3Name = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_Street3Name);
					_addressBaseData.Street3Name = value;
				}
			} 
		}

		/// <summary>
		/// Suffix lookup for the main street, child registered as StreetType. The schema names
		/// STREETSUFFIX as its foreign table, and CheckChildrenInDatabase verifies its code there
		/// unless the code is a single space.
		/// </summary>
		public IStreetSuffix StreetType 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_StreetType))
                    LoadByKey();

				Result myResult = null;
				IComponent obj = null;
				if (_addressBaseData.StreetType == NullDefault.StringDefault)
                    _addressBaseData.StreetType = " ";
				myResult = GetChild("Welririx.Property.StreetSuffix", "StreetType", ref obj, true);
				if (myResult[0].Code == ResultCode.ComponentNew) // AUTOKEY_NOLOADNOCREATE
					((IStreetSuffix)obj).Code = _addressBaseData.StreetType;
				else if (obj != null)
					_addressBaseData.StreetType = ((IStreetSuffix)obj).Code;

				return (IStreetSuffix)obj;
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_StreetType))
                    LoadByKey();

                if ((value == null && _addressBaseData.StreetType != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.StreetType != value.Code))
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_StreetType);
				    IsValid = false;  //Parent removes this for some reason...
				}

                if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.StreetSuffix", "StreetType");
					_addressBaseData.StreetType = " ";
				}
				else
				{
					SetChild("Welririx.Property.StreetSuffix", "StreetType", value);
					_addressBaseData.StreetType = value.Code;
				}
				_addressBaseData.SetNotNull(NZAddress.m_fieldName_StreetType);
			} 
		}

		/// <summary>
		/// State text. It is normalized to a single space when blank, and it joins suburb and
		/// postal code in the search, map-parameter and label output.
		/// </summary>
		public string State 
		{ 
			get 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_State))
                    LoadByKey();

                return _addressBaseData.State.ToString(); 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_State))
                    LoadByKey();

				if (_addressBaseData.State != value) 
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_State);
				    IsValid = false;  //Parent removes this for some reason...
				}

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_State);
					_addressBaseData.State = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_State);
					_addressBaseData.State = value;
				}
			} 
		}

		/// <summary>
		/// Main street name, the one field CheckAllRequired demands for every address type.
		/// AddWhereStreet1 filters on it only when it is non-blank.
		/// </summary>
		public string StreetName 
		{ 
			get 
			{
				if (CanAutoLoad(NZAddress.m_fieldName_StreetName))
                    LoadByKey();

                return _addressBaseData.StreetName; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_StreetName))
                    LoadByKey();

				if (_addressBaseData.StreetName != value) 
				{
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_StreetName);
				    IsValid = false;  //Parent removes this for some reason...
				}

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_StreetName);
					_addressBaseData.StreetName = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_StreetName);
					_addressBaseData.StreetName= value;
				}
			} 
		}

		public string HouseNumberHigh 
		{ 
			get 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumberHigh))
                    LoadByKey();

                return _addressBaseData.HouseNumberHigh; 
			} 
			set 
			{ 
				if (CanAutoLoad(NZAddress.m_fieldName_HouseNumberHigh))
                    LoadByKey();

				if (_addressBaseData.HouseNumberHigh != value) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumberHigh);

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumberHigh);
					_addressBaseData.HouseNumberHigh = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumberHigh);
					_addressBaseData.HouseNumberHigh = value;
				}
                // Recomputed after the high number is stored. Setting the high number "18" on a
                // type R address whose low number is "12" yields "12 to 18".
                FullStreetNumber = AsFullStreetNumberString();
			} 
		}

		/// <summary>
		/// Suburb text. It is normalized to a single space when blank, and AddWhereCityPC matches
		/// it by equality.
		/// </summary>
		public string Suburb
		{
			get
			{
				if (CanAutoLoad(NZAddress.m_fieldName_Suburb))
                    LoadByKey();

                return _addressBaseData.Suburb; 
			}
			set
			{
				if (CanAutoLoad(NZAddress.m_fieldName_Suburb))
                    LoadByKey();

				if (_addressBaseData.Suburb != value) 
					_addressBaseData.SetDirty(NZAddress.m_fieldName_Suburb);

				if (Component.IsEmptyValue(value))
				{
					// this intentionally throws away previous entries to this column, should they have changed at all
					_addressBaseData.SetNull(NZAddress.m_fieldName_Suburb);
					_addressBaseData.Suburb = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull(NZAddress.m_fieldName_Suburb);
					_addressBaseData.Suburb = value;
				}
			}
		}

	    /// <summary>
	    /// House number as an int for range checks. It is Address.ParseStreetNumber's result, or 0
	    /// when that yields no number.
	    /// </summary>
	    public int HouseNumberNumeric 
        {
			//translating...
			get { return Address.ParseStreetNumber(HouseNumber) ?? 0; }
		}

        /// <summary>
        /// Keeps the null from Address.ParseStreetNumber, so IsRangeValid can tell a missing high
        /// number from a parsed one.
        /// </summary>
        public int? HouseNumberHighNumeric
        {
            get { return Address.ParseStreetNumber(HouseNumberHigh); }
        }

        /// <summary>
        /// First optional code, an AddressOptional lookup child stored as OPTA. OptionB and OptionC
        /// follow the same scheme with their own columns.
        /// </summary>
        public IAddressOptional OptionA
        {
            get
            {
                if (CanAutoLoad("OPTA"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.OPTA == NullDefault.StringDefault)
                {
                    _addressBaseData.OPTA = " ";
                    _addressBaseData.SetNotNull("OPTA");
                }
                oResult = GetChild("Welririx.Property.AddressOptional", "OptionA", ref oComp, true);
                // When the first result carries the code tested here, the stored OPTA value is
                // pushed into the child. Otherwise an existing child's code is copied back into
                // the store.
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IAddressOptional)oComp).Code = _addressBaseData.OPTA;
                else if (oComp != null)
                    _addressBaseData.OPTA = ((IAddressOptional)oComp).Code;

                return (IAddressOptional)oComp;
            }
            set
            {
                if (CanAutoLoad("OPTA"))
                    LoadByKey();

                // Dirties OPTA on a real change without touching IsValid. Null or an empty code
                // then removes the child and stores a single space, and the column always ends up
                // flagged not-null.
                if ((value == null && _addressBaseData.OPTA != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.OPTA != value.Code))
                    _addressBaseData.SetDirty("OPTA");

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionA");
                    _addressBaseData.OPTA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionA", value);
                    _addressBaseData.OPTA = value.Code;
                }
                _addressBaseData.SetNotNull("OPTA");
            }
        }

        /// <summary>
        /// Second optional code, stored as OPTB and handled exactly like OptionA.
        /// </summary>
        public IAddressOptional OptionB
        {
            get
            {
                if (CanAutoLoad("OPTB"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.OPTB == NullDefault.StringDefault)
                {
                    _addressBaseData.OPTB = " ";
                    _addressBaseData.SetNotNull("OPTB");
                }
                oResult = GetChild("Welririx.Property.AddressOptional", "OptionB", ref oComp, true);
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IAddressOptional)oComp).Code = _addressBaseData.OPTB;
                else if (oComp != null)
                    _addressBaseData.OPTB = ((IAddressOptional)oComp).Code;

                return (IAddressOptional)oComp;
            }
            set
            {
                if (CanAutoLoad("OPTB"))
                    LoadByKey();

                if ((value == null && _addressBaseData.OPTB != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.OPTB != value.Code))
                    _addressBaseData.SetDirty("OPTB");

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionB");
                    _addressBaseData.OPTB = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionB", value);
                    _addressBaseData.OPTB = value.Code;
                }
                _addressBaseData.SetNotNull("OPTB");
            }
        }

        /// <summary>
        /// Third optional code, stored as OPTC and handled exactly like OptionA.
        /// </summary>
        public IAddressOptional OptionC
        {
            get
            {
                if (CanAutoLoad("OPTC"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.OPTC == NullDefault.StringDefault)
                {
                    _addressBaseData.OPTC = " ";
                    _addressBaseData.SetNotNull("OPTC");
                }
                oResult = GetChild("Welririx.Property.AddressOptional", "OptionC", ref oComp, true);
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IAddressOptional)oComp).Code = _addressBaseData.OPTC;
                else if (oComp != null)
                    _addressBaseData.OPTC = ((IAddressOptional)oComp).Code;

                return (IAddressOptional)oComp;
            }
            set
            {
                if (CanAutoLoad("OPTC"))
                    LoadByKey();

                if ((value == null && _addressBaseData.OPTC != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.OPTC != value.Code))
                    _addressBaseData.SetDirty("OPTC");

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionC");
                    _addressBaseData.OPTC = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionC", value);
                    _addressBaseData.OPTC = value.Code;
                }
                _addressBaseData.SetNotNull("OPTC");
            }
        }

        /// <summary>
        /// Integer option stored as OPTD, with the usual empty-value-to-null handling.
        /// GetSearchParams filters on it only when it is above zero and its column is dirty, so a
        /// value merely loaded from the database adds no filter.
        /// </summary>
        public int OptionD
        {
            get
            {
                if (CanAutoLoad("OPTD"))
                    LoadByKey();

                return _addressBaseData.OPTD;
            }
            set
            {
                if (CanAutoLoad("OPTD"))
                    LoadByKey();

                if (_addressBaseData.OPTD != value)
                    _addressBaseData.SetDirty("OPTD");

                if (Component.IsEmptyValue(value))
                {
                    // this intentionally throws away previous entries to this column, should they have changed at all
                    _addressBaseData.SetNull("OPTD");
                    _addressBaseData.OPTD = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTD");
                    _addressBaseData.OPTD = value;
                }
            }
        }

		/// <summary>
		/// Hidden from clients by the ClientVisibility attribute. Its value is kept in step by the
		/// house-number setters through AsFullStreetNumberString.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotVisible)]
        public string FullStreetNumber
        {
            get
            {
                if (CanAutoLoad(NZAddress.m_fieldName_FullStreetNumber))
                    LoadByKey();

                return _addressBaseData.FullStreetNumber; 
            }
            set
            {
                if (CanAutoLoad(NZAddress.m_fieldName_FullStreetNumber))
                    LoadByKey();

                if (_addressBaseData.FullStreetNumber != value) 
                    _addressBaseData.SetDirty(NZAddress.m_fieldName_FullStreetNumber);

                if (Component.IsEmptyValue(value))
                {
                    // this intentionally throws away previous entries to this column, should they have changed at all
                    _addressBaseData.SetNull(NZAddress.m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(NZAddress.m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = value;
                }
            }
        }

#region "Added New Township Code & Name"

        /// <summary>
        /// Township lookup child stored as TOWNSHIP. GetSchemaTable and GetFKRelationships link it
        /// to CODE in ADDRESSTOWNSHIP.
        /// </summary>
        public IAddressTownship TownshipCode
        {
            get
            {
                if (CanAutoLoad("TOWNSHIP"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.TOWNSHIP == NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }
                oResult = GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref oComp, true);
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IAddressTownship)oComp).Code = _addressBaseData.TOWNSHIP;
                else if (oComp != null)
                    _addressBaseData.TOWNSHIP = ((IAddressTownship)oComp).Code;

                return (IAddressTownship)oComp;
            }
            set
            {
                if (CanAutoLoad("TOWNSHIP"))
                    LoadByKey();

                if ((value == null && _addressBaseData.TOWNSHIP != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.TOWNSHIP != value.Code))
                {
                    _addressBaseData.SetDirty("TOWNSHIP");

                    IsValid = false;  //This removes this for some reason

                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    _addressBaseData.TOWNSHIP = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", value);
                    _addressBaseData.TOWNSHIP = value.Code;
                }
                _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }

        #region "Added New PropertyUse Code & Name"

        /// <summary>
        /// Property-use lookup child stored as PROPERTYUSE and linked to CODE in the PROPERTYUSE
        /// table. It uses the same get and set scheme as TownshipCode.
        /// </summary>
        public IPropertyUse PropertyUse
        {
            get
            {
                if (CanAutoLoad("PROPERTYUSE"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }
                oResult = GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref oComp, true);
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IPropertyUse)oComp).Code = _addressBaseData.PROPERTYUSE;
                else if (oComp != null)
                    _addressBaseData.PROPERTYUSE = ((IPropertyUse)oComp).Code;

                return (IPropertyUse)oComp;
            }
            set
            {
                if (CanAutoLoad("PROPERTYUSE"))
                    LoadByKey();

                if ((value == null && _addressBaseData.PROPERTYUSE != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.PROPERTYUSE != value.Code))
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");

                    IsValid = false;  //This removes this for some reason

                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    _addressBaseData.PROPERTYUSE = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", value);
                    _addressBaseData.PROPERTYUSE = value.Code;
                }
                _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }

        #endregion


#region "Added New InOutServiceArea Code & Name" 

        /// <summary>
        /// Service-area lookup child stored as INOUTSERVICEAREA and linked to CODE in the
        /// INOUTSERVICEAREA table, using the same scheme as TownshipCode.
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                    LoadByKey();

                Result oResult = null;
                IComponent oComp = null;
                if (_addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }
                oResult = GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref oComp, true);
                if ((ulong)oResult[0].Code == (ulong)30)    // AUTOKEY_NOLOADNOCREATE
                    ((IInOutServiceArea)oComp).Code = _addressBaseData.INOUTSERVICEAREA;
                else if (oComp != null)
                    _addressBaseData.INOUTSERVICEAREA = ((IInOutServiceArea)oComp).Code;

                return (IInOutServiceArea)oComp;
            }
            set
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                    LoadByKey();

                if ((value == null && _addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault) ||
                    (value != null && _addressBaseData.INOUTSERVICEAREA != value.Code))
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");

                    IsValid = false;  //This removes this for some reason

                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                    _addressBaseData.INOUTSERVICEAREA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", value);
                    _addressBaseData.INOUTSERVICEAREA = value.Code;
                }
                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }

        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Resets the NZ fields for a fresh component: type "A", and the null default for every
        /// other text and int column, lookup codes included. Address then resets its own columns.
        /// </summary>
        public override void SetDefaultValues()
		{
            this._addressBaseData.Type = "A";
            this._addressBaseData.CompassDirection = NullDefault.StringDefault;
            this._addressBaseData.Street2Name = NullDefault.StringDefault;
            this._addressBaseData.Street3Name = NullDefault.StringDefault;
            this._addressBaseData.State = NullDefault.StringDefault;
            this._addressBaseData.StreetName = NullDefault.StringDefault;
            this._addressBaseData.PostalCode = NullDefault.StringDefault;
            this._addressBaseData.Suburb = NullDefault.StringDefault;
            this._addressBaseData.Flat = NullDefault.StringDefault;
            this._addressBaseData.HouseNumberSortAs = NullDefault.IntDefault;
            this._addressBaseData.Street2Type = NullDefault.StringDefault;
            this._addressBaseData.Street3Type = NullDefault.StringDefault;
            this._addressBaseData.StreetType = NullDefault.StringDefault;
            this._addressBaseData.HouseNumber = NullDefault.StringDefault;
            this._addressBaseData.HouseNumberHigh = NullDefault.StringDefault;
            this._addressBaseData.FullStreetNumber = NullDefault.StringDefault;
            this._addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            this._addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            this._addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            this._addressBaseData.NZHNOSORTASHI = NullDefault.IntDefault;

            this._addressBaseData.OPTA = NullDefault.StringDefault;
            this._addressBaseData.OPTB = NullDefault.StringDefault;
            this._addressBaseData.OPTC = NullDefault.StringDefault;
            this._addressBaseData.OPTD = NullDefault.IntDefault;

			// The base defaults run last, after all NZ fields are set.
			base.SetDefaultValues();
		}

		/// <summary>
		/// Generic by-name setter. Each case auto-loads, checks the value's runtime type, assigns
		/// and dirties the column only when the value differs, then sets the null flag from
		/// Component.IsEmptyValue. A wrong type leaves the store untouched and adds a SevereError
		/// result with code 28011 that names the column and the value.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			// Names are upper-cased first, so "nzflat" and "NZFLAT" reach the same case; the
			// constants must therefore be upper-case.
			switch (name.ToUpper())
			{
				case NZAddress.m_fieldName_Type: //NZADDRTYPE
					if (CanAutoLoad(name))
						LoadByKey();

					// Only a string is accepted, and it is stored as given. A longer string is
					// kept whole, although the Type getter reads only its first character.
					if (value is string)
					{
						if ((string)value != this._addressBaseData.Type)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Type);
							this._addressBaseData.Type = (string)value;
						}
						// The null flag is updated even when the value did not change, so passing
						// an empty value always leaves the column flagged null.
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Type);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Type);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				// Sets the compass direction as a raw code string, bypassing the Direction child.
				// The CompassDirection getter later brings store and child back in line: an
				// existing child's code is copied over the stored one.
				case NZAddress.m_fieldName_CompassDirection: //NZCOMPDIR
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.CompassDirection)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_CompassDirection);
							this._addressBaseData.CompassDirection = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_CompassDirection);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_CompassDirection);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_Street2Name: //NZST2NAME
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2Name)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Street2Name);
							this._addressBaseData.Street2Name = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Street2Name);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Street2Name);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_Street3Name: //NZST3NAME
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3Name)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Street3Name);
							this._addressBaseData.Street3Name = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Street3Name);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Street3Name);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_State: //NZSTATE
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.State)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_State);
							this._addressBaseData.State = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_State);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_State);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_StreetName: //NZSTNAME
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetName)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_StreetName);
							this._addressBaseData.StreetName = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_StreetName);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_StreetName);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_PostalCode: //NZPOSTCODE
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.PostalCode)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_PostalCode);
							this._addressBaseData.PostalCode = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_PostalCode);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_PostalCode);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_Suburb: //NZSUBURB
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Suburb)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Suburb);
							this._addressBaseData.Suburb = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Suburb);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Suburb);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_Flat: //NZFLAT
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Flat)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Flat);
							this._addressBaseData.Flat = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Flat);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Flat);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				// This sort key accepts only a boxed int; a long or a numeric string fails the
				// type test and is reported with the System.Int32 message. CheckAllRequired
				// overwrites the value from HouseNumber on each validation.
				case NZAddress.m_fieldName_HouseNumberSortAs: //NZHNOSORTAS
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != this._addressBaseData.HouseNumberSortAs)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumberSortAs);
							this._addressBaseData.HouseNumberSortAs = (int)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumberSortAs);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumberSortAs);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
					break;

				// Street type codes set here as plain strings; the three street-type getters then
				// bring the stored code and their StreetSuffix children in line.
				case NZAddress.m_fieldName_Street2Type: //NZST2TYPE
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street2Type)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Street2Type);
							this._addressBaseData.Street2Type = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Street2Type);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Street2Type);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_Street3Type: //NZST3TYPE
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.Street3Type)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_Street3Type);
							this._addressBaseData.Street3Type = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_Street3Type);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_Street3Type);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_StreetType: //NZSTTYPE
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.StreetType)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_StreetType);
							this._addressBaseData.StreetType = (string)value;
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_StreetType);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_StreetType);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_HouseNumber: //NZHOUSENO
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.HouseNumber)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumber);
							this._addressBaseData.HouseNumber = (string)value;
							// Only on a real change, FULLSTNO is recomputed through a nested
							// SetDataValue call, so it gets the same dirty and null handling. The
							// nested call ends at the FULLSTNO case, which does not recurse. The
							// NZHOUSENO null flag is set after this nested call returns.
							SetDataValue(NZAddress.m_fieldName_FullStreetNumber, AsFullStreetNumberString());
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumber);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumber);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

				case NZAddress.m_fieldName_HouseNumberHigh: //NZHNOHI
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != this._addressBaseData.HouseNumberHigh)
						{
							this._addressBaseData.SetDirty(NZAddress.m_fieldName_HouseNumberHigh);
							this._addressBaseData.HouseNumberHigh = (string)value;
							// Same recompute as for NZHOUSENO. A type R address with low number
							// "12" gets FULLSTNO "12 to 18" once the high number "18" is set.
							SetDataValue(NZAddress.m_fieldName_FullStreetNumber, AsFullStreetNumberString());
						}
						if (Component.IsEmptyValue(value))
							this._addressBaseData.SetNull(NZAddress.m_fieldName_HouseNumberHigh);
						else
							this._addressBaseData.SetNotNull(NZAddress.m_fieldName_HouseNumberHigh);
					}
					else
						myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					break;

                // This case has no type test: the value is cast straight to string. The null flag
                // and the stored text both follow Component.IsEmptyValue, with the null default
                // stored when the value is empty.
                case m_fieldName_LegalDesc_Search://LEGALDESC_SEARCH
                    if (CanAutoLoad(NZAddress.m_fieldName_LegalDesc_Search))
                        LoadByKey();

                    if (_addressBaseData.LegalDesc_Search != (string)value)
                        _addressBaseData.SetDirty(NZAddress.m_fieldName_LegalDesc_Search);
                    if (Component.IsEmptyValue(value))
                    {
                        _addressBaseData.SetNull(NZAddress.m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = NullDefault.StringDefault;
                    }
                    else
                    {
                        _addressBaseData.SetNotNull(NZAddress.m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = (string)value;
                    }
                    break;

                // Direct write of the derived full street number. It does not recurse, which is
                // what ends the nested calls from the house-number cases.
                case NZAddress.m_fieldName_FullStreetNumber://FULLSTNO
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.FullStreetNumber)
                        {
                            this._addressBaseData.SetDirty(NZAddress.m_fieldName_FullStreetNumber);
                            this._addressBaseData.FullStreetNumber = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull(NZAddress.m_fieldName_FullStreetNumber);
                        else
                            this._addressBaseData.SetNotNull(NZAddress.m_fieldName_FullStreetNumber);
                    }
                    else
                        myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;

                #region "Added New PropertyUse Code & Name"
                    // Raw lookup codes for the PropertyUse, TownshipCode and InOutServiceArea
                    // children, stored without consulting the children themselves.
                    case "PROPERTYUSE": //PROPERTYUSE
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != this._addressBaseData.PROPERTYUSE)
                            {
                                this._addressBaseData.SetDirty("PROPERTYUSE");
                                this._addressBaseData.PROPERTYUSE = (string)value;
                            }
                            if (Component.IsEmptyValue(value))
                                this._addressBaseData.SetNull("PROPERTYUSE");
                            else
                                this._addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                        else
                            myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                        break;
                #endregion

                #region "Added New Township Code & Descripton"
                    case "TOWNSHIP": //TOWNSHIP
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != this._addressBaseData.TOWNSHIP)
                            {
                                this._addressBaseData.SetDirty("TOWNSHIP");
                                this._addressBaseData.TOWNSHIP = (string)value;
                            }
                            if (Component.IsEmptyValue(value))
                                this._addressBaseData.SetNull("TOWNSHIP");
                            else
                                this._addressBaseData.SetNotNull("TOWNSHIP");
                        }
                        else
                            myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                        break;
                #endregion

                #region "Added New Inoutservicearea and Description"

                    case "INOUTSERVICEAREA":    //INOUTSERVICEAREA
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != this._addressBaseData.INOUTSERVICEAREA)
                            {
                                this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                                this._addressBaseData.INOUTSERVICEAREA = (string)value;
                            }
                            if (Component.IsEmptyValue(value))
                                this._addressBaseData.SetNull("INOUTSERVICEAREA");
                            else
                                this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
                        }
                        else
                            myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                        break;

                #endregion

                // For the OPT columns, a wrong type makes the error result the return value, and
                // the stored code stays as it was.
                case "OPTA":    //OPTA
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTA)
                        {
                            this._addressBaseData.SetDirty("OPTA");
                            this._addressBaseData.OPTA = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull("OPTA");
                        else
                            this._addressBaseData.SetNotNull("OPTA");
                    }
                    else
                        myResult = new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    break;

                case "OPTB":    //OPTB
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTB)
                        {
                            this._addressBaseData.SetDirty("OPTB");
                            this._addressBaseData.OPTB = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull("OPTB");
                        else
                            this._addressBaseData.SetNotNull("OPTB");
                    }
                    else
                        myResult = new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    break;

                case "OPTC":    //OPTC
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTC)
                        {
                            this._addressBaseData.SetDirty("OPTC");
                            this._addressBaseData.OPTC = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull("OPTC");
                        else
                            this._addressBaseData.SetNotNull("OPTC");
                    }
                    else
                        myResult = new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    break;

                // OPTD accepts only a boxed int, reported with the System.Int32 message otherwise.
                case "OPTD":    //OPTD
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.OPTD)
                        {
                            this._addressBaseData.SetDirty("OPTD");
                            this._addressBaseData.OPTD = (int)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull("OPTD");
                        else
                            this._addressBaseData.SetNotNull("OPTD");
                    }
                    else
                        myResult = new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    break;

                // High sort key. CheckAllRequired recomputes it from HouseNumberHigh, so a value
                // set here lasts only until the next validation.
                case "NZHNOSORTASHI":   //NZHNOSORTASHI
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.NZHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTASHI");
                            this._addressBaseData.NZHNOSORTASHI = (int)value;
                        }
                        if (Component.IsEmptyValue(value))
                            this._addressBaseData.SetNull("NZHNOSORTASHI");
                        else
                            this._addressBaseData.SetNotNull("NZHNOSORTASHI");
                    }
                    else
                        myResult.Add(new Result(28011, ResultSeverity.SevereError, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
                    break;

				// Any other name, including the columns Address itself owns, is handed to the base
				// class.
				default:
					base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}

		/// <summary>
		/// Generic by-name getter returning the raw stored value. Lookup columns come back as code
		/// strings rather than child components, and the sort keys come back as boxed ints.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;

			// The auto-load check runs once up front for whatever name was asked, before the
			// switch picks a column.
			if (CanAutoLoad(name))
				LoadByKey();

			// Case-insensitive for the same reason as SetDataValue: the name is upper-cased before
			// matching.
			switch (name.ToUpper())
			{
				case NZAddress.m_fieldName_Type: //NZADDRTYPE
					result = this._addressBaseData.Type;
					break;

				case NZAddress.m_fieldName_CompassDirection: //NZCOMPDIR
					result = this._addressBaseData.CompassDirection;
					break;

				case NZAddress.m_fieldName_Street2Name: //NZST2NAME
					result = this._addressBaseData.Street2Name;
					break;

				case NZAddress.m_fieldName_Street3Name: //NZST3NAME
					result = this._addressBaseData.Street3Name;
					break;

				case NZAddress.m_fieldName_State: //NZSTATE
					result = this._addressBaseData.State;
                    break;

				case NZAddress.m_fieldName_StreetName: //NZSTNAME
					result = this._addressBaseData.StreetName;
					break;

				case NZAddress.m_fieldName_PostalCode: //NZPOSTCODE
					result = this._addressBaseData.PostalCode;
					break;

				case NZAddress.m_fieldName_Suburb: //NZSUBURB
					result = this._addressBaseData.Suburb;
					break;

				case NZAddress.m_fieldName_Flat: //NZFLAT
					result = this._addressBaseData.Flat;
					break;

				case NZAddress.m_fieldName_HouseNumberSortAs: //NZHNOSORTAS
					result = this._addressBaseData.HouseNumberSortAs;
					break;

				case NZAddress.m_fieldName_Street2Type: //NZST2TYPE
					result = this._addressBaseData.Street2Type;
					break;

				case NZAddress.m_fieldName_Street3Type: //NZST3TYPE
					result = this._addressBaseData.Street3Type;
					break;

				case NZAddress.m_fieldName_StreetType: //NZSTTYPE
					result = this._addressBaseData.StreetType;
					break;

				case NZAddress.m_fieldName_HouseNumber: //NZHOUSENO
					result = this._addressBaseData.HouseNumber;
					break;

				case NZAddress.m_fieldName_HouseNumberHigh: //NZHNOHI
					result = this._addressBaseData.HouseNumberHigh;
                    break;

                // LEGALDESC_SEARCH can be read here even though no typed property exposes it.
                case NZAddress.m_fieldName_LegalDesc_Search: //LEGALDESC_SEARCH
					result = this._addressBaseData.LegalDesc_Search;
					break;

                case NZAddress.m_fieldName_FullStreetNumber: //FULLSTNO
					result = this._addressBaseData.FullStreetNumber;
                    break;

                #region "Get TownshipCode Value"
                case "TOWNSHIP": //TOWNSHIP
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = this._addressBaseData.TOWNSHIP;
                    break;
				#endregion

                #region "Get PropertyUse Value"
                case "PROPERTYUSE": //PROPERTYUSE
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = this._addressBaseData.PROPERTYUSE;
                    break;
                #endregion

                #region "Get InOutServiceArea and Description"
                case "INOUTSERVICEAREA": //INOUTSERVICEAREA
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = this._addressBaseData.INOUTSERVICEAREA;
                    break;
                #endregion

				// Every other name goes to Address.GetDataValue.
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Adds the address table, then its AddressStatus and StreetType relations, to a schema by
		/// common ID. Each step runs only if the previous one succeeded, so the first failure is
		/// returned and later tables are skipped.
		/// </summary>
		public override Result AddTablesToSchema(SchemaLoader oLoader, 
			string sProductFamily, string sAddrTable, ref CDBSchema oSchema)
		{
			Result myResult = Result.Success;
			if (myResult.IsSuccess)
				myResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable, ref oSchema);
			if (myResult.IsSuccess)
				myResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".AddressStatus", ref oSchema);
			if (myResult.IsSuccess)
				myResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".StreetType", ref oSchema);
			return myResult;
		}

		/// <summary>
		/// Query-builder counterpart of the schema overload: the same three tables in the same
		/// order, stopping at the first failed AddTableToQuery.
		/// </summary>
		public override Result AddTablesToSchema(SqlBuilder sqlB,	string sProductFamily, string sAddrTable)
		{
			Result myResult = Result.Success;
			if (myResult.IsSuccess)
				myResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable);
			if (myResult.IsSuccess)
				myResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".AddressStatus");
			if (myResult.IsSuccess)
				myResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".StreetType");
			return myResult;
		}

        /// <summary>
        /// Short form for plain searches: Property family, Address prefix, no ORDER BY collection,
        /// and bStart false, so no '%' is appended to the text patterns.
        /// </summary>
        public override Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere,
			bool bKeysOnly)
		{
			return GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
		}

		public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect,
			DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart, bool constrainByAddressType)
		{
			Result myResult = Result.Success;

			myResult += GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);
			if (myResult.IsSuccess)
			{
				if (constrainByAddressType)
				{
                    // Reading Type may auto-load the row. An empty stored type reads as A, so an
                    // untyped address searches as type A.
                    if (Type == AddressType.A)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "A"));
                    }
                    else if (Type == AddressType.B)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "B"));
                    }
                    else if (Type == AddressType.I)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "I"));
                    }
                    else if (Type == AddressType.R)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "R"));
                    }
				}
			}
			return myResult;
    	}


        /// <summary>
        /// Main search builder. Each non-blank field adds a WHERE operative, where null, empty and
        /// a single space count as blank; then the SELECT list and ORDER BY are filled. The main
        /// street, flat, suburb, state, postal code and options use LIKE; the second and third
        /// streets and the compass direction use equality.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect,
       DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart)
        {
            Result myResult = Result.Success;
            // With bStart true, a '%' is appended to each LIKE value, so StreetName "Mai" becomes
            // LIKE "Mai%" and matches "Main". With false, the pattern gets no added wildcard.
            string strWildcard = bStart ? "%" : "";

            if (oWhere != null)
            {
                // House-number operatives come from the base helper, which receives both text
                // numbers and the two sort-key common IDs.
                AddStreetHouseNumberOperatives(HouseNumber, HouseNumberHigh, "HouseNumber", "HouseNumberSortAs", "HouseNumberSortAsHigh", strFamily, strColumnPrefix, strWildcard, oWhere);

                // A '?' typed by the user becomes '_', the SQL LIKE single-character wildcard. The
                // rewritten text is assigned back to the property, so after searching for "B?" the
                // component holds "B_".
                if (Flat != null && Flat.Length > 0 && !Flat.Equals(" "))
                {
                    Flat = Flat.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Flat", ComparisonOperator.Like, Flat + strWildcard));
                }

                if (StreetName != null && StreetName.Length > 0 && !StreetName.Equals(" "))
                {
                    StreetName = StreetName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", ComparisonOperator.Like, StreetName + strWildcard));
                }

                // For lookups, the rewritten code goes into the child's Code rather than the
                // stored column; a street type "R?" becomes "R_" on the StreetType child.
                if (StreetType != null && StreetType.Code != null && StreetType.Code.Length > 0 && !StreetType.Code.Equals(" "))
                {
                    StreetType.Code = StreetType.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code", ComparisonOperator.Like, StreetType.Code + strWildcard));
                }

                if (Suburb != null && Suburb.Length > 0 && !Suburb.Equals(" "))
                {
                    Suburb = Suburb.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Suburb", ComparisonOperator.Like, Suburb + strWildcard));
                }

                if (State != null && State.Length > 0 && !State.Equals(" "))
                {
                    State = State.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".State", ComparisonOperator.Like, State + strWildcard));
                }

                // Besides the usual blanks, the postal-code test skips the value made of five
                // spaces, a hyphen and four spaces.
                if (PostalCode != null && PostalCode.Length > 0 && !PostalCode.Equals(" ") && !PostalCode.Equals("     -    "))
                {
                    PostalCode = PostalCode.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode", ComparisonOperator.Like, PostalCode + strWildcard));
                }
                // These option tests read Code directly, so any option child present at this point
                // must carry a non-null Code.
                if (OptionA != null && OptionA.Code.Length > 0 && OptionA.Code != " ")
                {
                    OptionA.Code = OptionA.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionA", ComparisonOperator.Like, OptionA.Code + strWildcard));
                }
                if (OptionB != null && OptionB.Code.Length > 0 && OptionB.Code != " ")
                {
                    OptionB.Code = OptionB.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionB", ComparisonOperator.Like, OptionB.Code + strWildcard));
                }
                if (OptionC != null && OptionC.Code.Length > 0 && OptionC.Code != " ")
                {
                    OptionC.Code = OptionC.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionC", ComparisonOperator.Like, OptionC.Code + strWildcard));
                }
                // OptionD is an int, so it is matched exactly, and only when positive and dirty; a
                // loaded, unchanged OPTD adds no filter.
                if (OptionD > 0 && IsDirty("OPTD"))
                {
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionD", OptionD));
                }

                // The second and third streets and their types use equality with no appended
                // wildcard, so bStart has no effect on them.
                if (Street2Name != null && Street2Name.Length > 0 && !Street2Name.Equals(" "))
                {
                    Street2Name = Street2Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name", ComparisonOperator.Equal,Street2Name));
                }
                if (Street2Type != null && Street2Type.Code != null && Street2Type.Code.Length > 0 && !Street2Type.Code.Equals(" "))
                {
                   

                    Street2Type.Code = Street2Type.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Type.Code", ComparisonOperator.Equal, Street2Type.Code));
                }
                if (Street3Name != null && Street3Name.Length > 0 && !Street3Name.Equals(" "))
                {
                    Street3Name = Street3Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name", ComparisonOperator.Equal,Street3Name));
                }
                if (Street3Type != null && Street3Type.Code != null && Street3Type.Code.Length > 0 && !Street3Type.Code.Equals(" "))
                {

                    Street3Type.Code = Street3Type.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Type.Code", ComparisonOperator.Equal, Street3Type.Code));
                }
                if (CompassDirection != null && CompassDirection.Code != null && CompassDirection.Code.Length > 0 && !CompassDirection.Code.Equals(" "))
                {

                    CompassDirection.Code = CompassDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".CompassDirection.Code", ComparisonOperator.Equal, CompassDirection.Code));
                }

            }

            // With bKeysOnly, only AddressKey is selected; otherwise the full column list below is
            // selected. Either way nothing is selected when oSelect is null.
            if (bKeysOnly)
            {
                if (oSelect != null)
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
            }

            else if (oSelect != null)
            {
                // Full display column list by common ID under the given prefix, ending with the
                // numeric house-number sort key.
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressStatus.Code"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Flat"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".FullStreetNumber"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberHigh"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Suburb"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".State"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Version"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".IsCurrent"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AllowDuplicateServices"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Type.Code"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Type.Code"));
                oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberSortAs"));
            }
            // Rows sort by street name, street type, the numeric sort key and finally the text
            // house number, so rows with equal sort keys on the same street are ordered by their
            // house number text.
            if (oOrder != null)
            {
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberSortAs", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber", OrderByDirection.Ascending));
            }
            return myResult;
        }
        /// <summary>
        /// Looks for an existing address row matching this one's type-specific fields and, when one
        /// is found, copies its key columns into this component. It returns NoDataFound when the
        /// type matches none of the cases, because then no WHERE operatives are built and no query
        /// runs.
        /// </summary>
        public override Result Inquire()
		{
			Result myResult = Result.NoDataFound;
			DBOperativeCollection oSelect = new DBOperativeCollection();
			DBOperativeCollection oWhere = new DBOperativeCollection();
			// Selects only the key columns, because the matching row is wanted just for its key.
			foreach (DBRef oRef in this.KeyColumns)
				oSelect.Add(new IDOperative(this.TablesProductFamily, oRef.Table + "." + oRef.Column));
			// Filters by type. A: flat, house number, main street, suburb/postal and expiry. B:
			// the three streets, suburb/postal and expiry. I: two streets, suburb/postal, compass
			// direction and expiry. R: low and high numbers, main street, suburb/postal and
			// expiry. The helpers return Success, so myResult matters only after the Select.
			switch (Type)
			{
                case AddressType.A:
					myResult = AddWhereFlat(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereHouseNumber(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "Address", "");
                    myResult = AddWhereExpdate(oWhere, this.TablesProductFamily, "Address", "");
					break;
                case AddressType.B:
					myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStreet2(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStreet3(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "Address", "");
                    myResult = AddWhereExpdate(oWhere, this.TablesProductFamily, "Address", "");
					break;
                case AddressType.I:
					myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStreet2(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereCompassDir(oWhere, this.TablesProductFamily, "Address", "");
                    myResult = AddWhereExpdate(oWhere, this.TablesProductFamily, "Address", "");
                    break;
                case AddressType.R:
					myResult = AddWhereHouseNumber(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStNoHigh(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "Address", "");
					myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "Address", "");
                    myResult = AddWhereExpdate(oWhere, this.TablesProductFamily, "Address", "");
                    break;
			}
			// AddWhereExpdate adds an operative for every handled type, so this count is zero only
			// for an unhandled type.
			if (oWhere.Count > 0)
			{
				System.Data.DataSet myDS = null;
				// DataSrc.Select replaces myResult, so the returned status is that of the query.
				myResult = this.DataSrc.Select(oSelect, oWhere, ref myDS);
				if (myResult.IsSuccess && !myResult.IsNoDataFound)
				{
					// Copies each key column from the first returned row through SetDataValue; any
					// further matching rows are ignored.
					foreach (DBRef oRef in this.KeyColumns)
                        SetDataValue(oRef.Column, myDS.Tables[oRef.Table].Rows[0][oRef.Column]);
				}
			}
			return myResult;
		}

        /// <summary>
        /// Adds the third street name and type as equality filters. A blank field matches a single
        /// space rather than being left out, which pairs with CheckAllRequired storing a single
        /// space for blanks.
        /// </summary>
        protected Result AddWhereStreet3(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (Street3Name != null && Street3Name.Length > 0 && !Street3Name.Equals(" "))
                oWhere.Add(new IDOperative("Property", "ADDRESS.NZST3NAME", Street3Name));
            else
                oWhere.Add(new IDOperative("Property", "ADDRESS.NZST3NAME", ComparisonOperator.Equal, " "));

            if (Street3Type != null && Street3Type.Code != null && Street3Type.Code.Length > 0 && !Street3Type.Code.Equals(" "))
                oWhere.Add(new IDOperative("Property", "ADDRESS.NZST3TYPE", Street3Type.Code));
            else
                oWhere.Add(new IDOperative("Property", "ADDRESS.NZST3TYPE", ComparisonOperator.Equal, " "));

			return myResult;
		}
        
        /// <summary>
        /// With an expiry date set (ticks above zero), rows must have exactly that date and the
        /// same type character. Without one, rows must have no expiry date. The type is compared by
        /// casting it to its char.
        /// </summary>
        protected Result AddWhereExpdate(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildCard)
        {
            Result myResult = Result.Success;
            if (ExpireDate.Ticks > 0)
            {
                oWhere.Add(new IDOperative("Property", "ADDRESS.EXPDATE", ExpireDate));
                oWhere.Add(new IDOperative("Property", "ADDRESS.NZADDRTYPE", (char)Type));
            }
            else
            {
                oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate", ComparisonOperator.IsNull, "null"));
            }
            return myResult;
        }

		/// <summary>
		/// Second-street counterpart of AddWhereStreet3, with the same single-space match for
		/// blanks; the column names are fixed to ADDRESS.
		/// </summary>
		protected Result AddWhereStreet2(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (Street2Name != null && Street2Name.Length > 0 && !Street2Name.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZST2NAME", Street2Name));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZST2NAME", ComparisonOperator.Equal, " "));

            if (Street2Type != null && Street2Type.Code != null && Street2Type.Code.Length > 0 && !Street2Type.Code.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZST2TYPE", Street2Type.Code));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZST2TYPE", ComparisonOperator.Equal, " "));
			return myResult;
		}

		/// <summary>
		/// Suburb and postal code by equality, with blanks (and the hyphen-only postal value)
		/// matched as a single space. An address saved with no suburb therefore matches only rows
		/// whose suburb is also a space.
		/// </summary>
		protected Result AddWhereCityPC(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (Suburb != null && Suburb.Length > 0 && !Suburb.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZSUBURB", Suburb));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZSUBURB", ComparisonOperator.Equal, " "));

            if (PostalCode != null && PostalCode.Length > 0 && !PostalCode.Equals(" ") && !PostalCode.Equals("     -    "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZPOSTCODE", PostalCode));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZPOSTCODE", ComparisonOperator.Equal, " "));
			return myResult;
		}

		/// <summary>
		/// House number by equality under the given prefix; a blank number matches a single space.
		/// </summary>
		protected Result AddWhereHouseNumber(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (HouseNumber != null && HouseNumber.Length > 0 && !HouseNumber.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZHOUSENO", HouseNumber));
            else
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZHOUSENO", ComparisonOperator.Equal, " "));
			return myResult;
		}

		/// <summary>
		/// Main street name and type by equality. Here a blank field adds no filter at all, so any
		/// stored value matches it.
		/// </summary>
		protected Result AddWhereStreet1(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (StreetName != null && StreetName.Length > 0 && !StreetName.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZSTNAME", StreetName));
            if (StreetType != null && StreetType.Code != null && StreetType.Code.Length > 0 && !StreetType.Code.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.NZSTTYPE", StreetType.Code));

			return myResult;
		}

		/// <summary>
		/// Flat by equality under the given prefix, with a single space for a blank flat.
		/// </summary>
		protected Result AddWhereFlat(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (Flat != null && Flat.Length > 0 && !Flat.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZFLAT", Flat));
            else
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZFLAT", ComparisonOperator.Equal, " "));
			return myResult;
		}

		/// <summary>
		/// Compass direction code by equality under the given prefix, with a single space for
		/// blank; reading CompassDirection goes through GetChild.
		/// </summary>
		protected Result AddWhereCompassDir(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (CompassDirection != null && CompassDirection.Code != null && CompassDirection.Code.Length > 0 && !CompassDirection.Code.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZCOMPDIR", CompassDirection.Code));
            else
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZCOMPDIR", ComparisonOperator.Equal, " "));

			return myResult;
		}

		/// <summary>
		/// High house number by equality; a blank high number adds no filter.
		/// </summary>
		protected Result AddWhereStNoHigh(DBOperativeCollection oWhere, 
			string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result myResult = Result.Success;
            if (HouseNumberHigh != null && HouseNumberHigh.Length > 0 && !HouseNumberHigh.Equals(" "))
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".NZHNOHI", HouseNumberHigh));
			return myResult;
		}

        /// <summary>
        /// Adds the base class's operatives, then an equality on NZADDRTYPE and the field filters
        /// for the type. A: flat, number, street. B: number and three streets. I: two streets and
        /// compass direction. R: number, flat, high number, street. Every type also matches
        /// suburb/postal. There is no expiry filter here, and the prefix is ADDRESS.
        /// </summary>
        public override Result AddWhereForAddressType(DBOperativeCollection oWhere)
        {
            Result myResult = Result.Success;
            myResult = base.AddWhereForAddressType(oWhere);

            switch (this.Type)
            {
                case AddressType.A:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.NZADDRTYPE", "A"));
                    myResult = AddWhereFlat(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereHouseNumber(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;

                case AddressType.B:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.NZADDRTYPE", "B"));
                    myResult = AddWhereHouseNumber(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet2(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet3(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;

                case AddressType.I:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.NZADDRTYPE", "I"));
                    myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet2(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereCompassDir(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.R:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.NZADDRTYPE", "R"));
                    myResult = AddWhereHouseNumber(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereFlat(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStNoHigh(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    myResult = AddWhereCityPC(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
            }
            return myResult;
        }

        #region Checking

        /// <summary>
        /// Validation that also normalizes. It checks required fields per address type, blanks
        /// fields that do not apply to the type, turns every empty text field and lookup code into
        /// a single space, and recomputes both sort keys. The single-space convention set here is
        /// what the equality filters in Inquire and AddWhereForAddressType match for blank fields.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result myResult = base.CheckAllRequired();


            // Only null or empty fails this test; a single space passes it.
            if (StreetName == null || StreetName.Length == 0)
                myResult = myResult.Add(1219026, ResultSeverity.Error, "Street name is a required field");

            switch (Type)
            {
                // Type A keeps flat and house number but never a high number.
                case AddressType.A:
                    HouseNumberHigh = " ";
                    break;

                case AddressType.I:
                    if (Street2Name == null || Street2Name.Trim().Length == 0)
                        myResult = myResult.Add(2559009, ResultSeverity.Error, "Second street name is required for intersections");

                    if (CompassDirection == null || CompassDirection.Code.Trim().Length == 0)
                        myResult = myResult.Add(2559003, ResultSeverity.Error, "Compass direction is required for intersections");

                    HouseNumberHigh = " ";
                    Flat = " ";
                    HouseNumber = " ";
                    break;

                // Type B needs a second street, a block number held in HouseNumber, and a third
                // street. It drops high number and flat.
                case AddressType.B:
                    if (Street2Name == null || Street2Name.Trim().Length == 0)
                        myResult = myResult.Add(2559009, ResultSeverity.Error, "Second street name is required for blocks");

                    if (HouseNumber == null || HouseNumber.Trim().Length == 0)
                        myResult = myResult.Add(2559006, ResultSeverity.Error, "Block number is required for blocks");

                    if (Street3Name == null || Street3Name.Trim().Length == 0)
                        myResult = myResult.Add(2559012, ResultSeverity.Error, "Third street name is required for blocks");

                    HouseNumberHigh = " ";
                    Flat = " ";
                    break;

                // Type R has no extra required fields here; the order of its two numbers can be
                // tested with IsRangeValid.
                case AddressType.R:
                    break;

            }

            // From here on every blank text field becomes a single space, so the saved row holds a
            // space rather than an empty string or null.
            if (String.IsNullOrEmpty(Suburb) || Suburb == " ")
                Suburb = " ";

            if (String.IsNullOrEmpty(Street2Name) || Street2Name == " ")
                Street2Name = " ";

            if (String.IsNullOrEmpty(Street3Name) || Street3Name == " ")
                Street3Name = " ";

            if (String.IsNullOrEmpty(State) || State == " ")
                State = " ";

            if (String.IsNullOrEmpty(PostalCode) || PostalCode == " ")
                PostalCode = " ";

            if (String.IsNullOrEmpty(Flat) || Flat == " ")
                Flat = " ";

            // Lookup codes get the same treatment on the child components' Code, which needs the
            // four children to exist at this point.
            if (String.IsNullOrEmpty(CompassDirection.Code) || CompassDirection.Code == " ")
                CompassDirection.Code = " ";

            if (String.IsNullOrEmpty(StreetType.Code) || StreetType.Code == " ")
                StreetType.Code = " ";

            if (String.IsNullOrEmpty(Street2Type.Code) || Street2Type.Code == " ")
                Street2Type.Code = " ";

            if (String.IsNullOrEmpty(Street3Type.Code) || Street3Type.Code == " ")
                Street3Type.Code = " ";

            //force a "getChild" if the property just isnt dirty (this check never happens anyware else)
            if (CompassDirection.Code == " ")
            {
                // Re-assigning the child to its own property runs the setter. The setter calls
                // SetChild with the blank code and flags the column not-null even when nothing was
                // dirty.
                this.CompassDirection.Code = " ";
                this.CompassDirection = this.CompassDirection;
            }

            if (StreetType.Code == " ")
            {
                this.StreetType.Code = " ";
                this.StreetType = this.StreetType;
            }

            if (Street2Type.Code == " ")
            {
                Street2Type.Code = " ";
                Street2Type = Street2Type;
            }

            if (Street3Type.Code == " ")
            {
                Street3Type.Code = " ";
                Street3Type = Street3Type;
            }

            // The sort keys are recomputed on every check. HouseNumberSortAs is parsed before
            // HouseNumber is normalized, so it uses the number as entered, with 0 when
            // Address.ParseStreetNumber finds none.
            HouseNumberSortAs = Address.ParseStreetNumber(HouseNumber) ?? 0;

            if (String.IsNullOrEmpty(HouseNumber) || HouseNumber == " ")
                HouseNumber = " ";

            HouseNumberSortAsHigh = Address.ParseStreetNumber(HouseNumberHigh) ?? 0;

            return myResult;
        }

        /// <summary>
        /// Checks that each referenced lookup exists in its table. For each failed reference it
        /// adds a specific error code along with the lookup's own result; successful references are
        /// re-assigned to themselves so their setters run.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result myResult = Result.Success;
            Result oResult = Result.Success;

            myResult = base.CheckChildrenInDatabase();

            // Area belongs to the base class and is checked only when set.
            if (this.Area != null)
                oResult = Area.CheckInDatabase(); //this triggers a load...

            if (!oResult.IsSuccess)
            {
                myResult = myResult.Add(oResult);
                myResult = myResult.Add(new Result(2559002, ResultSeverity.Error, "Area is not a valid record"));
            }
            else
                this.Area = this.Area;

            if (CompassDirection != null)
                oResult = CompassDirection.CheckInDatabase();
            if (!oResult.IsSuccess)
            {
                myResult = myResult.Add(oResult);
                myResult = myResult.Add(new Result(2559004, ResultSeverity.Error, "CompassDirection is not a valid record"));
            }
            else
                this.CompassDirection = CompassDirection; //this triggers a load...

            // Street-type checks are skipped for a single-space code, so an address without a
            // suffix passes.
            if (Street2Type != null && !Street2Type.Code.Equals(" "))
                oResult = Street2Type.CheckInDatabase();
            if (!oResult.IsSuccess)
            {
                myResult = myResult.Add(oResult);
                myResult = myResult.Add(2559011, ResultSeverity.Error, "Street2Type is not a valid record");
            }

            if (Street3Type != null && !Street3Type.Code.Equals(" "))
                oResult = Street3Type.CheckInDatabase();
            if (!oResult.IsSuccess)
            {
                myResult = myResult.Add(oResult);
                myResult = myResult.Add(2559014, ResultSeverity.Error, "Street3Type is not a valid record");
            }

            if (StreetType != null && !StreetType.Code.Equals(" "))
                oResult = StreetType.CheckInDatabase();
            if (!oResult.IsSuccess)
            {
                myResult = myResult.Add(oResult);
                myResult = myResult.Add(2559018, ResultSeverity.Error, "StreetType is not a valid record");
            }

            // PropertyUse, TownshipCode and InOutServiceArea are each checked only when present,
            // and each failure adds its own error code before the lookup's result.
            if (PropertyUse != null)
            {
                oResult = PropertyUse.CheckInDatabase();
                if (!oResult.IsSuccess)
                {
                    myResult = myResult.Add(new Result(1219040, ResultSeverity.Error, "PropertyUse is not a valid record"));
                    myResult = myResult.Add(oResult);
                }
                else
                    this.PropertyUse = this.PropertyUse; //this triggers a load...
            }

            if (TownshipCode != null)
            {
                oResult = TownshipCode.CheckInDatabase();
                if (!oResult.IsSuccess)
                {
                    myResult = myResult.Add(new Result(1219039, ResultSeverity.Error, "TownshipCode is not a valid record"));
                    myResult = myResult.Add(oResult);
                }
                else
                    this.TownshipCode = TownshipCode; //this triggers a load...
            }

            if (InOutServiceArea != null)
            {
                oResult = InOutServiceArea.CheckInDatabase();
                if (!oResult.IsSuccess)
                {
                    myResult = myResult.Add(new Result(1219041, ResultSeverity.Error, "InOutServiceArea is not a valid record"));
                    myResult = myResult.Add(oResult);
                }
                else
                    this.InOutServiceArea = this.InOutServiceArea; //this triggers a load...
            }

            return myResult;
        }
        #endregion
        #region DataPlenty

        /// <summary>
        /// Text form of the street number. For type R it is "{low} to {high}", e.g. "12 to 18"; for
        /// every other type it is HouseNumber as stored.
        /// </summary>
        public string AsFullStreetNumberString()
        {
            if (Type == AddressType.R)
                return String.Format("{0} to {1}", HouseNumber, HouseNumberHigh);
            return HouseNumber;
        }

        /// <summary>
        /// Builds one street line from the address type and splits it into two output lines when it
        /// is longer than 40 characters.
        /// </summary>
        public override Result ConvertStreetToContactStrings(out string p_sAddressLine1, out string p_sAddressLine2)
        {
            Result rslt = Result.Success;
            String sAddressLine1 = NullDefault.StringDefault;
            String sAddressLine2 = NullDefault.StringDefault;
            String strAddressLine2 = NullDefault.StringDefault;

            // Loads the row first when it has not been loaded and the key is above 1. A failed
            // load skips formatting and leaves both outputs at their defaults.
            if (!(this.IsLoaded) && this.AddressKey > 1)
                rslt += this.LoadByKey();

            if (rslt.IsSuccess)
            {
                switch (Type)
                {
                    // Type A: an optional flat with '/', then house number, street name and type,
                    // each followed by a space when it is not the null default. Flat "3", number
                    // "12", street "Main" and type "ST" give "3/12 Main ST" after the trim below.
                    case AddressType.A:
                        String strFlat;
                        strFlat = "";
                        if (Flat != null && Flat.Trim() != "")
                            strFlat = Flat + "/";
                        strAddressLine2 = strFlat +
                        ((HouseNumber.Trim() != NullDefault.StringDefault ? HouseNumber + " " : NullDefault.StringDefault)) +
                        ((StreetName.Trim() != NullDefault.StringDefault ? StreetName + " " : NullDefault.StringDefault)) +
                        ((StreetType.Code.Trim() != NullDefault.StringDefault ? StreetType.Code + " " : NullDefault.StringDefault));
                        break;

                    // Types I, B and R use fixed phrasing, e.g. "Intersection of Main ST and High
                    // RD", "Block of 100 Main ST" and "12 to 18 Main ST".
                    case AddressType.I:
                        strAddressLine2 = "Intersection of " + this.StreetName + " " + this.StreetType.Code + " and " + this.Street2Name + " " + this.Street2Type.Code;
                        break;

                    case AddressType.B:
                        strAddressLine2 = "Block of " + this.HouseNumber + " " + this.StreetName + " " + this.StreetType.Code;
                        break;

                    case AddressType.R:
                        strAddressLine2 = this.HouseNumber + " to " + this.HouseNumberHigh + " " + this.StreetName + " " + this.StreetType.Code;
                        break;

                    default:
                        strAddressLine2 = "";
                        break;
                }
                // Check if line2 is greater than 40. If so we need to split it.
                String strLine2 = strAddressLine2.ToString().Trim();
                // A line of 40 characters or fewer goes whole into the first output, leaving the
                // second at its default; a longer line is cut near character 39.
                if (strLine2.Length > 40)
                {
                    String strLeft = strLine2.Substring(0, 39);
                    // If the character at index 39 is a space, the first line gets characters 0 to
                    // 38 and the second starts after that space. A 45-character line splits into
                    // 39 and 5 characters.
                    if (strLine2.Substring(39, 1) == " ")
                    {
                        // Just cut at max.
                        sAddressLine1 = strLine2.Substring(0, 39);
                        sAddressLine2 = strLine2.Substring(40);
                    }
                    else
                    {
                        // Otherwise the cut moves back to the last space inside the first 39
                        // characters, so no word is split across the two lines; with no space
                        // there, the cut falls at 39.
                        int i = NullDefault.IntDefault;
                        // Find last available space.
                        i = strLeft.LastIndexOf(' ');
                        // With no space in the first 39 characters, the cut falls at 39; otherwise
                        // it falls at the last space. A space at index 30 gives a 30-character
                        // first line and a second line that begins with that space.
                        if (i < 0) i = 39;
                        sAddressLine1 = strLine2.Substring(0, i);
                        sAddressLine2 = strLine2.Substring(i);
                    }
                }
                else
                    sAddressLine1 = strLine2;
            }
            p_sAddressLine1 = sAddressLine1;
            p_sAddressLine2 = sAddressLine2;
            return rslt;
        }

        /// <summary>
        /// Returns the address as four strings: the street line built per type, then suburb, state
        /// and postal code, each passed through CheckFieldAddWithDelimiter. An unknown type yields
        /// a null list, and any exception becomes a SevereError result instead of escaping.
        /// </summary>
        public override Result AsStringList(out IList<string> lstAddress)
        {
            Result myResult = Result.Success;
            lstAddress = new List<string>();
            StringBuilder sbText = new StringBuilder();
            try
            {
                // Loads first when the row is not loaded and the key is above 1. The load result
                // becomes the return value, but formatting continues either way.
                if (!IsLoaded && AddressKey > 1)
                    myResult = LoadByKey();
                switch (Type)
                {
                    case AddressType.A:
                        String strFlat;
                        strFlat = "";
                        if (Flat != null && Flat.Trim() != "")
                            strFlat = Flat + "/";
                        sbText.Append(strFlat);
                        sbText.Append(CheckFieldAddWithDelimiter(HouseNumber, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetType.Code, " "));
                        lstAddress.Add(sbText.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;

                    case AddressType.I:
                        sbText.Append("Intersection of ");
                        sbText.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetType.Code, " "));
                        sbText.Append(" and ");
                        sbText.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Street2Type.Code, " "));
                        lstAddress.Add(sbText.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;

                    case AddressType.B:
                        sbText.Append("Block of ");
                        sbText.Append(CheckFieldAddWithDelimiter(HouseNumber, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetType.Code, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Street2Type.Code, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Street3Name, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Street3Type.Code, " "));
                        lstAddress.Add(sbText.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;

                    // Type R prints the low number, " to ", the high number, the street name and
                    // type, and then the flat.
                    case AddressType.R:
                        sbText.Append(CheckFieldAddWithDelimiter(HouseNumber, " "));
                        sbText.Append(" to ");
                        sbText.Append(CheckFieldAddWithDelimiter(HouseNumberHigh, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(StreetType.Code, " "));
                        sbText.Append(CheckFieldAddWithDelimiter(Flat, " "));
                        lstAddress.Add(sbText.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;

                    // Any other type sets the output list to null, so callers must check it before
                    // use.
                    default:
                        lstAddress = null;
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The exception is wrapped in a result with code -1 and added to the load result.
                myResult += new Result(-1, ResultSeverity.SevereError, e);
            }
            return myResult;
        }

		#endregion

        #region Search related
        #region Lookup Searches


        /// <summary>
        /// Convenience overload that passes 0 as the record limit.
        /// </summary>
        public override Result LookupSearch(out Welririx.Core.Data.Paging.DataSetPager dataset)
        {
            Result rslt = Result.Success;
            rslt = LookupSearch(out dataset, 0);
            return rslt;
        }

		/// <summary>
		/// Runs the standard address search and returns a paged dataset. The same record limit is
		/// set on this component's data source and on the query builder's.
		/// </summary>
		public override Result LookupSearch(out Welririx.Core.Data.Paging.DataSetPager ds, int nMaxRecords)
        {
            Result rslt = Result.Success;

            this.DataSrc.MaxRecords = nMaxRecords;

			SqlBuilder sqlB = new SqlBuilder(this.UserInfo.GetProvider());
			DBOperativeCollection selectCollection = new DBOperativeCollection();

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			DBOperativeCollection orderByCollection = new DBOperativeCollection();
            DataSetPager myDS = null;

			sqlB.DataSource.MaxRecords = nMaxRecords;
			// No '%' is appended because bStart is false; the '?' to '_' conversion in
			// GetSearchParams still applies.
			rslt = GetSearchParams("Property", "Address", selectCollection, whereCollection, orderByCollection, false, false);
			if (sqlB != null)
				sqlB.InitializeQuery();
			if (sqlB != null && rslt.IsSuccess && selectCollection != null)
				sqlB.SetAllSelectColumns(selectCollection);
			if (sqlB != null && rslt.IsSuccess && whereCollection != null)
				sqlB.SetAllWhereOperatives(whereCollection);
			if (orderByCollection != null && rslt.IsSuccess)
			{
				// Each ORDER BY entry is added with the product family of its first table and its
				// qualified common ID. Each AddOrderBy replaces rslt, so the last one's result
				// decides whether the query runs.
				foreach (IDOperativeByCommonID oOrder in orderByCollection)
					rslt = sqlB.AddOrderBy(((IDOperative)oOrder).ProductFamilyAndTableArray[0].sProductFamily, oOrder.QualifiedCommonID);
			}
			if (rslt.IsSuccess)
				rslt = sqlB.ExecuteSql(ref myDS);

			// The out dataset is assigned even when the query did not run, in which case it is
			// null.
			ds = myDS;
            return rslt;
        }

        /// <summary>
        /// Text for GIS display and lookups, chosen by FormatID. Unknown IDs, and the icon and
        /// subtype IDs, return an empty string.
        /// </summary>
        public string GISToString(string FormatID)
        {
            string strReturn = "";
            switch (FormatID)
            {
                case "GISIcon":
                    strReturn = "";
                    break;
                // Joins the non-blank house number, street name, suburb, state and postal code,
                // trimmed, with single spaces; blank parts are skipped without doubling the
                // separator.
                case "GISLabelOneLine":
                    if (this.HouseNumber != null && this.HouseNumber.Trim().Length > 0)
                        strReturn = strReturn + this.HouseNumber.Trim();
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.StreetName.Trim();
                    }
                    if (this.Suburb != null && this.Suburb.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.Suburb.Trim();
                    }
                    if (this.State != null && this.State.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.State.Trim();
                    }
                    if (this.PostalCode != null && this.PostalCode.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.PostalCode.Trim();
                    }
                    break;
                // Same parts as the one-line label, with a newline after the number-and-street
                // part.
                case "GISLabelTwoLine":
                    if (this.HouseNumber != null && this.HouseNumber.Trim().Length > 0)
                        strReturn = strReturn + this.HouseNumber.Trim();
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.StreetName.Trim();
                    }
                    // The newline is added only when the first line is non-empty, so an address
                    // with no number or street starts directly with the suburb.
                    if (strReturn.Length > 0)
                        strReturn = strReturn + "\n";
                    if (this.Suburb != null && this.Suburb.Trim().Length > 0)
                        strReturn = strReturn + this.Suburb.Trim();
                    if (this.State != null && this.State.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.State.Trim();
                    }
                    if (this.PostalCode != null && this.PostalCode.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.PostalCode.Trim();
                    }
                    break;
                case "SubType":
                    strReturn = "";
                    break;
                case "SubTypeDesc":
                    strReturn = "";
                    break;
                // Street part only: house number, street name and street type code, trimmed and
                // joined with spaces.
                case "GISSearchStreet":
                    if (this.HouseNumber != null && this.HouseNumber.Trim().Length > 0)
                        strReturn = strReturn + this.HouseNumber.Trim();
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.StreetName.Trim();
                    }
                    if (this.StreetType != null && this.StreetType.Code.Trim().Length > 0)
                    {
                        if (strReturn.Length > 0)
                            strReturn = strReturn + " ";
                        strReturn = strReturn + this.StreetType.Code.Trim();
                    }
                    break;
                // Drops a trailing hyphen from a six-character postal code, so "12345-" becomes
                // "12345"; any other value is returned unchanged.
                case "PostalCodeNoTrail":
                    if (PostalCode.Length == 6 && PostalCode.Substring(5, 1) == "-")
                        strReturn = PostalCode.Substring(0, 5);
                    else
                        strReturn = PostalCode;
                    break;
            }
            return strReturn;
        }

        #endregion
        #endregion
        #region Table stuff
        /// <summary>
        /// Instance hook that returns the shared static table from GetSchemaTable.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Builds the shared schema description of ADDRESS: table identity, every column with its
		/// type letter, length, default and foreign-key target, the primary key and the unique
		/// Version constraint. It hides Address.GetSchemaTable but fills the same
		/// Address.m_SchemaTable field, so if that field is already filled the build is skipped and
		/// that table is returned.
		/// </summary>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;
			// This is double-checked locking on the shared static table. The outer test avoids
			// taking the lock once the table is complete, and the inner test stops two threads that
			// both saw null from building it twice.
			if (!m_SchemaTableReady)
			{
				lock (m_SchemaTableSync)
				{
					if (Address.m_SchemaTable == null)
					{
						// The table is published to the static field before its columns are added,
						// but marked ready only after them, so no thread skips the lock before the
						// table is filled.
						Address.m_SchemaTable = new SchemaTable();
						Address.m_SchemaTable.Name = "ADDRESS";
						Address.m_SchemaTable.Owner = "Property";
						Address.m_SchemaTable.CommonID = "Address";
						Address.m_SchemaTable.ProductFamily = "Property";
						Address.m_SchemaTable.HasNullRec = true;
						Address.m_SchemaTable.Moniker = "Welririx.Property.Address";
						Address.m_SchemaTable.TableType = TableType.Table;
						// oTable is pointed at the new table early, so the unique constraint
						// further down can be added through it; it is assigned again before
						// returning.
						oTable = Address.m_SchemaTable;

						var ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = Address.m_SchemaTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.DomainKey = 25345;
						Address.m_SchemaTable.Columns.Add("ADDBY", ADDBY);

						// The default "GETDATE()" is a database expression for the current date
						// and time rather than a literal text.
						var ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = Address.m_SchemaTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.DomainKey = 25343;
						Address.m_SchemaTable.Columns.Add("ADDDTTM", ADDDTTM);

						// ADDRKEY is the primary key. It is also registered in PrimaryKeyColl and
						// matches the key column that the constructors add to KeyColumns.
						var ADDRKEY = new SchemaColumn();
						ADDRKEY.Name = "ADDRKEY";
						ADDRKEY.CommonID = "AddressKey";
						ADDRKEY.DataType = "I";
						ADDRKEY.ParentObject = Address.m_SchemaTable;
						ADDRKEY.Length = 0;
						ADDRKEY.UseSearchOrder = 0;
						ADDRKEY.ShowSearchOrder = 0;
						ADDRKEY.DefaultValue = "";
						ADDRKEY.DomainKey = 0;
						ADDRKEY.Key = "PRIMARY";
						ADDRKEY.RefTable = "ZEQ_ADDRESS";
						Address.m_SchemaTable.PrimaryKeyColl.Add("ADDRKEY");
						Address.m_SchemaTable.Columns.Add("ADDRKEY", ADDRKEY);

						// This and several later columns name a foreign table both physically
						// (FKey) and by common ID (FKeyAsCommonID). Where FKeyColName is set, it
						// names the referenced column, here CODE.
						var ADDRESSSTATUS = new SchemaColumn();
						ADDRESSSTATUS.Name = "ADDRESSSTATUS";
						ADDRESSSTATUS.CommonID = "AddressStatus";
						ADDRESSSTATUS.DataType = "V";
						ADDRESSSTATUS.ParentObject = Address.m_SchemaTable;
						ADDRESSSTATUS.Length = 10;
						ADDRESSSTATUS.UseSearchOrder = 0;
						ADDRESSSTATUS.ShowSearchOrder = 0;
						ADDRESSSTATUS.DefaultValue = "";
						ADDRESSSTATUS.DomainKey = 0;
						ADDRESSSTATUS.FKey = "Property.ADDRESSSTATUS";
						ADDRESSSTATUS.FKeyAsCommonID = "Property.AddressStatus";
						ADDRESSSTATUS.FKeyColName = "CODE";
						Address.m_SchemaTable.Columns.Add("ADDRESSSTATUS", ADDRESSSTATUS);

						var AREA = new SchemaColumn();
						AREA.Name = "AREA";
						AREA.CommonID = "Area";
						AREA.DataType = "V";
						AREA.ParentObject = Address.m_SchemaTable;
						AREA.Length = 10;
						AREA.UseSearchOrder = 0;
						AREA.ShowSearchOrder = 0;
						AREA.DefaultValue = "";
						AREA.DomainKey = 0;
						AREA.FKey = "Property.AREA";
						AREA.FKeyAsCommonID = "Property.Area";
						Address.m_SchemaTable.Columns.Add("AREA", AREA);

						// NZADDRTYPE holds the single type character, hence length 1.
						var NZADDRTYPE = new SchemaColumn();
						NZADDRTYPE.Name = "NZADDRTYPE";
						NZADDRTYPE.CommonID = "Type";
						NZADDRTYPE.DataType = "V";
						NZADDRTYPE.ParentObject = Address.m_SchemaTable;
						NZADDRTYPE.Length = 1;
						NZADDRTYPE.UseSearchOrder = 0;
						NZADDRTYPE.ShowSearchOrder = 0;
						NZADDRTYPE.DefaultValue = "";
						NZADDRTYPE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("NZADDRTYPE", NZADDRTYPE);

						var NZCOMPDIR = new SchemaColumn();
						NZCOMPDIR.Name = "NZCOMPDIR";
						NZCOMPDIR.CommonID = "CompassDirection";
						NZCOMPDIR.DataType = "V";
						NZCOMPDIR.ParentObject = Address.m_SchemaTable;
						NZCOMPDIR.Length = 3;
						NZCOMPDIR.UseSearchOrder = 0;
						NZCOMPDIR.ShowSearchOrder = 0;
						NZCOMPDIR.DefaultValue = "";
						NZCOMPDIR.DomainKey = 0;
						NZCOMPDIR.FKey = "Property.DIRECTION";
						NZCOMPDIR.FKeyAsCommonID = "Property.Direction";
						Address.m_SchemaTable.Columns.Add("NZCOMPDIR", NZCOMPDIR);

						var NZFLAT = new SchemaColumn();
						NZFLAT.Name = "NZFLAT";
						NZFLAT.CommonID = "Flat";
						NZFLAT.DataType = "V";
						NZFLAT.ParentObject = Address.m_SchemaTable;
						NZFLAT.Length = 6;
						NZFLAT.UseSearchOrder = 0;
						NZFLAT.ShowSearchOrder = 0;
						NZFLAT.DefaultValue = "";
						NZFLAT.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("NZFLAT", NZFLAT);

						var NZHNOHI = new SchemaColumn();
						NZHNOHI.Name = "NZHNOHI";
						NZHNOHI.CommonID = "HouseNumberHigh";
						NZHNOHI.DataType = "V";
						NZHNOHI.ParentObject = Address.m_SchemaTable;
						NZHNOHI.Length = 6;
						NZHNOHI.UseSearchOrder = 0;
						NZHNOHI.ShowSearchOrder = 0;
						NZHNOHI.DefaultValue = "";
						NZHNOHI.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("NZHNOHI", NZHNOHI);

						// From here on, several columns take their Name from the field-name
						// constants, which keeps schema names and accessor flag names identical.
						var NZHNOSORTAS = new SchemaColumn();
						NZHNOSORTAS.Name = m_fieldName_HouseNumberSortAs;
						NZHNOSORTAS.CommonID = "HouseNumberSortAs";
						NZHNOSORTAS.DataType = "I";
						NZHNOSORTAS.ParentObject = Address.m_SchemaTable;
						NZHNOSORTAS.Length = 0;
						NZHNOSORTAS.UseSearchOrder = 0;
						NZHNOSORTAS.ShowSearchOrder = 0;
						NZHNOSORTAS.DefaultValue = "";
						NZHNOSORTAS.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_HouseNumberSortAs, NZHNOSORTAS);

						var NZHNOSORTASHI = new SchemaColumn();
                        NZHNOSORTASHI.Name = "NZHNOSORTASHI";
                        NZHNOSORTASHI.CommonID = "HouseNumberSortAsHigh";
                        NZHNOSORTASHI.DataType = "I";
                        NZHNOSORTASHI.ParentObject = Address.m_SchemaTable;
                        NZHNOSORTASHI.Length = 0;
                        NZHNOSORTASHI.UseSearchOrder = 0;
                        NZHNOSORTASHI.ShowSearchOrder = 0;
                        NZHNOSORTASHI.DefaultValue = "";
                        NZHNOSORTASHI.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("NZHNOSORTASHI", NZHNOSORTASHI);                        

						var NZHOUSENO = new SchemaColumn();
						NZHOUSENO.Name = m_fieldName_HouseNumber;
						NZHOUSENO.CommonID = "HouseNumber";
						NZHOUSENO.DataType = "V";
						NZHOUSENO.ParentObject = Address.m_SchemaTable;
						NZHOUSENO.Length = 6;
						NZHOUSENO.UseSearchOrder = 0;
						NZHOUSENO.ShowSearchOrder = 0;
						NZHOUSENO.DefaultValue = "";
						NZHOUSENO.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_HouseNumber, NZHOUSENO);

						var NZPOSTCODE = new SchemaColumn();
						NZPOSTCODE.Name = m_fieldName_PostalCode;
						NZPOSTCODE.CommonID = "PostalCode";
						NZPOSTCODE.DataType = "V";
						NZPOSTCODE.ParentObject = Address.m_SchemaTable;
						NZPOSTCODE.Length = 5;
						NZPOSTCODE.UseSearchOrder = 0;
						NZPOSTCODE.ShowSearchOrder = 0;
						NZPOSTCODE.DefaultValue = "";
						NZPOSTCODE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_PostalCode, NZPOSTCODE);

						var NZST2NAME = new SchemaColumn();
						NZST2NAME.Name = m_fieldName_Street2Name;
						NZST2NAME.CommonID = "Street2Name";
						NZST2NAME.DataType = "V";
						NZST2NAME.ParentObject = Address.m_SchemaTable;
						NZST2NAME.Length = 28;
						NZST2NAME.UseSearchOrder = 0;
						NZST2NAME.ShowSearchOrder = 0;
						NZST2NAME.DefaultValue = "";
						NZST2NAME.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_Street2Name, NZST2NAME);

						// All three street-type columns point at STREETSUFFIX, matching the
						// StreetSuffix children and the three street-type relations in
						// GetFKRelationships.
						var NZST2TYPE = new SchemaColumn();
						NZST2TYPE.Name = m_fieldName_Street2Type;
						NZST2TYPE.CommonID = "Street2Type";
						NZST2TYPE.DataType = "V";
						NZST2TYPE.ParentObject = Address.m_SchemaTable;
						NZST2TYPE.Length = 4;
						NZST2TYPE.FKey = "Property.STREETSUFFIX";
						NZST2TYPE.FKeyAsCommonID = "Property.StreetSuffix";
						NZST2TYPE.UseSearchOrder = 0;
						NZST2TYPE.ShowSearchOrder = 0;
						NZST2TYPE.DefaultValue = "";
						NZST2TYPE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_Street2Type, NZST2TYPE);

						var NZST3NAME = new SchemaColumn();
						NZST3NAME.Name = m_fieldName_Street3Name;
						NZST3NAME.CommonID = "Street3Name";
						NZST3NAME.DataType = "V";
						NZST3NAME.ParentObject = Address.m_SchemaTable;
						NZST3NAME.Length = 28;
						NZST3NAME.UseSearchOrder = 0;
						NZST3NAME.ShowSearchOrder = 0;
						NZST3NAME.DefaultValue = "";
						NZST3NAME.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_Street3Name, NZST3NAME);

						var NZST3TYPE = new SchemaColumn();
						NZST3TYPE.Name = m_fieldName_Street3Type;
						NZST3TYPE.CommonID = "Street3Type";
						NZST3TYPE.DataType = "V";
						NZST3TYPE.ParentObject = Address.m_SchemaTable;
						NZST3TYPE.Length = 4;
						NZST3TYPE.FKey = "Property.STREETSUFFIX";
						NZST3TYPE.FKeyAsCommonID = "Property.StreetSuffix";
						NZST3TYPE.UseSearchOrder = 0;
						NZST3TYPE.ShowSearchOrder = 0;
						NZST3TYPE.DefaultValue = "";
						NZST3TYPE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_Street3Type, NZST3TYPE);

						var NZSTATE = new SchemaColumn();
						NZSTATE.Name = m_fieldName_State;
						NZSTATE.CommonID = "State";
						NZSTATE.DataType = "V";
						NZSTATE.ParentObject = Address.m_SchemaTable;
						NZSTATE.Length = 4;
						NZSTATE.UseSearchOrder = 0;
						NZSTATE.ShowSearchOrder = 0;
						NZSTATE.DefaultValue = "";
						NZSTATE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_State, NZSTATE);

						var NZSTNAME = new SchemaColumn();
						NZSTNAME.Name = m_fieldName_StreetName;
						NZSTNAME.CommonID = "StreetName";
						NZSTNAME.DataType = "V";
						NZSTNAME.ParentObject = Address.m_SchemaTable;
						NZSTNAME.Length = 28;
						NZSTNAME.UseSearchOrder = 0;
						NZSTNAME.ShowSearchOrder = 0;
						NZSTNAME.DefaultValue = "";
						NZSTNAME.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_StreetName, NZSTNAME);

						var NZSTTYPE = new SchemaColumn();
						NZSTTYPE.Name = m_fieldName_StreetType;
						NZSTTYPE.CommonID = "StreetType";
						NZSTTYPE.DataType = "V";
						NZSTTYPE.ParentObject = Address.m_SchemaTable;
						NZSTTYPE.Length = 4;
						NZSTTYPE.FKey = "Property.STREETSUFFIX";
						NZSTTYPE.FKeyAsCommonID = "Property.StreetSuffix";
						NZSTTYPE.UseSearchOrder = 0;
						NZSTTYPE.ShowSearchOrder = 0;
						NZSTTYPE.DefaultValue = "";
						NZSTTYPE.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_StreetType, NZSTTYPE);

						var NZSUBURB = new SchemaColumn();
						NZSUBURB.Name = m_fieldName_Suburb;
						NZSUBURB.CommonID = "Suburb";
						NZSUBURB.DataType = "V";
						NZSUBURB.ParentObject = Address.m_SchemaTable;
						NZSUBURB.Length = 30;
						NZSUBURB.UseSearchOrder = 0;
						NZSUBURB.ShowSearchOrder = 0;
						NZSUBURB.DefaultValue = "";
						NZSUBURB.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_Suburb, NZSUBURB);

						var BLOCK = new SchemaColumn();
						BLOCK.Name = "BLOCK";
						BLOCK.CommonID = "Block";
						BLOCK.DataType = "V";
						BLOCK.ParentObject = Address.m_SchemaTable;
						BLOCK.Length = 15;
						BLOCK.UseSearchOrder = 0;
						BLOCK.ShowSearchOrder = 0;
						BLOCK.DefaultValue = "";
						BLOCK.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("BLOCK", BLOCK);

						// ExpireDate, which AddWhereExpdate matches exactly when it is set and
						// requires to be null otherwise.
						var EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = Address.m_SchemaTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 0;
						EXPDATE.DefaultValue = "";
						EXPDATE.DomainKey = 31724;
						Address.m_SchemaTable.Columns.Add("EXPDATE", EXPDATE);

						var GPSX = new SchemaColumn();
						GPSX.Name = "GPSX";
						GPSX.CommonID = "GPSXCoordinate";
						GPSX.DataType = "F";
						GPSX.ParentObject = Address.m_SchemaTable;
						GPSX.Length = 0;
						GPSX.UseSearchOrder = 0;
						GPSX.ShowSearchOrder = 0;
						GPSX.DefaultValue = "";
						GPSX.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("GPSX", GPSX);

						var GPSY = new SchemaColumn();
						GPSY.Name = "GPSY";
						GPSY.CommonID = "GPSYCoordinate";
						GPSY.DataType = "F";
						GPSY.ParentObject = Address.m_SchemaTable;
						GPSY.Length = 0;
						GPSY.UseSearchOrder = 0;
						GPSY.ShowSearchOrder = 0;
						GPSY.DefaultValue = "";
						GPSY.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("GPSY", GPSY);

						var GPSZ = new SchemaColumn();
						GPSZ.Name = "GPSZ";
						GPSZ.CommonID = "GPSZCoordinate";
						GPSZ.DataType = "F";
						GPSZ.ParentObject = Address.m_SchemaTable;
						GPSZ.Length = 0;
						GPSZ.UseSearchOrder = 0;
						GPSZ.ShowSearchOrder = 0;
						GPSZ.DefaultValue = "";
						GPSZ.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("GPSZ", GPSZ);

						var LEGALDESC = new SchemaColumn();
						LEGALDESC.Name = "LEGALDESC";
						LEGALDESC.CommonID = "LegalDescription";
						LEGALDESC.DataType = "L";
						LEGALDESC.ParentObject = Address.m_SchemaTable;
						LEGALDESC.Length = 0;
						LEGALDESC.UseSearchOrder = 0;
						LEGALDESC.ShowSearchOrder = 0;
						LEGALDESC.DefaultValue = "";
						LEGALDESC.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("LEGALDESC", LEGALDESC);

						var LEGALDESC_SEARCH = new SchemaColumn();
						LEGALDESC_SEARCH.Name = m_fieldName_LegalDesc_Search;
						LEGALDESC_SEARCH.CommonID = "";
						LEGALDESC_SEARCH.DataType = "V";
						LEGALDESC_SEARCH.ParentObject = Address.m_SchemaTable;
						LEGALDESC_SEARCH.Length = 2000;
						LEGALDESC_SEARCH.UseSearchOrder = 0;
						LEGALDESC_SEARCH.ShowSearchOrder = 0;
						LEGALDESC_SEARCH.DefaultValue = "";
						LEGALDESC_SEARCH.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_LegalDesc_Search, LEGALDESC_SEARCH);

						var LEGALOWNER = new SchemaColumn();
						LEGALOWNER.Name = "LEGALOWNER";
						LEGALOWNER.CommonID = "LegalOwner";
						LEGALOWNER.DataType = "V";
						LEGALOWNER.ParentObject = Address.m_SchemaTable;
						LEGALOWNER.Length = 300;
						LEGALOWNER.UseSearchOrder = 0;
						LEGALOWNER.ShowSearchOrder = 0;
						LEGALOWNER.DefaultValue = "";
						LEGALOWNER.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("LEGALOWNER", LEGALOWNER);

						var LOT = new SchemaColumn();
						LOT.Name = "LOT";
						LOT.CommonID = "Lot";
						LOT.DataType = "V";
						LOT.ParentObject = Address.m_SchemaTable;
						LOT.Length = 15;
						LOT.UseSearchOrder = 0;
						LOT.ShowSearchOrder = 0;
						LOT.DefaultValue = "";
						LOT.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("LOT", LOT);

						var MAPNO = new SchemaColumn();
						MAPNO.Name = "MAPNO";
						MAPNO.CommonID = "MapNumber";
						MAPNO.DataType = "V";
						MAPNO.ParentObject = Address.m_SchemaTable;
						MAPNO.Length = 14;
						MAPNO.UseSearchOrder = 0;
						MAPNO.ShowSearchOrder = 0;
						MAPNO.DefaultValue = "";
						MAPNO.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("MAPNO", MAPNO);

						// Integer link to IDKEY in Resources.CNTCTID, the same pair that the
						// CONTACTMANAGEDADDRESSES relation describes.
						var MANAGEMENTGROUP = new SchemaColumn();
						MANAGEMENTGROUP.Name = "MANAGEMENTGROUP";
						MANAGEMENTGROUP.CommonID = "ManagementGroup";
						MANAGEMENTGROUP.DataType = "I";
						MANAGEMENTGROUP.ParentObject = Address.m_SchemaTable;
						MANAGEMENTGROUP.Length = 0;
						MANAGEMENTGROUP.UseSearchOrder = 0;
						MANAGEMENTGROUP.ShowSearchOrder = 0;
						MANAGEMENTGROUP.DefaultValue = "";
						MANAGEMENTGROUP.HasCheckConstraint = false;
						MANAGEMENTGROUP.FKey = "Resources.CNTCTID";
						MANAGEMENTGROUP.FKeyAsCommonID = "Resources.ContactIdentity";
						MANAGEMENTGROUP.FKeyColName = "IDKEY";
						Address.m_SchemaTable.Columns.Add("MANAGEMENTGROUP", MANAGEMENTGROUP);

						var MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = Address.m_SchemaTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.DomainKey = 25346;
						Address.m_SchemaTable.Columns.Add("MODBY", MODBY);

						var MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = Address.m_SchemaTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.DomainKey = 25344;
						Address.m_SchemaTable.Columns.Add("MODDTTM", MODDTTM);

						// OPTA to OPTC reference CODE in ADDRESSOPTIONAL, the same target as the
						// constructors' parent linkages; OPTD below is a plain integer.
						var OPTA = new SchemaColumn();
						OPTA.Name = "OPTA";
						OPTA.CommonID = "OptionA";
						OPTA.DataType = "V";
						OPTA.ParentObject = Address.m_SchemaTable;
						OPTA.Length = 10;
						OPTA.UseSearchOrder = 0;
						OPTA.ShowSearchOrder = 0;
						OPTA.DefaultValue = "";
						OPTA.DomainKey = 0;
						OPTA.HasCheckConstraint = false;
						OPTA.FKey = "Property.ADDRESSOPTIONAL";
						OPTA.FKeyAsCommonID = "Property.AddressOptional";
						OPTA.FKeyColName = "CODE";
						Address.m_SchemaTable.Columns.Add("OPTA", OPTA);

						var OPTB = new SchemaColumn();
						OPTB.Name = "OPTB";
						OPTB.CommonID = "OptionB";
						OPTB.DataType = "V";
						OPTB.ParentObject = Address.m_SchemaTable;
						OPTB.Length = 10;
						OPTB.UseSearchOrder = 0;
						OPTB.ShowSearchOrder = 0;
						OPTB.DefaultValue = "";
						OPTB.DomainKey = 0;
						OPTB.HasCheckConstraint = false;
						OPTB.FKey = "Property.ADDRESSOPTIONAL";
						OPTB.FKeyAsCommonID = "Property.AddressOptional";
						OPTB.FKeyColName = "CODE";
						Address.m_SchemaTable.Columns.Add("OPTB", OPTB);

						var OPTC = new SchemaColumn();
						OPTC.Name = "OPTC";
						OPTC.CommonID = "OptionC";
						OPTC.DataType = "V";
						OPTC.ParentObject = Address.m_SchemaTable;
						OPTC.Length = 10;
						OPTC.UseSearchOrder = 0;
						OPTC.ShowSearchOrder = 0;
						OPTC.DefaultValue = "";
						OPTC.DomainKey = 0;
						OPTC.HasCheckConstraint = false;
						OPTC.FKey = "Property.ADDRESSOPTIONAL";
						OPTC.FKeyAsCommonID = "Property.AddressOptional";
						OPTC.FKeyColName = "CODE";
						Address.m_SchemaTable.Columns.Add("OPTC", OPTC);

						var OPTD = new SchemaColumn();
						OPTD.Name = "OPTD";
						OPTD.CommonID = "OptionD";
						OPTD.DataType = "I";
						OPTD.ParentObject = Address.m_SchemaTable;
						OPTD.Length = 0;
						OPTD.UseSearchOrder = 0;
						OPTD.ShowSearchOrder = 0;
						OPTD.DefaultValue = "";
						OPTD.DomainKey = 0;
						OPTD.HasCheckConstraint = false;
						Address.m_SchemaTable.Columns.Add("OPTD", OPTD);

						var SUBDIVCODE = new SchemaColumn();
						SUBDIVCODE.Name = "SUBDIVCODE";
						SUBDIVCODE.CommonID = "SubDivisionCode";
						SUBDIVCODE.DataType = "V";
						SUBDIVCODE.ParentObject = Address.m_SchemaTable;
						SUBDIVCODE.Length = 6;
						SUBDIVCODE.UseSearchOrder = 0;
						SUBDIVCODE.ShowSearchOrder = 0;
						SUBDIVCODE.DefaultValue = "";
						SUBDIVCODE.DomainKey = 0;
						SUBDIVCODE.FKey = "Property.SUBDIVISION";
						SUBDIVCODE.FKeyAsCommonID = "Property.SubDivision";
						Address.m_SchemaTable.Columns.Add("SUBDIVCODE", SUBDIVCODE);

						var SUBDIVDESC = new SchemaColumn();
						SUBDIVDESC.Name = "SUBDIVDESC";
						SUBDIVDESC.CommonID = "SubDivisionDescription";
						SUBDIVDESC.DataType = "V";
						SUBDIVDESC.ParentObject = Address.m_SchemaTable;
						SUBDIVDESC.Length = 300;
						SUBDIVDESC.UseSearchOrder = 0;
						SUBDIVDESC.ShowSearchOrder = 0;
						SUBDIVDESC.DefaultValue = "";
						SUBDIVDESC.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("SUBDIVDESC", SUBDIVDESC);

						var EFFDATE = new SchemaColumn();
						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = Address.m_SchemaTable;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 0;
						EFFDATE.DefaultValue = "";
						EFFDATE.DomainKey = 31722;
						Address.m_SchemaTable.Columns.Add("EFFDATE", EFFDATE);

						var ALLOWDUPLICATESERVICES = new SchemaColumn();
						ALLOWDUPLICATESERVICES.Name = "ALLOWDUPLICATESERVICES";
						ALLOWDUPLICATESERVICES.CommonID = "AllowDuplicateServices";
						ALLOWDUPLICATESERVICES.DataType = "V";
						ALLOWDUPLICATESERVICES.ParentObject = Address.m_SchemaTable;
						ALLOWDUPLICATESERVICES.Length = 1;
						ALLOWDUPLICATESERVICES.UseSearchOrder = 0;
						ALLOWDUPLICATESERVICES.ShowSearchOrder = 0;
						ALLOWDUPLICATESERVICES.DefaultValue = "";
						ALLOWDUPLICATESERVICES.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add("ALLOWDUPLICATESERVICES", ALLOWDUPLICATESERVICES);

						// CURRADDR defaults to "Y" and is the only column here that sets
						// HasCheckConstraint to true.
						var CURRADDR = new SchemaColumn();
						CURRADDR.Name = "CURRADDR";
						CURRADDR.CommonID = "IsCurrent";
						CURRADDR.DataType = "V";
						CURRADDR.ParentObject = Address.m_SchemaTable;
						CURRADDR.Length = 1;
						CURRADDR.UseSearchOrder = 0;
						CURRADDR.ShowSearchOrder = 0;
						CURRADDR.DefaultValue = "Y";
						CURRADDR.DomainKey = 0;
						CURRADDR.HasCheckConstraint = true;
						Address.m_SchemaTable.Columns.Add("CURRADDR", CURRADDR);

						// VERSION is registered as a unique constraint under its common ID
						// "Version" through oTable, which at this point is the same object as
						// Address.m_SchemaTable.
						var VERSION = new SchemaColumn();
						VERSION.Name = "VERSION";
						VERSION.CommonID = "Version";
						VERSION.DataType = "S";
						VERSION.ParentObject = Address.m_SchemaTable;
						VERSION.Length = 0;
						VERSION.UseSearchOrder = 0;
						VERSION.ShowSearchOrder = 0;
						VERSION.DefaultValue = "";
						VERSION.DomainKey = 0;
						VERSION.HasCheckConstraint = false;
						VERSION.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Version");
						Address.m_SchemaTable.Columns.Add("VERSION", VERSION);

						// FULLSTNO holds AsFullStreetNumberString output. Two six-character house
						// numbers give 6 + 4 + 6 = 16 characters, within its length of 25.
						var FULLSTNO = new SchemaColumn();
						FULLSTNO.Name = m_fieldName_FullStreetNumber;
						FULLSTNO.CommonID = "FullStreetNumber";
						FULLSTNO.DataType = "V";
						FULLSTNO.ParentObject = Address.m_SchemaTable;
						FULLSTNO.Length = 25;
						FULLSTNO.UseSearchOrder = 0;
						FULLSTNO.ShowSearchOrder = 0;
						FULLSTNO.DefaultValue = "";
						FULLSTNO.DomainKey = 0;
						Address.m_SchemaTable.Columns.Add(m_fieldName_FullStreetNumber, FULLSTNO);

                        var TOWNSHIP = new SchemaColumn();
						TOWNSHIP.Name = "TOWNSHIP";
                        TOWNSHIP.CommonID = "TownshipCode";
                        TOWNSHIP.DataType = "V";
                        TOWNSHIP.ParentObject = Address.m_SchemaTable;
                        TOWNSHIP.Length = 10;
                        TOWNSHIP.UseSearchOrder = 0;
                        TOWNSHIP.ShowSearchOrder = 0;
                        TOWNSHIP.DefaultValue = "";
                        TOWNSHIP.DomainKey = 0;
                        TOWNSHIP.FKey = "Property.ADDRESSTOWNSHIP";
                        TOWNSHIP.FKeyAsCommonID = "Property.AddressTownship";
                        TOWNSHIP.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("TOWNSHIP", TOWNSHIP);

                        var PROPERTYUSE = new SchemaColumn();
                        PROPERTYUSE.Name = "PROPERTYUSE";
                        PROPERTYUSE.CommonID = "PropertyUse";
                        PROPERTYUSE.DataType = "V";
                        PROPERTYUSE.ParentObject = Address.m_SchemaTable;
                        PROPERTYUSE.Length = 10;
                        PROPERTYUSE.UseSearchOrder = 0;
                        PROPERTYUSE.ShowSearchOrder = 0;
                        PROPERTYUSE.DefaultValue = "";
                        PROPERTYUSE.DomainKey = 0;
                        PROPERTYUSE.FKey = "Property.PROPERTYUSE";
                        PROPERTYUSE.FKeyAsCommonID = "Property.PropertyUse";
                        PROPERTYUSE.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("PROPERTYUSE", PROPERTYUSE);

                        // INOUTSERVICEAREA is the only column here with nonzero search-order
                        // values.
                        var INOUTSERVICEAREA = new SchemaColumn();
                        INOUTSERVICEAREA.Name = "INOUTSERVICEAREA";
                        INOUTSERVICEAREA.CommonID = "InOutServiceArea";
                        INOUTSERVICEAREA.DataType = "V";
                        INOUTSERVICEAREA.ParentObject = Address.m_SchemaTable;
                        INOUTSERVICEAREA.Length = 10;
                        INOUTSERVICEAREA.UseSearchOrder = 1;
                        INOUTSERVICEAREA.ShowSearchOrder = 1;
                        INOUTSERVICEAREA.DefaultValue = "";
                        INOUTSERVICEAREA.DomainKey = 0;
                        INOUTSERVICEAREA.FKey = "Property.INOUTSERVICEAREA";
                        INOUTSERVICEAREA.FKeyAsCommonID = "Property.InOutServiceArea";
                        INOUTSERVICEAREA.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("INOUTSERVICEAREA", INOUTSERVICEAREA);
					}
					// Also reached when Address.m_SchemaTable was already filled, so later calls
					// skip the lock either way.
					m_SchemaTableReady = true;
				}
			}
			// Every caller, whether or not it built the table, receives the shared instance.
			oTable = Address.m_SchemaTable;
			return myResult;
		}

        /// <summary>
        /// Adds the ADDRESS foreign-key relations to a shared pool, each only if its pool key is
        /// absent, so repeated calls create no duplicates. Most pool keys are the relation name
        /// with "1" appended; the township, property-use and service-area entries use other keys.
        /// </summary>
        public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result myResult = Result.Success;

            // Each relation runs from a column of Property.ADDRESS to a column of the target
            // table: CODE for most, IDKEY for the management-group link.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSSTATUS1"))
            {
                var FK_ADDRESS_ADDRESSSTATUS = new CRelation();
                FK_ADDRESS_ADDRESSSTATUS.Name = "FK_ADDRESS_ADDRESSSTATUS";
                FK_ADDRESS_ADDRESSSTATUS.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_ADDRESSSTATUS.FromKey = "ADDRESSSTATUS";
                FK_ADDRESS_ADDRESSSTATUS.ToProdFamAndTable = "Property.ADDRESSSTATUS";
                FK_ADDRESS_ADDRESSSTATUS.ToKey = "CODE";
                FK_ADDRESS_ADDRESSSTATUS.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_ADDRESSSTATUS1", FK_ADDRESS_ADDRESSSTATUS);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AREA1"))
            {
                var FK_ADDRESS_AREA = new CRelation();
                FK_ADDRESS_AREA.Name = "FK_ADDRESS_AREA";
                FK_ADDRESS_AREA.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_AREA.FromKey = "AREA";
                FK_ADDRESS_AREA.ToProdFamAndTable = "Property.AREA";
                FK_ADDRESS_AREA.ToKey = "CODE";
                FK_ADDRESS_AREA.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_AREA1", FK_ADDRESS_AREA);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_NZST2TYPE1"))
            {
                var FK_ADDRESS_NZST2TYPE = new CRelation();
                FK_ADDRESS_NZST2TYPE.Name = "FK_ADDRESS_NZST2TYPE";
                FK_ADDRESS_NZST2TYPE.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_NZST2TYPE.FromKey = m_fieldName_Street2Type;
                FK_ADDRESS_NZST2TYPE.ToProdFamAndTable = "Property.STREETSUFFIX";
                FK_ADDRESS_NZST2TYPE.ToKey = "CODE";
                FK_ADDRESS_NZST2TYPE.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_NZST2TYPE1", FK_ADDRESS_NZST2TYPE);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_NZST3TYPE1"))
            {
                var FK_ADDRESS_NZST3TYPE = new CRelation();
                FK_ADDRESS_NZST3TYPE.Name = "FK_ADDRESS_NZST3TYPE";
                FK_ADDRESS_NZST3TYPE.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_NZST3TYPE.FromKey = m_fieldName_Street3Type;
                FK_ADDRESS_NZST3TYPE.ToProdFamAndTable = "Property.STREETSUFFIX";
                FK_ADDRESS_NZST3TYPE.ToKey = "CODE";
                FK_ADDRESS_NZST3TYPE.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_NZST3TYPE1", FK_ADDRESS_NZST3TYPE);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_NZSTTYPE1"))
            {
                var FK_ADDRESS_NZSTTYPE = new CRelation();
                FK_ADDRESS_NZSTTYPE.Name = "FK_ADDRESS_NZSTTYPE";
                FK_ADDRESS_NZSTTYPE.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_NZSTTYPE.FromKey = m_fieldName_StreetType;
                FK_ADDRESS_NZSTTYPE.ToProdFamAndTable = "Property.STREETSUFFIX";
                FK_ADDRESS_NZSTTYPE.ToKey = "CODE";
                FK_ADDRESS_NZSTTYPE.CommonID = "Address??";
                oFKRelationships.Add("FK_ADDRESS_NZSTTYPE1", FK_ADDRESS_NZSTTYPE);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_COMPDIR1"))
            {
                var FK_ADDRESS_COMPDIR = new CRelation();
                FK_ADDRESS_COMPDIR.Name = "FK_ADDRESS_COMPDIR";
                FK_ADDRESS_COMPDIR.FromProdFamAndTable = "Property.ADDRESS";
                FK_ADDRESS_COMPDIR.FromKey = m_fieldName_CompassDirection;
                FK_ADDRESS_COMPDIR.ToProdFamAndTable = "Property.DIRECTION";
                FK_ADDRESS_COMPDIR.ToKey = "CODE";
                FK_ADDRESS_COMPDIR.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_COMPDIR1", FK_ADDRESS_COMPDIR);
            }
            if (!oFKRelationships.ContainsKey("CONTACTMANAGEDADDRESSES1"))
            {
                var relContactManagedAddresses = new CRelation();
                relContactManagedAddresses.Name = "CONTACTMANAGEDADDRESSES";
                relContactManagedAddresses.FromProdFamAndTable = "Property.ADDRESS";
                relContactManagedAddresses.FromKey = "MANAGEMENTGROUP";
                relContactManagedAddresses.ToProdFamAndTable = "Resources.CNTCTID";
                relContactManagedAddresses.ToKey = "IDKEY";
                relContactManagedAddresses.CommonID = "ManagedAddresses";
                oFKRelationships.Add("CONTACTMANAGEDADDRESSES1", relContactManagedAddresses);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_SUBDIVCODE1"))
            {
                var relSubDivision = new CRelation();
                relSubDivision.Name = "FK_ADDRESS_SUBDIVCODE";
                relSubDivision.FromProdFamAndTable = "Property.ADDRESS";
                relSubDivision.FromKey = "SUBDIVCODE"; 
                relSubDivision.ToProdFamAndTable = "Property.SUBDIVISION";
                relSubDivision.ToKey = "CODE";        
                relSubDivision.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_SUBDIVCODE1", relSubDivision);
            }

            #region "Created New Relationship FK_ADDRESS_TOWNSHIP"
            // The pool key checked here must equal the key passed to Add just below, or the entry
            // is added again on each call.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_TOWNSHIP"))
            {
                var relFK_ADDRESS_TOWNSHIP = new CRelation();
                relFK_ADDRESS_TOWNSHIP.Name = "FK_ADDRESS_TOWNSHIP";
                relFK_ADDRESS_TOWNSHIP.FromProdFamAndTable = "Property.ADDRESS";
                relFK_ADDRESS_TOWNSHIP.FromKey = "TOWNSHIP";
                relFK_ADDRESS_TOWNSHIP.ToProdFamAndTable = "Property.ADDRESSTOWNSHIP";
                relFK_ADDRESS_TOWNSHIP.ToKey = "CODE";
                relFK_ADDRESS_TOWNSHIP.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_TOWNSHIP", relFK_ADDRESS_TOWNSHIP);
            }
            #endregion

            #region "Created New Relationship FK_ADDRESS_PROPERTYUSE"
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_PROPERTYUSE"))
            {
                var relFK_ADDRESS_PROPERTYUSE = new CRelation();
                relFK_ADDRESS_PROPERTYUSE.Name = "FK_ADDRESS_PROPERTYUSE";
                relFK_ADDRESS_PROPERTYUSE.FromProdFamAndTable = "Property.ADDRESS";
                relFK_ADDRESS_PROPERTYUSE.FromKey = "PROPERTYUSE";
                relFK_ADDRESS_PROPERTYUSE.ToProdFamAndTable = "Property.PROPERTYUSE";
                relFK_ADDRESS_PROPERTYUSE.ToKey = "CODE";
                relFK_ADDRESS_PROPERTYUSE.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_PROPERTYUSE", relFK_ADDRESS_PROPERTYUSE);
            }
            #endregion

            #region "Created New Relationship FK_ADDRESS_INOUTSERVICEAREA"
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea"))
            {
                var relFK_ADDRESS_INOUTSERVICEAREA = new CRelation();
                relFK_ADDRESS_INOUTSERVICEAREA.Name = "FK_ADDRESS_INOUTSERVICEAREA";
                relFK_ADDRESS_INOUTSERVICEAREA.FromProdFamAndTable = "Property.ADDRESS";
                relFK_ADDRESS_INOUTSERVICEAREA.FromKey = "InOutServiceArea";
                relFK_ADDRESS_INOUTSERVICEAREA.ToProdFamAndTable = "Property.INOUTSERVICEAREA";
                relFK_ADDRESS_INOUTSERVICEAREA.ToKey = "CODE";
                relFK_ADDRESS_INOUTSERVICEAREA.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", relFK_ADDRESS_INOUTSERVICEAREA);
            }
            #endregion

            return myResult;
        }

		/// <summary>
		/// Maps a child-collection common ID to its qualified table name. CompareTo is
		/// culture-sensitive and case-sensitive, so only the exact spelling matches, and an unknown
		/// ID gives null.
		/// </summary>
		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("AddressContactLinks") == 0)
				return "Property.AddressContactLink";
			if (sFKCommonID.CompareTo("AddressLiens") == 0)
				return "Property.AddressLien";
			if (sFKCommonID.CompareTo("AddressNotices") == 0)
				return "Property.AddressNotice";
			if (sFKCommonID.CompareTo("AddressParcelLinks") == 0)
				return "Property.AddressParcelLink";
			if (sFKCommonID.CompareTo("AssetAddresses") == 0)
				return "AssetManagement.AssetAddress";
			if (sFKCommonID.CompareTo("LocationHistories") == 0)
				return "AssetManagement.LocationHistory";
			if (sFKCommonID.CompareTo("PropertyAddressLinks") == 0)
				return "Property.PropertyAddressLink";

            if (sFKCommonID.CompareTo("TownshipCode") == 0)
                return "Property.AddressTownship";
     
            if (sFKCommonID.CompareTo("PropertyUse") == 0)
                return "Property.PropertyUse";

            if (sFKCommonID.CompareTo("InOutServiceArea") == 0)
                return "Property.InOutServiceArea";

			return null; //couldnt find any matching collection names
		}
        #endregion

        #region StreetOverride

        /// <summary>
        /// Passes the parsed house number, or 0 when it does not parse, to the base street-name
        /// check, which reports up to three bad street names through the out parameters.
        /// </summary>
        public override Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3)
        {
            return CheckStreetNames(HouseNumberNumeric, out strBadStreetName1, out strBadStreetName2, out strBadStreetName3);
        }

        /// <summary>
        /// Builds street-name components from this address for the base check: one for the main
        /// street, plus one each for the second and third streets when their names are non-blank.
        /// All three share the suburb, state and postal code.
        /// </summary>
        protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree)
        {
            // The first component comes from the generic factory for IAddressStreetName; the
            // others are built by moniker with this component's UserInfo. Each is cast to
            // INZAddressStreetName.
            var streetnameOverride = (INZAddressStreetName)ServerApplication.NewComponent<IAddressStreetName>();
            streetOne = streetnameOverride;
            streetTwo = null;
            streetThree = null;
            
            //populate stuff
            streetnameOverride.StreetName = StreetName;
            streetnameOverride.StreetType.Code = (string)StreetType.Code;
            streetnameOverride.Suburb = Suburb;
            streetnameOverride.State = State;
            streetnameOverride.PostalCode = PostalCode;

            // Street2Name and Street3Name are read without a null check, so they must be non-null
            // here, as CheckAllRequired's single-space normalization leaves them.
            if (Street2Name.Length > 0 && !Street2Name.Equals(" "))
            {
                var streetnameOverride2 = (INZAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", this.UserInfo);
                streetTwo = streetnameOverride2;
                streetnameOverride2.StreetName = Street2Name;
                streetnameOverride2.StreetType.Code = (string)Street2Type.Code;
                streetnameOverride2.Suburb = Suburb;
                streetnameOverride2.State = State;
                streetnameOverride2.PostalCode = PostalCode;
            }

            if (Street3Name.Length > 0 && !Street3Name.Equals(" "))
            {
                var streetnameOverride3 = (INZAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", this.UserInfo);
                streetThree = streetnameOverride3;
                streetnameOverride3.StreetName = Street3Name;
                streetnameOverride3.StreetType.Code = (string)Street3Type.Code;
                streetnameOverride3.Suburb = Suburb;
                streetnameOverride3.State = State;
                streetnameOverride3.PostalCode = PostalCode;
            }

        }

        /// <summary>
        /// Only type R ranges are checked; a range is invalid when the high number parses and is
        /// below the low one. "20" to "12" fails, and a blank or unparsable high number passes. An
        /// unparsable low number counts as 0, so "A" to "5" passes.
        /// </summary>
        public bool IsRangeValid()
        {
            bool strResult = true;

            if (Type == AddressType.R)
            {
                if (HouseNumberHighNumeric.HasValue && HouseNumberHighNumeric < HouseNumberNumeric)
                {
                    strResult = false;
                }
            }

            return strResult;
        }
        #endregion

        #region Extending the MapParameters stuff
        /// <summary>
        /// Column names that make up this address for map parameters: the NZ fields plus the base
        /// list. Union drops duplicates and keeps the NZ names first.
        /// </summary>
        public override string[] GetAddressFieldNames()
        {
            var retList = new List<string>(new string[]{
                m_fieldName_Flat,
                m_fieldName_HouseNumber,
                m_fieldName_StreetName,
                m_fieldName_StreetType,
                m_fieldName_Suburb,
                m_fieldName_State,
                m_fieldName_PostalCode,
                m_fieldName_Type
            });
            return retList.Union(base.GetAddressFieldNames()).ToArray();
        }

        /// <summary>
        /// Map lookup parameters from the structured fields: the street line from
        /// AsSearchableString, then suburb, state and postal code.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters)
        {
            parameters.Add(new DBParameter("p_street", AsSearchableString()));
            parameters.Add(new DBParameter("p_suburb", Suburb));
            parameters.Add(new DBParameter("p_state", State));
            parameters.Add(new DBParameter("p_postalcode", PostalCode));
        }

        /// <summary>
        /// Free-form variant: the whole text goes into p_street, and the other three parameters are
        /// empty strings.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress)
        {
            parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
            parameters.Add(new DBParameter("p_suburb", String.Empty));
            parameters.Add(new DBParameter("p_state", String.Empty));
            parameters.Add(new DBParameter("p_postalcode", String.Empty));
        }

        /// <summary>
        /// Builds one search string from flat, house number, street name and the street type's text
        /// through the base AppendWithSpaceIfNotNull helper.
        /// </summary>
        protected override string AsSearchableString()
        {
            var retVal = String.Empty;
            this.AppendWithSpaceIfNotNull(ref retVal, this.Flat, this.HouseNumber, this.StreetName, this.StreetType.ToString());
            return retVal;
        }
        #endregion
        #region SchemaTable and Search Constants
        /// <summary>
        /// Per-instance storage for the NZ columns, one public field per column, plus the column
        /// ordinals and the copy logic that the generic ComponentData base uses.
        /// </summary>
        public class NZAddressBaseData : ComponentData<NZAddress.NZAddressBaseData>
        {
            /// <summary>
            /// Type starts as "A", matching SetDefaultValues and the Type getter's fallback for an
            /// empty value.
            /// </summary>
            public string Type = "A";
            public string CompassDirection;
            public string Street2Name;
            public string Street3Name;
            public string State;
            public string StreetName;
            public string PostalCode;
            public string Suburb;
            public string Flat;
            public int HouseNumberSortAs;
            public string Street2Type;
            public string Street3Type;
            public string StreetType;
            public string HouseNumber;
            public string HouseNumberHigh;
            public string LegalDesc_Search;
            public string FullStreetNumber;
            public string PROPERTYUSE;
            public string TOWNSHIP;
            public string INOUTSERVICEAREA;
            public string OPTA;
            public string OPTB;
            public string OPTC;
            public int OPTD;
            public int NZHNOSORTASHI;
            public string ALLOWDUPLICATESERVICES;

            public NZAddressBaseData()
                : base(130)
            {
            }

            /// <summary>
            /// Maps a column name, upper-cased first, to a fixed ordinal in the base data store;
            /// any name without a case here returns -1.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int myOrdinal = -1;
                switch (name.ToUpper())
                {
                    case NZAddress.m_fieldName_HouseNumberHigh: //NZHNOHI
                        myOrdinal = 1;
                        break;

                    case NZAddress.m_fieldName_Street3Type: //NZST3TYPE
                        myOrdinal = 2;
                        break;

                    case NZAddress.m_fieldName_State: //NZSTATE
                        myOrdinal = 22;
                        break;

                    case NZAddress.m_fieldName_Street2Name: //NZST2NAME
                        myOrdinal = 24;
                        break;

                    case NZAddress.m_fieldName_StreetType: //NZSTTYPE
                        myOrdinal = 36;
                        break;

                    case NZAddress.m_fieldName_PostalCode: //NZPOSTCODE
                        myOrdinal = 37;
                        break;

                    case NZAddress.m_fieldName_LegalDesc_Search: //LEGALDESC_SEARCH
                        myOrdinal = 43;
                        break;

                    case NZAddress.m_fieldName_Flat: //NZFLAT
                        myOrdinal = 56;
                        break;

                    case NZAddress.m_fieldName_HouseNumberSortAs: //NZHNOSORTAS
                        myOrdinal = 58;
                        break;

                    case NZAddress.m_fieldName_Suburb: //NZSUBURB
                        myOrdinal = 64;
                        break;

                    case NZAddress.m_fieldName_Street3Name: //NZST3NAME
                        myOrdinal = 65;
                        break;

                    case NZAddress.m_fieldName_Street2Type: //NZST2TYPE
                        myOrdinal = 72;
                        break;

                    case NZAddress.m_fieldName_HouseNumber: //NZHOUSENO
                        myOrdinal = 77;
                        break;

                    case NZAddress.m_fieldName_StreetName: //NZSTNAME
                        myOrdinal = 78;
                        break;

                    case NZAddress.m_fieldName_Type: //NZADDRTYPE
                        myOrdinal = 84;
                        break;

                    case NZAddress.m_fieldName_CompassDirection: //NZCOMPDIR
                        myOrdinal = 97;
                        break;

                    case NZAddress.m_fieldName_FullStreetNumber: //FULLSTNO
                        myOrdinal = 98;
                        break;

                    case "OPTA": //OPTA
                        myOrdinal = 102;
                        break;

                    case "OPTB": //OPTB
                        myOrdinal = 103;
                        break;

                    case "OPTC": //OPTC
                        myOrdinal = 104;
                        break;

                    case "OPTD": //OPTD
                        myOrdinal = 105;
                        break;

                    case "NZHNOSORTASHI": //NZHNOSORTASHI
                        myOrdinal = 106;
                        break;
                }
                return myOrdinal;
            }

            /// <summary>
            /// Field-by-field copy for the ComponentData base. A field added above must be added
            /// here too, or copies will lose it.
            /// </summary>
            protected override void Copy(NZAddress.NZAddressBaseData from, NZAddress.NZAddressBaseData to)
            {
                to.Type = from.Type;
                to.CompassDirection = from.CompassDirection;
                to.Street2Name = from.Street2Name;
                to.Street3Name = from.Street3Name;
                to.State = from.State;
                to.StreetName = from.StreetName;
                to.PostalCode = from.PostalCode;
                to.Suburb = from.Suburb;
                to.Flat = from.Flat;
                to.HouseNumberSortAs = from.HouseNumberSortAs;
                to.Street2Type = from.Street2Type;
                to.Street3Type = from.Street3Type;
                to.StreetType = from.StreetType;
                to.HouseNumber = from.HouseNumber;
                to.HouseNumberHigh = from.HouseNumberHigh;
                to.LegalDesc_Search = from.LegalDesc_Search;
                to.FullStreetNumber = from.FullStreetNumber;
                to.PROPERTYUSE = from.PROPERTYUSE;
                to.TOWNSHIP = from.TOWNSHIP;
                to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
                to.OPTA = from.OPTA;
                to.OPTB = from.OPTB;
                to.OPTC = from.OPTC;
                to.OPTD = from.OPTD;
                to.NZHNOSORTASHI = from.NZHNOSORTASHI;
                to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;


            }
        }
        #endregion
	}
}
