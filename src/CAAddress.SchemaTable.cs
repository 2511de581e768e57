/*
 * Builds the schema description of the ADDRESS table for CAAddress once per process. It records
 * the table-level attributes, then creates one SchemaColumn per stored field; each column points
 * back at the table and is added to its Columns collection under its own name. GetSchemaTable is
 * the only entry point. A double-checked lock over the static fields m_SchemaTable,
 * m_SchemaTableReady and m_SchemaTableSync lets concurrent first callers produce a single table,
 * and every later caller receives that same shared instance. Column names come either from the
 * class's m_fieldName_ fields or from string literals.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	public partial class CAAddress : Address, ICAAddress
	{
		/// <summary>
		/// The static new modifier hides the static GetSchemaTable inherited from Address, so the
		/// table a caller gets depends on the type named in the call. CAAddress.GetSchemaTable
		/// yields this ADDRESS description, while a call written against Address binds at compile
		/// time to the base method. The out parameter always receives the shared static instance,
		/// so any change a caller makes to it is seen by every later caller.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			// results is never reassigned, so the method returns Success whenever it returns at
			// all. Any exception thrown while the table is being built propagates to the caller
			// instead of being reported through the Result.
			Result results = Result.Success;

			// Fast path: once the table is fully built, callers read the static field without
			// taking the lock.
			if (!m_SchemaTableReady)
			{
				// Only callers that saw the flag as false reach this lock. Holding
				// m_SchemaTableSync keeps the build single-threaded, so two threads never add
				// columns to the same table at the same time.
				lock (m_SchemaTableSync)
				{
					// The flag is checked again under the lock because another thread may have
					// finished the build while this one waited. Without this test the waiting
					// thread would replace m_SchemaTable with a second, freshly built table.
					if (!m_SchemaTableReady)
					{
						// The field is set before any column is added, but the table is marked
						// ready only after the last column, so a later call rebuilds it after a throw.
						m_SchemaTable = new SchemaTable();
						// The table uses the same naming pair as each column below: an upper-case
						// Name (ADDRESS) and a mixed-case CommonID (Address). Owner and
						// ProductFamily are both Property, which is also the owner prefix in most
						// foreign-key strings further down.
						m_SchemaTable.Name = "ADDRESS";
						m_SchemaTable.Owner = "Property";
						m_SchemaTable.CommonID = "Address";
						m_SchemaTable.ProductFamily = "Property";
						m_SchemaTable.HasNullRec = true;
						// Moniker joins the dotted prefix Welririx.Property with the table's
						// common ID, Address.
						m_SchemaTable.Moniker = "Welririx.Property.Address";
						m_SchemaTable.TableType = TableType.Dictionary;
						// The out parameter is assigned here, before any column exists, because
						// the VERSION block reads oTable.UniqueConstraintColl, and C# forbids
						// reading an out parameter before it is definitely assigned. From this
						// point oTable and m_SchemaTable refer to the same object, and the
						// assignment after the lock sets it to that same reference again.
						oTable = m_SchemaTable;

						// Each column block follows one pattern. It sets Name, CommonID, DataType,
						// ParentObject, Length, the two search orders, DefaultValue and DomainKey,
						// plus key or lookup settings where needed, and then calls Columns.Add
						// with a key equal to Name. Every block keeps the Add key equal to the
						// column's Name, so a rename must change both values.
						SchemaColumn colAddedBy = new SchemaColumn();
						colAddedBy.Name = "ADDBY";
						colAddedBy.CommonID = "AddedBy";
						colAddedBy.DataType = "V";
						colAddedBy.ParentObject = m_SchemaTable;
						// ADDBY and MODBY both have Length 30 and differ only in name, common ID
						// and DomainKey. ADDDTTM and MODDTTM pair up the same way.
						colAddedBy.Length = 30;
						// Every column sets UseSearchOrder and ShowSearchOrder to 0 except
						// INOUTSERVICEAREA, the last column built.
						colAddedBy.UseSearchOrder = 0;
						colAddedBy.ShowSearchOrder = 0;
						colAddedBy.DefaultValue = "";
						// DomainKey is a plain number passed through unchanged. Only ADDBY,
						// ADDDTTM, MODBY, MODDTTM, EXPDATE and EFFDATE carry nonzero values,
						// MANAGEMENTGROUP never assigns one, and every other column sets it to 0.
						colAddedBy.DomainKey = 25345;
						m_SchemaTable.Columns.Add("ADDBY", colAddedBy);

						SchemaColumn colAddedDateTime = new SchemaColumn();
						colAddedDateTime.Name = "ADDDTTM";
						colAddedDateTime.CommonID = "AddedDateTime";
						colAddedDateTime.DataType = "T";
						colAddedDateTime.ParentObject = m_SchemaTable;
						colAddedDateTime.Length = 0;
						colAddedDateTime.UseSearchOrder = 0;
						colAddedDateTime.ShowSearchOrder = 0;
						// DefaultValue is text, so this column's default is the expression string
						// GETDATE() rather than a computed date. Its counterpart MODDTTM has an
						// empty default.
						colAddedDateTime.DefaultValue = "GETDATE()";
						colAddedDateTime.DomainKey = 25343;
						m_SchemaTable.Columns.Add("ADDDTTM", colAddedDateTime);

						SchemaColumn colAddressKey = new SchemaColumn();
						colAddressKey.Name = "ADDRKEY";
						colAddressKey.CommonID = "AddressKey";
						colAddressKey.DataType = "I";
						colAddressKey.ParentObject = m_SchemaTable;
						colAddressKey.Length = 0;
						colAddressKey.UseSearchOrder = 0;
						colAddressKey.ShowSearchOrder = 0;
						colAddressKey.DefaultValue = "";
						colAddressKey.DomainKey = 0;
						// ADDRKEY is the only column registered as a primary key. It carries Key
						// "PRIMARY", and its Name is added to PrimaryKeyColl just before the
						// column itself is added to Columns. The two registrations go together, so
						// changing one without the other would leave them disagreeing. RefTable is
						// set to ZEQ_ADDRESS as written.
						colAddressKey.Key = "PRIMARY";
						colAddressKey.RefTable = "ZEQ_ADDRESS";
						m_SchemaTable.PrimaryKeyColl.Add("ADDRKEY");
						m_SchemaTable.Columns.Add("ADDRKEY", colAddressKey);

						SchemaColumn colType = new SchemaColumn();
						// Columns named from an m_fieldName_ field take both Name and the Add key
						// from that single field, so the two cannot drift apart. Literal-named
						// columns repeat the string twice instead.
						colType.Name = m_fieldName_Type;
						colType.CommonID = "Type";
						colType.DataType = "V";
						colType.ParentObject = m_SchemaTable;
						colType.Length = 1;
						colType.UseSearchOrder = 0;
						colType.ShowSearchOrder = 0;
						// The default text is kept verbatim, so the single quotes around A are
						// part of the stored value. CURRADDR's default Y, by contrast, is written
						// without quotes.
						colType.DefaultValue = "'A'";
						colType.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_Type, colType);

						SchemaColumn colAddressStatus = new SchemaColumn();
						colAddressStatus.Name = "ADDRESSSTATUS";
						colAddressStatus.CommonID = "AddressStatus";
						colAddressStatus.DataType = "V";
						colAddressStatus.ParentObject = m_SchemaTable;
						colAddressStatus.Length = 10;
						colAddressStatus.UseSearchOrder = 0;
						colAddressStatus.ShowSearchOrder = 0;
						colAddressStatus.DefaultValue = "";
						colAddressStatus.DomainKey = 0;
						// A lookup column sets three values together. FKey gives the referenced
						// table in the same Owner.NAME form this table's own attributes use.
						// FKeyAsCommonID gives the same reference in common-ID form, and
						// FKeyColName names the referenced column. Here Property.ADDRESSSTATUS
						// pairs with Property.AddressStatus through CODE. Every lookup in this
						// method sets all three values.
						colAddressStatus.FKey = "Property.ADDRESSSTATUS";
						colAddressStatus.FKeyAsCommonID = "Property.AddressStatus";
						colAddressStatus.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("ADDRESSSTATUS", colAddressStatus);

						SchemaColumn colArea = new SchemaColumn();
						colArea.Name = "AREA";
						colArea.CommonID = "Area";
						colArea.DataType = "V";
						colArea.ParentObject = m_SchemaTable;
						colArea.Length = 10;
						colArea.UseSearchOrder = 0;
						colArea.ShowSearchOrder = 0;
						colArea.DefaultValue = "";
						colArea.DomainKey = 0;
						// AREA, like ADDRESSSTATUS, PROPERTYUSE and INOUTSERVICEAREA, is a
						// length-10 column whose Property lookup table has the same name as the
						// column. TOWNSHIP instead refers to ADDRESSTOWNSHIP.
						colArea.FKey = "Property.AREA";
						colArea.FKeyAsCommonID = "Property.Area";
						colArea.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("AREA", colArea);

						SchemaColumn colBlock = new SchemaColumn();
						// BLOCK is free text with no lookup, like LOT and MAPNO further down.
						// BLOCK and LOT both have Length 15.
						colBlock.Name = "BLOCK";
						colBlock.CommonID = "Block";
						colBlock.DataType = "V";
						colBlock.ParentObject = m_SchemaTable;
						colBlock.Length = 15;
						colBlock.UseSearchOrder = 0;
						colBlock.ShowSearchOrder = 0;
						colBlock.DefaultValue = "";
						colBlock.DomainKey = 0;
						m_SchemaTable.Columns.Add("BLOCK", colBlock);

						SchemaColumn colCity = new SchemaColumn();
						colCity.Name = m_fieldName_City;
						colCity.CommonID = "City";
						colCity.DataType = "V";
						colCity.ParentObject = m_SchemaTable;
						// City, StreetName, Street2Name and Street3Name all have Length 28.
						colCity.Length = 28;
						colCity.UseSearchOrder = 0;
						colCity.ShowSearchOrder = 0;
						colCity.DefaultValue = "";
						colCity.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_City, colCity);

						SchemaColumn colCompassDirection = new SchemaColumn();
						colCompassDirection.Name = m_fieldName_CompassDirection;
						colCompassDirection.CommonID = "CompassDirection";
						colCompassDirection.DataType = "V";
						colCompassDirection.ParentObject = m_SchemaTable;
						colCompassDirection.Length = 3;
						colCompassDirection.UseSearchOrder = 0;
						colCompassDirection.ShowSearchOrder = 0;
						colCompassDirection.DefaultValue = "";
						colCompassDirection.DomainKey = 0;
						// Seven direction columns all reference Property.DIRECTION through CODE
						// with Length 3: CompassDirection, PreDirection, PostDirection, and the
						// pre- and post-directions of streets 2 and 3. A change to that lookup
						// therefore touches all seven blocks.
						colCompassDirection.FKey = "Property.DIRECTION";
						colCompassDirection.FKeyAsCommonID = "Property.Direction";
						colCompassDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_CompassDirection, colCompassDirection);

						SchemaColumn colPostalCode = new SchemaColumn();
						// PostalCode (Length 7) and Province (Length 2) are free text without a
						// lookup, unlike the direction and suffix parts around them.
						colPostalCode.Name = m_fieldName_PostalCode;
						colPostalCode.CommonID = "PostalCode";
						colPostalCode.DataType = "V";
						colPostalCode.ParentObject = m_SchemaTable;
						colPostalCode.Length = 7;
						colPostalCode.UseSearchOrder = 0;
						colPostalCode.ShowSearchOrder = 0;
						colPostalCode.DefaultValue = "";
						colPostalCode.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_PostalCode, colPostalCode);

						SchemaColumn colPostDirection = new SchemaColumn();
						colPostDirection.Name = m_fieldName_PostDirection;
						colPostDirection.CommonID = "PostDirection";
						colPostDirection.DataType = "V";
						colPostDirection.ParentObject = m_SchemaTable;
						colPostDirection.Length = 3;
						colPostDirection.UseSearchOrder = 0;
						colPostDirection.ShowSearchOrder = 0;
						colPostDirection.DefaultValue = "";
						colPostDirection.DomainKey = 0;
						colPostDirection.FKey = "Property.DIRECTION";
						colPostDirection.FKeyAsCommonID = "Property.Direction";
						colPostDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_PostDirection, colPostDirection);

						SchemaColumn colPreDirection = new SchemaColumn();
						colPreDirection.Name = m_fieldName_PreDirection;
						colPreDirection.CommonID = "PreDirection";
						colPreDirection.DataType = "V";
						colPreDirection.ParentObject = m_SchemaTable;
						colPreDirection.Length = 3;
						colPreDirection.UseSearchOrder = 0;
						colPreDirection.ShowSearchOrder = 0;
						colPreDirection.DefaultValue = "";
						colPreDirection.DomainKey = 0;
						colPreDirection.FKey = "Property.DIRECTION";
						colPreDirection.FKeyAsCommonID = "Property.Direction";
						colPreDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_PreDirection, colPreDirection);

						SchemaColumn colAllowDuplicateServices = new SchemaColumn();
						colAllowDuplicateServices.Name = "ALLOWDUPLICATESERVICES";
						colAllowDuplicateServices.CommonID = "AllowDuplicateServices";
						colAllowDuplicateServices.DataType = "V";
						colAllowDuplicateServices.ParentObject = m_SchemaTable;
						// ALLOWDUPLICATESERVICES is one of three length-1 columns, alongside Type
						// and CURRADDR. Unlike those two, it has an empty default, and it never
						// sets HasCheckConstraint.
						colAllowDuplicateServices.Length = 1;
						colAllowDuplicateServices.UseSearchOrder = 0;
						colAllowDuplicateServices.ShowSearchOrder = 0;
						colAllowDuplicateServices.DefaultValue = "";
						colAllowDuplicateServices.DomainKey = 0;
						m_SchemaTable.Columns.Add("ALLOWDUPLICATESERVICES", colAllowDuplicateServices);

						SchemaColumn colProvince = new SchemaColumn();
						colProvince.Name = m_fieldName_Province;
						colProvince.CommonID = "Province";
						colProvince.DataType = "V";
						colProvince.ParentObject = m_SchemaTable;
						colProvince.Length = 2;
						colProvince.UseSearchOrder = 0;
						colProvince.ShowSearchOrder = 0;
						colProvince.DefaultValue = "";
						colProvince.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_Province, colProvince);

						SchemaColumn colStreet2Name = new SchemaColumn();
						// Streets 2 and 3 repeat the primary street's name, pre-direction,
						// post-direction and suffix columns with the same lengths and lookups.
						// There are no second or third street-number columns.
						colStreet2Name.Name = m_fieldName_Street2Name;
						colStreet2Name.CommonID = "Street2Name";
						colStreet2Name.DataType = "V";
						colStreet2Name.ParentObject = m_SchemaTable;
						colStreet2Name.Length = 28;
						colStreet2Name.UseSearchOrder = 0;
						colStreet2Name.ShowSearchOrder = 0;
						colStreet2Name.DefaultValue = "";
						colStreet2Name.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_Street2Name, colStreet2Name);

						SchemaColumn colStreet2PostDirection = new SchemaColumn();
						colStreet2PostDirection.Name = m_fieldName_Street2PostDirection;
						colStreet2PostDirection.CommonID = "Street2PostDirection";
						colStreet2PostDirection.DataType = "V";
						colStreet2PostDirection.ParentObject = m_SchemaTable;
						colStreet2PostDirection.Length = 3;
						colStreet2PostDirection.UseSearchOrder = 0;
						colStreet2PostDirection.ShowSearchOrder = 0;
						colStreet2PostDirection.DefaultValue = "";
						colStreet2PostDirection.DomainKey = 0;
						colStreet2PostDirection.FKey = "Property.DIRECTION";
						colStreet2PostDirection.FKeyAsCommonID = "Property.Direction";
						colStreet2PostDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street2PostDirection, colStreet2PostDirection);

						SchemaColumn colStreet2PreDirection = new SchemaColumn();
						colStreet2PreDirection.Name = m_fieldName_Street2PreDirection;
						colStreet2PreDirection.CommonID = "Street2PreDirection";
						colStreet2PreDirection.DataType = "V";
						colStreet2PreDirection.ParentObject = m_SchemaTable;
						colStreet2PreDirection.UseSearchOrder = 0;
						colStreet2PreDirection.ShowSearchOrder = 0;
						colStreet2PreDirection.DefaultValue = "";
						colStreet2PreDirection.DomainKey = 0;
						// In this block Length is assigned after DomainKey rather than right after
						// ParentObject, but it is still set before the column is added.
						colStreet2PreDirection.Length = 3;
						colStreet2PreDirection.FKey = "Property.DIRECTION";
						colStreet2PreDirection.FKeyAsCommonID = "Property.Direction";
						colStreet2PreDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street2PreDirection, colStreet2PreDirection);

						SchemaColumn colStreet2Suffix = new SchemaColumn();
						colStreet2Suffix.Name = m_fieldName_Street2Suffix;
						colStreet2Suffix.CommonID = "Street2Suffix";
						colStreet2Suffix.DataType = "V";
						colStreet2Suffix.ParentObject = m_SchemaTable;
						colStreet2Suffix.Length = 6;
						colStreet2Suffix.UseSearchOrder = 0;
						colStreet2Suffix.ShowSearchOrder = 0;
						colStreet2Suffix.DefaultValue = "";
						colStreet2Suffix.DomainKey = 0;
						// Three suffix columns reference Property.STTYPE, whose common ID is
						// Property.StreetType, through CODE with Length 6: StreetSuffix and the
						// suffixes of streets 2 and 3.
						colStreet2Suffix.FKey = "Property.STTYPE";
						colStreet2Suffix.FKeyAsCommonID = "Property.StreetType";
						colStreet2Suffix.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street2Suffix, colStreet2Suffix);

						SchemaColumn colStreet3Name = new SchemaColumn();
						colStreet3Name.Name = m_fieldName_Street3Name;
						colStreet3Name.CommonID = "Street3Name";
						colStreet3Name.DataType = "V";
						colStreet3Name.ParentObject = m_SchemaTable;
						colStreet3Name.Length = 28;
						colStreet3Name.UseSearchOrder = 0;
						colStreet3Name.ShowSearchOrder = 0;
						colStreet3Name.DefaultValue = "";
						colStreet3Name.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_Street3Name, colStreet3Name);

						SchemaColumn colStreet3PostDirection = new SchemaColumn();
						colStreet3PostDirection.Name = m_fieldName_Street3PostDirection;
						colStreet3PostDirection.CommonID = "Street3PostDirection";
						colStreet3PostDirection.DataType = "V";
						colStreet3PostDirection.ParentObject = m_SchemaTable;
						colStreet3PostDirection.Length = 3;
						colStreet3PostDirection.UseSearchOrder = 0;
						colStreet3PostDirection.ShowSearchOrder = 0;
						colStreet3PostDirection.DefaultValue = "";
						colStreet3PostDirection.DomainKey = 0;
						colStreet3PostDirection.FKey = "Property.DIRECTION";
						colStreet3PostDirection.FKeyAsCommonID = "Property.Direction";
						colStreet3PostDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street3PostDirection, colStreet3PostDirection);

						SchemaColumn colStreet3PreDirection = new SchemaColumn();
						colStreet3PreDirection.Name = m_fieldName_Street3PreDirection;
						colStreet3PreDirection.CommonID = "Street3PreDirection";
						colStreet3PreDirection.DataType = "V";
						colStreet3PreDirection.ParentObject = m_SchemaTable;
						colStreet3PreDirection.Length = 3;
						colStreet3PreDirection.UseSearchOrder = 0;
						colStreet3PreDirection.ShowSearchOrder = 0;
						colStreet3PreDirection.DefaultValue = "";
						colStreet3PreDirection.DomainKey = 0;
						colStreet3PreDirection.FKey = "Property.DIRECTION";
						colStreet3PreDirection.FKeyAsCommonID = "Property.Direction";
						colStreet3PreDirection.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street3PreDirection, colStreet3PreDirection);

						SchemaColumn colStreet3Suffix = new SchemaColumn();
						colStreet3Suffix.Name = m_fieldName_Street3Suffix;
						colStreet3Suffix.CommonID = "Street3Suffix";
						colStreet3Suffix.DataType = "V";
						colStreet3Suffix.ParentObject = m_SchemaTable;
						colStreet3Suffix.Length = 6;
						colStreet3Suffix.UseSearchOrder = 0;
						colStreet3Suffix.ShowSearchOrder = 0;
						colStreet3Suffix.DefaultValue = "";
						colStreet3Suffix.DomainKey = 0;
						colStreet3Suffix.FKey = "Property.STTYPE";
						colStreet3Suffix.FKeyAsCommonID = "Property.StreetType";
						colStreet3Suffix.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_Street3Suffix, colStreet3Suffix);

						SchemaColumn colStreetName = new SchemaColumn();
						colStreetName.Name = m_fieldName_StreetName;
						colStreetName.CommonID = "StreetName";
						colStreetName.DataType = "V";
						colStreetName.ParentObject = m_SchemaTable;
						colStreetName.Length = 28;
						colStreetName.UseSearchOrder = 0;
						colStreetName.ShowSearchOrder = 0;
						colStreetName.DefaultValue = "";
						colStreetName.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_StreetName, colStreetName);

						SchemaColumn colStreetNumber = new SchemaColumn();
						// StreetNumber and StreetNumberHigh are "V" columns of Length 10 each.
						// Their two sort columns below are declared with type "I", the same code
						// ADDRKEY uses.
						colStreetNumber.Name = m_fieldName_StreetNumber;
						colStreetNumber.CommonID = "StreetNumber";
						colStreetNumber.DataType = "V";
						colStreetNumber.ParentObject = m_SchemaTable;
						colStreetNumber.Length = 10;
						colStreetNumber.UseSearchOrder = 0;
						colStreetNumber.ShowSearchOrder = 0;
						colStreetNumber.DefaultValue = "";
						colStreetNumber.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_StreetNumber, colStreetNumber);

						SchemaColumn colStreetNumberHigh = new SchemaColumn();
						colStreetNumberHigh.Name = m_fieldName_StreetNumberHigh;
						colStreetNumberHigh.CommonID = "StreetNumberHigh";
						colStreetNumberHigh.DataType = "V";
						colStreetNumberHigh.ParentObject = m_SchemaTable;
						colStreetNumberHigh.Length = 10;
						colStreetNumberHigh.UseSearchOrder = 0;
						colStreetNumberHigh.ShowSearchOrder = 0;
						colStreetNumberHigh.DefaultValue = "";
						colStreetNumberHigh.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_StreetNumberHigh, colStreetNumberHigh);

						SchemaColumn colStreetNoSortAs = new SchemaColumn();
						colStreetNoSortAs.Name = m_fieldName_StreetNoSortAs;
						colStreetNoSortAs.CommonID = "StreetNoSortAs";
						colStreetNoSortAs.DataType = "I";
						colStreetNoSortAs.ParentObject = m_SchemaTable;
						colStreetNoSortAs.Length = 0;
						colStreetNoSortAs.UseSearchOrder = 0;
						colStreetNoSortAs.ShowSearchOrder = 0;
						colStreetNoSortAs.DefaultValue = "";
						colStreetNoSortAs.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_StreetNoSortAs, colStreetNoSortAs);

						SchemaColumn colStreetNumberSortAsHigh = new SchemaColumn();
						// This high sort column takes its Name and key from the literal
						// CASTNOSORTASHI, while its low counterpart uses
						// m_fieldName_StreetNoSortAs. Renaming it therefore means changing both
						// strings in this block.
						colStreetNumberSortAsHigh.Name = "CASTNOSORTASHI";
						colStreetNumberSortAsHigh.CommonID = "StreetNumberSortAsHigh";
						colStreetNumberSortAsHigh.DataType = "I";
						colStreetNumberSortAsHigh.ParentObject = m_SchemaTable;
						colStreetNumberSortAsHigh.Length = 0;
						colStreetNumberSortAsHigh.UseSearchOrder = 0;
						colStreetNumberSortAsHigh.ShowSearchOrder = 0;
						colStreetNumberSortAsHigh.DefaultValue = "";
						colStreetNumberSortAsHigh.DomainKey = 0;
						m_SchemaTable.Columns.Add("CASTNOSORTASHI", colStreetNumberSortAsHigh);

						SchemaColumn colStreetSubDesignation = new SchemaColumn();
						colStreetSubDesignation.Name = m_fieldName_StreetSubDesignation;
						colStreetSubDesignation.CommonID = "StreetSubDesignation";
						colStreetSubDesignation.DataType = "V";
						colStreetSubDesignation.ParentObject = m_SchemaTable;
						colStreetSubDesignation.Length = 16;
						colStreetSubDesignation.UseSearchOrder = 0;
						colStreetSubDesignation.ShowSearchOrder = 0;
						colStreetSubDesignation.DefaultValue = "";
						colStreetSubDesignation.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_StreetSubDesignation, colStreetSubDesignation);

						SchemaColumn colStreetSuffix = new SchemaColumn();
						colStreetSuffix.Name = m_fieldName_StreetSuffix;
						colStreetSuffix.CommonID = "StreetSuffix";
						colStreetSuffix.DataType = "V";
						colStreetSuffix.ParentObject = m_SchemaTable;
						colStreetSuffix.Length = 6;
						colStreetSuffix.UseSearchOrder = 0;
						colStreetSuffix.ShowSearchOrder = 0;
						colStreetSuffix.DefaultValue = "";
						colStreetSuffix.DomainKey = 0;
						colStreetSuffix.FKey = "Property.STTYPE";
						colStreetSuffix.FKeyAsCommonID = "Property.StreetType";
						colStreetSuffix.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add(m_fieldName_StreetSuffix, colStreetSuffix);

						SchemaColumn colExpireDate = new SchemaColumn();
						// EXPDATE and EFFDATE are both "T" columns with an empty default and a
						// nonzero DomainKey. ADDDTTM is the only "T" column given a default.
						colExpireDate.Name = "EXPDATE";
						colExpireDate.CommonID = "ExpireDate";
						colExpireDate.DataType = "T";
						colExpireDate.ParentObject = m_SchemaTable;
						colExpireDate.Length = 0;
						colExpireDate.UseSearchOrder = 0;
						colExpireDate.ShowSearchOrder = 0;
						colExpireDate.DefaultValue = "";
						colExpireDate.DomainKey = 31724;
						m_SchemaTable.Columns.Add("EXPDATE", colExpireDate);

						SchemaColumn colGpsX = new SchemaColumn();
						colGpsX.Name = "GPSX";
						colGpsX.CommonID = "GPSXCoordinate";
						// The three GPS coordinates share type "F", Length 0 and an empty default.
						// Throughout this method every non-"V" column has Length 0, while every
						// "V" column has a positive Length.
						colGpsX.DataType = "F";
						colGpsX.ParentObject = m_SchemaTable;
						colGpsX.Length = 0;
						colGpsX.UseSearchOrder = 0;
						colGpsX.ShowSearchOrder = 0;
						colGpsX.DefaultValue = "";
						colGpsX.DomainKey = 0;
						m_SchemaTable.Columns.Add("GPSX", colGpsX);

						SchemaColumn colGpsY = new SchemaColumn();
						colGpsY.Name = "GPSY";
						colGpsY.CommonID = "GPSYCoordinate";
						colGpsY.DataType = "F";
						colGpsY.ParentObject = m_SchemaTable;
						colGpsY.Length = 0;
						colGpsY.UseSearchOrder = 0;
						colGpsY.ShowSearchOrder = 0;
						colGpsY.DefaultValue = "";
						colGpsY.DomainKey = 0;
						m_SchemaTable.Columns.Add("GPSY", colGpsY);

						SchemaColumn colGpsZ = new SchemaColumn();
						colGpsZ.Name = "GPSZ";
						colGpsZ.CommonID = "GPSZCoordinate";
						colGpsZ.DataType = "F";
						colGpsZ.ParentObject = m_SchemaTable;
						colGpsZ.Length = 0;
						colGpsZ.UseSearchOrder = 0;
						colGpsZ.ShowSearchOrder = 0;
						colGpsZ.DefaultValue = "";
						colGpsZ.DomainKey = 0;
						m_SchemaTable.Columns.Add("GPSZ", colGpsZ);

						SchemaColumn colLegalDescription = new SchemaColumn();
						colLegalDescription.Name = "LEGALDESC";
						colLegalDescription.CommonID = "LegalDescription";
						// LEGALDESC is the only "L" column. Its search counterpart below is a "V"
						// column with Length 2000, the largest length in the table.
						colLegalDescription.DataType = "L";
						colLegalDescription.ParentObject = m_SchemaTable;
						colLegalDescription.Length = 0;
						colLegalDescription.UseSearchOrder = 0;
						colLegalDescription.ShowSearchOrder = 0;
						colLegalDescription.DefaultValue = "";
						colLegalDescription.DomainKey = 0;
						m_SchemaTable.Columns.Add("LEGALDESC", colLegalDescription);

						SchemaColumn colLegalDescSearch = new SchemaColumn();
						// This search column is the only one built without common-ID text. Its
						// Name and Add key both come from m_fieldName_LegalDesc_Search.
						colLegalDescSearch.Name = m_fieldName_LegalDesc_Search;
						colLegalDescSearch.CommonID = "";
						colLegalDescSearch.DataType = "V";
						colLegalDescSearch.ParentObject = m_SchemaTable;
						colLegalDescSearch.Length = 2000;
						colLegalDescSearch.UseSearchOrder = 0;
						colLegalDescSearch.ShowSearchOrder = 0;
						colLegalDescSearch.DefaultValue = "";
						colLegalDescSearch.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_LegalDesc_Search, colLegalDescSearch);

						SchemaColumn colLegalOwner = new SchemaColumn();
						colLegalOwner.Name = "LEGALOWNER";
						colLegalOwner.CommonID = "LegalOwner";
						colLegalOwner.DataType = "V";
						colLegalOwner.ParentObject = m_SchemaTable;
						// LEGALOWNER and SUBDIVDESC, at 300 each, are the widest text columns
						// after the legal-description search column.
						colLegalOwner.Length = 300;
						colLegalOwner.UseSearchOrder = 0;
						colLegalOwner.ShowSearchOrder = 0;
						colLegalOwner.DefaultValue = "";
						colLegalOwner.DomainKey = 0;
						m_SchemaTable.Columns.Add("LEGALOWNER", colLegalOwner);

						SchemaColumn colLot = new SchemaColumn();
						colLot.Name = "LOT";
						colLot.CommonID = "Lot";
						colLot.DataType = "V";
						colLot.ParentObject = m_SchemaTable;
						colLot.Length = 15;
						colLot.UseSearchOrder = 0;
						colLot.ShowSearchOrder = 0;
						colLot.DefaultValue = "";
						colLot.DomainKey = 0;
						m_SchemaTable.Columns.Add("LOT", colLot);

						SchemaColumn colMapNumber = new SchemaColumn();
						colMapNumber.Name = "MAPNO";
						colMapNumber.CommonID = "MapNumber";
						colMapNumber.DataType = "V";
						colMapNumber.ParentObject = m_SchemaTable;
						colMapNumber.Length = 14;
						colMapNumber.UseSearchOrder = 0;
						colMapNumber.ShowSearchOrder = 0;
						colMapNumber.DefaultValue = "";
						colMapNumber.DomainKey = 0;
						m_SchemaTable.Columns.Add("MAPNO", colMapNumber);

						SchemaColumn colManagementGroup = new SchemaColumn();
						// MANAGEMENTGROUP is the only lookup outside the Property owner: it refers
						// to Resources.CNTCTID by IDKEY rather than CODE. Its DomainKey is never
						// assigned, so it keeps whatever value a new SchemaColumn starts with.
						colManagementGroup.Name = "MANAGEMENTGROUP";
						colManagementGroup.CommonID = "ManagementGroup";
						colManagementGroup.DataType = "I";
						colManagementGroup.ParentObject = m_SchemaTable;
						colManagementGroup.Length = 0;
						colManagementGroup.UseSearchOrder = 0;
						colManagementGroup.ShowSearchOrder = 0;
						colManagementGroup.DefaultValue = "";
						colManagementGroup.HasCheckConstraint = false;
						colManagementGroup.FKey = "Resources.CNTCTID";
						colManagementGroup.FKeyAsCommonID = "Resources.ContactIdentity";
						colManagementGroup.FKeyColName = "IDKEY";
						m_SchemaTable.Columns.Add("MANAGEMENTGROUP", colManagementGroup);

						SchemaColumn colLastModifiedBy = new SchemaColumn();
						colLastModifiedBy.Name = "MODBY";
						colLastModifiedBy.CommonID = "LastModifiedBy";
						colLastModifiedBy.DataType = "V";
						colLastModifiedBy.ParentObject = m_SchemaTable;
						colLastModifiedBy.Length = 30;
						colLastModifiedBy.UseSearchOrder = 0;
						colLastModifiedBy.ShowSearchOrder = 0;
						colLastModifiedBy.DefaultValue = "";
						colLastModifiedBy.DomainKey = 25346;
						m_SchemaTable.Columns.Add("MODBY", colLastModifiedBy);

						SchemaColumn colLastModifiedDateTime = new SchemaColumn();
						colLastModifiedDateTime.Name = "MODDTTM";
						colLastModifiedDateTime.CommonID = "LastModifiedDateTime";
						colLastModifiedDateTime.DataType = "T";
						colLastModifiedDateTime.ParentObject = m_SchemaTable;
						colLastModifiedDateTime.Length = 0;
						colLastModifiedDateTime.UseSearchOrder = 0;
						colLastModifiedDateTime.ShowSearchOrder = 0;
						colLastModifiedDateTime.DefaultValue = "";
						colLastModifiedDateTime.DomainKey = 25344;
						m_SchemaTable.Columns.Add("MODDTTM", colLastModifiedDateTime);

						SchemaColumn colOptionA = new SchemaColumn();
						// OPTA, OPTB and OPTC all look up Property.ADDRESSOPTIONAL by CODE with
						// Length 10, whereas OPTD is an "I" column with no lookup. All four set
						// HasCheckConstraint to false explicitly.
						colOptionA.Name = "OPTA";
						colOptionA.CommonID = "OptionA";
						colOptionA.DataType = "V";
						colOptionA.ParentObject = m_SchemaTable;
						colOptionA.Length = 10;
						colOptionA.UseSearchOrder = 0;
						colOptionA.ShowSearchOrder = 0;
						colOptionA.DefaultValue = "";
						colOptionA.DomainKey = 0;
						colOptionA.HasCheckConstraint = false;
						colOptionA.FKey = "Property.ADDRESSOPTIONAL";
						colOptionA.FKeyAsCommonID = "Property.AddressOptional";
						colOptionA.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("OPTA", colOptionA);

						SchemaColumn colOptionB = new SchemaColumn();
						colOptionB.Name = "OPTB";
						colOptionB.CommonID = "OptionB";
						colOptionB.DataType = "V";
						colOptionB.ParentObject = m_SchemaTable;
						colOptionB.Length = 10;
						colOptionB.UseSearchOrder = 0;
						colOptionB.ShowSearchOrder = 0;
						colOptionB.DefaultValue = "";
						colOptionB.DomainKey = 0;
						colOptionB.HasCheckConstraint = false;
						colOptionB.FKey = "Property.ADDRESSOPTIONAL";
						colOptionB.FKeyAsCommonID = "Property.AddressOptional";
						colOptionB.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("OPTB", colOptionB);

						SchemaColumn colOptionC = new SchemaColumn();
						colOptionC.Name = "OPTC";
						colOptionC.CommonID = "OptionC";
						colOptionC.DataType = "V";
						colOptionC.ParentObject = m_SchemaTable;
						colOptionC.Length = 10;
						colOptionC.UseSearchOrder = 0;
						colOptionC.ShowSearchOrder = 0;
						colOptionC.DefaultValue = "";
						colOptionC.DomainKey = 0;
						colOptionC.HasCheckConstraint = false;
						colOptionC.FKey = "Property.ADDRESSOPTIONAL";
						colOptionC.FKeyAsCommonID = "Property.AddressOptional";
						colOptionC.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("OPTC", colOptionC);

						SchemaColumn colOptionD = new SchemaColumn();
						colOptionD.Name = "OPTD";
						colOptionD.CommonID = "OptionD";
						colOptionD.DataType = "I";
						colOptionD.ParentObject = m_SchemaTable;
						colOptionD.Length = 0;
						colOptionD.UseSearchOrder = 0;
						colOptionD.ShowSearchOrder = 0;
						colOptionD.DefaultValue = "";
						colOptionD.DomainKey = 0;
						colOptionD.HasCheckConstraint = false;
						m_SchemaTable.Columns.Add("OPTD", colOptionD);

						SchemaColumn colSubDivisionCode = new SchemaColumn();
						// SUBDIVCODE links to Property.SUBDIVISION, but SUBDIVDESC beside it is
						// separate text with no lookup, so nothing in this schema ties the
						// description to the code.
						colSubDivisionCode.Name = "SUBDIVCODE";
						colSubDivisionCode.CommonID = "SubDivisionCode";
						colSubDivisionCode.DataType = "V";
						colSubDivisionCode.ParentObject = m_SchemaTable;
						colSubDivisionCode.Length = 6;
						colSubDivisionCode.UseSearchOrder = 0;
						colSubDivisionCode.ShowSearchOrder = 0;
						colSubDivisionCode.DefaultValue = "";
						colSubDivisionCode.DomainKey = 0;
						colSubDivisionCode.FKey = "Property.SUBDIVISION";
						colSubDivisionCode.FKeyAsCommonID = "Property.SubDivision";
						colSubDivisionCode.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("SUBDIVCODE", colSubDivisionCode);

						SchemaColumn colSubDivisionDescription = new SchemaColumn();
						colSubDivisionDescription.Name = "SUBDIVDESC";
						colSubDivisionDescription.CommonID = "SubDivisionDescription";
						colSubDivisionDescription.DataType = "V";
						colSubDivisionDescription.ParentObject = m_SchemaTable;
						colSubDivisionDescription.Length = 300;
						colSubDivisionDescription.UseSearchOrder = 0;
						colSubDivisionDescription.ShowSearchOrder = 0;
						colSubDivisionDescription.DefaultValue = "";
						colSubDivisionDescription.DomainKey = 0;
						m_SchemaTable.Columns.Add("SUBDIVDESC", colSubDivisionDescription);

						SchemaColumn colEffectiveDate = new SchemaColumn();
						colEffectiveDate.Name = "EFFDATE";
						colEffectiveDate.CommonID = "EffectiveDate";
						colEffectiveDate.DataType = "T";
						colEffectiveDate.ParentObject = m_SchemaTable;
						colEffectiveDate.Length = 0;
						colEffectiveDate.UseSearchOrder = 0;
						colEffectiveDate.ShowSearchOrder = 0;
						colEffectiveDate.DefaultValue = "";
						colEffectiveDate.DomainKey = 31722;
						m_SchemaTable.Columns.Add("EFFDATE", colEffectiveDate);

						SchemaColumn colIsCurrent = new SchemaColumn();
						colIsCurrent.Name = "CURRADDR";
						colIsCurrent.CommonID = "IsCurrent";
						colIsCurrent.DataType = "V";
						colIsCurrent.ParentObject = m_SchemaTable;
						colIsCurrent.Length = 1;
						colIsCurrent.UseSearchOrder = 0;
						colIsCurrent.ShowSearchOrder = 0;
						// CURRADDR is the only column whose HasCheckConstraint is true. Its
						// default is the unquoted text Y.
						colIsCurrent.DefaultValue = "Y";
						colIsCurrent.DomainKey = 0;
						colIsCurrent.HasCheckConstraint = true;
						m_SchemaTable.Columns.Add("CURRADDR", colIsCurrent);

						SchemaColumn colVersion = new SchemaColumn();
						colVersion.Name = "VERSION";
						colVersion.CommonID = "Version";
						colVersion.DataType = "S";
						colVersion.ParentObject = m_SchemaTable;
						colVersion.Length = 0;
						colVersion.UseSearchOrder = 0;
						colVersion.ShowSearchOrder = 0;
						colVersion.DefaultValue = "";
						colVersion.DomainKey = 0;
						colVersion.HasCheckConstraint = false;
						// VERSION is the only "S" column and the only one marked "UNIQUE". It is
						// registered through oTable, the same object as m_SchemaTable.
						// UniqueConstraintColl receives the common-ID spelling Version, whereas
						// PrimaryKeyColl received the Name ADDRKEY.
						colVersion.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("Version");
						m_SchemaTable.Columns.Add("VERSION", colVersion);

						SchemaColumn colFullStreetNumber = new SchemaColumn();
						colFullStreetNumber.Name = m_fieldName_FullStreetNumber;
						colFullStreetNumber.CommonID = "FullStreetNumber";
						colFullStreetNumber.DataType = "V";
						colFullStreetNumber.ParentObject = m_SchemaTable;
						// FullStreetNumber has Length 25, wider than StreetNumber and
						// StreetNumberHigh at 10 each, and has no lookup.
						colFullStreetNumber.Length = 25;
						colFullStreetNumber.UseSearchOrder = 0;
						colFullStreetNumber.ShowSearchOrder = 0;
						colFullStreetNumber.DefaultValue = "";
						colFullStreetNumber.DomainKey = 0;
						m_SchemaTable.Columns.Add(m_fieldName_FullStreetNumber, colFullStreetNumber);

						SchemaColumn colTownshipCode = new SchemaColumn();
						colTownshipCode.Name = "TOWNSHIP";
						colTownshipCode.CommonID = "TownshipCode";
						colTownshipCode.DataType = "V";
						colTownshipCode.ParentObject = m_SchemaTable;
						colTownshipCode.Length = 10;
						colTownshipCode.UseSearchOrder = 0;
						colTownshipCode.ShowSearchOrder = 0;
						colTownshipCode.DefaultValue = "";
						colTownshipCode.DomainKey = 0;
						colTownshipCode.FKey = "Property.ADDRESSTOWNSHIP";
						// The column's common ID is TownshipCode, while the lookup's common ID is
						// written AddressTownShip with a capital S. Both strings are kept exactly
						// as given.
						colTownshipCode.FKeyAsCommonID = "Property.AddressTownShip";
						colTownshipCode.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("TOWNSHIP", colTownshipCode);

						SchemaColumn colPropertyUse = new SchemaColumn();
						colPropertyUse.Name = "PROPERTYUSE";
						colPropertyUse.CommonID = "PropertyUse";
						colPropertyUse.DataType = "V";
						colPropertyUse.ParentObject = m_SchemaTable;
						colPropertyUse.Length = 10;
						colPropertyUse.UseSearchOrder = 0;
						colPropertyUse.ShowSearchOrder = 0;
						colPropertyUse.DefaultValue = "";
						colPropertyUse.DomainKey = 0;
						colPropertyUse.FKey = "Property.PROPERTYUSE";
						colPropertyUse.FKeyAsCommonID = "Property.PropertyUse";
						colPropertyUse.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("PROPERTYUSE", colPropertyUse);

						SchemaColumn colInOutServiceArea = new SchemaColumn();
						colInOutServiceArea.Name = "INOUTSERVICEAREA";
						colInOutServiceArea.CommonID = "InOutServiceArea";
						colInOutServiceArea.DataType = "V";
						colInOutServiceArea.ParentObject = m_SchemaTable;
						colInOutServiceArea.Length = 10;
						// The value 1 for both search orders sets this column apart from every
						// other column, which all use 0.
						colInOutServiceArea.UseSearchOrder = 1;
						colInOutServiceArea.ShowSearchOrder = 1;
						colInOutServiceArea.DefaultValue = "";
						colInOutServiceArea.DomainKey = 0;
						colInOutServiceArea.FKey = "Property.INOUTSERVICEAREA";
						colInOutServiceArea.FKeyAsCommonID = "Property.InOutServiceArea";
						colInOutServiceArea.FKeyColName = "CODE";
						m_SchemaTable.Columns.Add("INOUTSERVICEAREA", colInOutServiceArea);
						// The flag is set only after the last Add, so every column above is in
						// place before later calls start skipping the lock. A column added after
						// this line would be missing for any caller that returned in between.
						m_SchemaTableReady = true;
					}
				}
			}
			// This assignment is reached on every path: by a caller that skipped the lock, by one
			// that waited and found the table built, and by the builder itself. All of them
			// receive the same m_SchemaTable reference.
			oTable = m_SchemaTable;
			// The return value is always Success here, because results is never changed above.
			return results;
		}
	}
}
