/*
 * Builds an in-memory description of the ADDRESS table once per process and gives every caller
 * that same instance through an out parameter. The description is a SchemaTable with table-level
 * settings plus one SchemaColumn per column. Each column carries a name, a CommonID alias, a type
 * code, a width and a default, and where needed a foreign key, primary key or unique key. The
 * finished table is cached in the static Address.m_SchemaTable, and double-checked locking on
 * m_SchemaTableSync means concurrent first calls store only one table. Later calls return the
 * cached object, so callers share it and a change made through one reference is seen by all.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;

namespace Welririx.Property
{
	/// <summary>
	/// Inherits from Address, provides support for USA specific addresses (for example zip, street number, 
	/// and RP code).
	/// </summary>
	public partial class USAddress : Address, IUSAddress
	{
		#region Public Static Methods

		/// <summary>
		/// Builds the shared address schema table once and returns it.
		/// </summary>
		/// <param name="oTable">Receives the address schema table.</param>
		/// <returns>Always Result.Success.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			// A single SchemaColumn variable is reused for every column. Each block assigns a new
			// instance before setting properties, so no two columns share an object. When adding a
			// block, keep the new SchemaColumn() line first or the previous column would be
			// overwritten.
			SchemaColumn oCol;

			// This first check avoids taking the lock once the cache is filled, so after the first
			// successful build every call goes straight to the return at the bottom.
			if (Address.m_SchemaTable == null)
			{
				// The lock object is shared with whatever else synchronizes on m_SchemaTableSync.
				// Only one thread at a time can get past this point and build the table.
				lock (m_SchemaTableSync)
				{
					// This is checked again inside the lock because a second thread may have
					// waited here while the first finished building. Without the re-check, that
					// thread would build a second table and replace the cached one.
					if (Address.m_SchemaTable == null)
					{
						// The table is built in the out parameter rather than written to the cache
						// directly. The shared field is assigned only after every column is added,
						// so other threads never see a half-built table.
						oTable = new SchemaTable();
						// The table identity describes the base Address entity (Name ADDRESS,
						// Moniker ending in Address), not a separate USA table. The cache it goes
						// into is also the field declared on Address.
						oTable.Name = "ADDRESS";
						oTable.Owner = "Property";
						oTable.CommonID = "Address";
						oTable.ProductFamily = "Property";
						// HasNullRec is set to true for this table. The shown code does not read
						// it.
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.Address";
						oTable.TableType = TableType.Table;

						#region add columns

						//ADDBY
						oCol = new SchemaColumn();
						// Every column block below sets the same core properties in the same
						// order: Name, CommonID, DataType, ParentObject, Length, search orders,
						// DefaultValue and usually DomainKey. Only some blocks add key,
						// foreign-key or check-constraint settings.
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						// ParentObject points each column back at the table being built, so every
						// column refers to this same SchemaTable instance.
						oCol.ParentObject = oTable;
						// In this table every column typed V has a positive width, such as 30
						// here, 2 for STATE and 2000 for LEGALDESC_SEARCH. Every column typed T,
						// I, F, L or S is given Length 0.
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						// Nonzero DomainKey values appear only on ADDBY, ADDDTTM, MODBY, MODDTTM,
						// EXPDATE and EFFDATE. Every other column uses 0, except MANAGEMENTGROUP,
						// which never sets it and keeps whatever SchemaColumn starts with.
						oCol.DomainKey = 25345;
						// The dictionary key passed to Columns.Add is always the same string as
						// oCol.Name. Keep the two matching when adding or renaming a column.
						oTable.Columns.Add("ADDBY", oCol);

						//ADDDTTM
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						// Defaults are stored as text. ADDDTTM holds the expression GETDATE(),
						// while MODDTTM further down is left with an empty default.
						oCol.DefaultValue = "GETDATE()";
						oCol.DomainKey = 25343;
						oTable.Columns.Add("ADDDTTM", oCol);

						//ADDRKEY
						oCol = new SchemaColumn();
						oCol.Name = "ADDRKEY";
						oCol.CommonID = "AddressKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// ADDRKEY is the only column marked PRIMARY, and the only one given a
						// RefTable, whose value is kept exactly as written.
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_ADDRESS";
						// The primary key is recorded in two places: the Key marker on the column
						// and the table's PrimaryKeyColl, which gets the column name. Both would
						// need to change together if the key moved to another column.
						oTable.PrimaryKeyColl.Add("ADDRKEY");
						oTable.Columns.Add("ADDRKEY", oCol);

						//ADDRTYPE
						oCol = new SchemaColumn();
						oCol.Name = "ADDRTYPE";
						oCol.CommonID = "Type";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						// The single quotes are part of the stored string, so this default is the
						// three characters 'A', not a bare A. That fills the one-character
						// ADDRTYPE width once the quotes are removed.
						oCol.DefaultValue = "'A'";
						oCol.DomainKey = 0;
						oTable.Columns.Add("ADDRTYPE", oCol);

						//ADDRESSSTATUS
						oCol = new SchemaColumn();
						oCol.Name = "ADDRESSSTATUS";
						oCol.CommonID = "AddressStatus";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// A foreign key is described by three values: the referenced table (FKey),
						// its CommonID form (FKeyAsCommonID) and the referenced column
						// (FKeyColName). Every foreign key in the Property family here points at a
						// CODE column.
						oCol.FKey = "Property.ADDRESSSTATUS";
						oCol.FKeyAsCommonID = "Property.AddressStatus";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ADDRESSSTATUS", oCol);

						//AREA
						oCol = new SchemaColumn();
						oCol.Name = "AREA";
						oCol.CommonID = "Area";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// AREA uses the same three-part foreign-key layout, referencing the
						// Property AREA code table.
						oCol.FKey = "Property.AREA";
						oCol.FKeyAsCommonID = "Property.Area";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("AREA", oCol);

						//BLOCK
						oCol = new SchemaColumn();
						oCol.Name = "BLOCK";
						oCol.CommonID = "Block";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)15;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("BLOCK", oCol);

						//CITY
						oCol = new SchemaColumn();
						oCol.Name = "CITY";
						oCol.CommonID = "City";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// City and street name columns (CITY, STNAME, ST2NAME, ST3NAME) all share
						// a width of 28.
						oCol.Length = (short)28;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("CITY", oCol);

						//COMPDIR
						oCol = new SchemaColumn();
						oCol.Name = "COMPDIR";
						oCol.CommonID = "CompassDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// Seven columns reference Property.DIRECTION: COMPDIR, PREDIR, POSTDIR and
						// the pre and post direction columns for streets 2 and 3. All seven have
						// width 3, so a change to that code table's width touches all of them.
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("COMPDIR", oCol);

						//EXPDATE
						oCol = new SchemaColumn();
						oCol.Name = "EXPDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						// EXPDATE and EFFDATE further down are both typed T with empty defaults,
						// and each has its own nonzero DomainKey.
						oCol.DomainKey = 31724;
						oTable.Columns.Add("EXPDATE", oCol);

						//GPSX
						oCol = new SchemaColumn();
						oCol.Name = "GPSX";
						oCol.CommonID = "GPSXCoordinate";
						// GPSX, GPSY and GPSZ are the only columns typed F. Each has Length 0 and
						// no default.
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("GPSX", oCol);

						//GPSY
						oCol = new SchemaColumn();
						oCol.Name = "GPSY";
						oCol.CommonID = "GPSYCoordinate";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("GPSY", oCol);

						//GPSZ
						oCol = new SchemaColumn();
						oCol.Name = "GPSZ";
						oCol.CommonID = "GPSZCoordinate";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("GPSZ", oCol);

						//LEGALDESC
						oCol = new SchemaColumn();
						oCol.Name = "LEGALDESC";
						oCol.CommonID = "LegalDescription";
						// LEGALDESC is the only column typed L. A separate V column,
						// LEGALDESC_SEARCH, follows it.
						oCol.DataType = "L";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("LEGALDESC", oCol);

						//LEGALDESC_SEARCH
						oCol = new SchemaColumn();
						oCol.Name = "LEGALDESC_SEARCH";
						// LEGALDESC_SEARCH is the only column with an empty CommonID. Any lookup
						// by CommonID will not find it, and it can only be reached by its Name.
						oCol.CommonID = "";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// At 2000, this is the widest column in the table. The next widest are
						// LEGALOWNER and SUBDIVDESC at 300.
						oCol.Length = (short)2000;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("LEGALDESC_SEARCH", oCol);

						//LEGALOWNER
						oCol = new SchemaColumn();
						oCol.Name = "LEGALOWNER";
						oCol.CommonID = "LegalOwner";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)300;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("LEGALOWNER", oCol);

						//LOT
						oCol = new SchemaColumn();
						oCol.Name = "LOT";
						oCol.CommonID = "Lot";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)15;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("LOT", oCol);

						//MAPNO
						oCol = new SchemaColumn();
						oCol.Name = "MAPNO";
						oCol.CommonID = "MapNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)14;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("MAPNO", oCol);

						//MANAGEMENTGROUP
						oCol = new SchemaColumn();
						oCol.Name = "MANAGEMENTGROUP";
						oCol.CommonID = "ManagementGroup";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						// MANAGEMENTGROUP sets HasCheckConstraint explicitly but never sets
						// DomainKey, unlike most columns above it.
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.CNTCTID";
						oCol.FKeyAsCommonID = "Resources.ContactIdentity";
						oCol.FKeyColName = "IDKEY";
						oTable.Columns.Add("MANAGEMENTGROUP", oCol);

						//MODBY
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)30;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						// MODBY pairs with ADDBY: both are width 30 with empty defaults, but each
						// has its own DomainKey.
						oCol.DomainKey = 25346;
						oTable.Columns.Add("MODBY", oCol);

						//MODDTTM
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						// Unlike ADDDTTM, this column gets no GETDATE() default, so the schema
						// supplies no value for it on insert.
						oCol.DefaultValue = "";
						oCol.DomainKey = 25344;
						oTable.Columns.Add("MODDTTM", oCol);

						//POSTDIR
						oCol = new SchemaColumn();
						oCol.Name = "POSTDIR";
						oCol.CommonID = "PostDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("POSTDIR", oCol);

						//PREDIR
						oCol = new SchemaColumn();
						oCol.Name = "PREDIR";
						oCol.CommonID = "PreDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("PREDIR", oCol);

						//ST2NAME
						oCol = new SchemaColumn();
						oCol.Name = "ST2NAME";
						oCol.CommonID = "Street2Name";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)28;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("ST2NAME", oCol);

						//ST2POSTDIR
						oCol = new SchemaColumn();
						oCol.Name = "ST2POSTDIR";
						oCol.CommonID = "Street2PostDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST2POSTDIR", oCol);

						//ST2PREDIR
						oCol = new SchemaColumn();
						oCol.Name = "ST2PREDIR";
						oCol.CommonID = "Street2PreDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST2PREDIR", oCol);

						//ST2SUFFIX
						oCol = new SchemaColumn();
						oCol.Name = "ST2SUFFIX";
						oCol.CommonID = "Street2Suffix";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)4;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// ST2SUFFIX, ST3SUFFIX and SUFFIX all reference Property.STREETSUFFIX and
						// share width 4.
						oCol.FKey = "Property.STREETSUFFIX";
						oCol.FKeyAsCommonID = "Property.StreetSuffix";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST2SUFFIX", oCol);

						//ST3NAME
						oCol = new SchemaColumn();
						oCol.Name = "ST3NAME";
						oCol.CommonID = "Street3Name";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)28;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("ST3NAME", oCol);

						//ST3POSTDIR
						oCol = new SchemaColumn();
						oCol.Name = "ST3POSTDIR";
						oCol.CommonID = "Street3PostDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST3POSTDIR", oCol);

						//ST3PREDIR
						oCol = new SchemaColumn();
						oCol.Name = "ST3PREDIR";
						oCol.CommonID = "Street3PreDirection";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)3;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.DIRECTION";
						oCol.FKeyAsCommonID = "Property.Direction";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST3PREDIR", oCol);

						//ST3SUFFIX
						oCol = new SchemaColumn();
						oCol.Name = "ST3SUFFIX";
						oCol.CommonID = "Street3Suffix";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)4;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.STREETSUFFIX";
						oCol.FKeyAsCommonID = "Property.StreetSuffix";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("ST3SUFFIX", oCol);

						//STATE
						oCol = new SchemaColumn();
						oCol.Name = "STATE";
						oCol.CommonID = "State";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// STATE is two characters wide and has no foreign key, so this schema does
						// not tie it to a code table.
						oCol.Length = (short)2;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STATE", oCol);

						//STNAME
						oCol = new SchemaColumn();
						oCol.Name = "STNAME";
						oCol.CommonID = "StreetName";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)28;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STNAME", oCol);

						//STNO
						oCol = new SchemaColumn();
						oCol.Name = "STNO";
						oCol.CommonID = "StreetNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// STNO and STNOHI are text columns of width 10. The pair STNOSORTAS and
						// STNOSORTASHI below are typed I, and nothing in this method links their
						// values to the text ones.
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STNO", oCol);

						//STNOHI
						oCol = new SchemaColumn();
						oCol.Name = "STNOHI";
						oCol.CommonID = "StreetNumberHigh";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STNOHI", oCol);

						//STNOSORTAS
						oCol = new SchemaColumn();
						oCol.Name = "STNOSORTAS";
						oCol.CommonID = "StreetNumberSortAs";
						// STNOSORTAS and STNOSORTASHI have no default and no foreign key.
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STNOSORTAS", oCol);

						//STNOSORTASHI
						oCol = new SchemaColumn();
						oCol.Name = "STNOSORTASHI";
						oCol.CommonID = "StreetNumberSortAsHigh";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STNOSORTASHI", oCol);

						//STSUB
						oCol = new SchemaColumn();
						oCol.Name = "STSUB";
						oCol.CommonID = "StreetSubDesignation";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)16;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("STSUB", oCol);

						//SUBDIVCODE
						oCol = new SchemaColumn();
						oCol.Name = "SUBDIVCODE";
						oCol.CommonID = "SubDivisionCode";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)6;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// SUBDIVCODE is six characters wide and references Property.SUBDIVISION by
						// CODE. SUBDIVDESC just below is a separate 300-character column with no
						// key.
						oCol.FKey = "Property.SUBDIVISION";
						oCol.FKeyAsCommonID = "Property.SubDivision";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("SUBDIVCODE", oCol);

						//SUBDIVDESC
						oCol = new SchemaColumn();
						oCol.Name = "SUBDIVDESC";
						oCol.CommonID = "SubDivisionDescription";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)300;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("SUBDIVDESC", oCol);

						//SUFFIX
						oCol = new SchemaColumn();
						oCol.Name = "SUFFIX";
						oCol.CommonID = "Suffix";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)4;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.STREETSUFFIX";
						oCol.FKeyAsCommonID = "Property.StreetSuffix";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("SUFFIX", oCol);

						//ZIP
						oCol = new SchemaColumn();
						oCol.Name = "ZIP";
						oCol.CommonID = "ZIP";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// ZIP is width 10 with no foreign key or default.
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("ZIP", oCol);

						//ALLOWDUPLICATESERVICES
						oCol = new SchemaColumn();
						oCol.Name = "ALLOWDUPLICATESERVICES";
						oCol.CommonID = "AllowDuplicateServices";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// ALLOWDUPLICATESERVICES is a one-character column with an empty default
						// and no check constraint, unlike CURRADDR further down.
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("ALLOWDUPLICATESERVICES", oCol);
				
						//EFFDATE
						oCol = new SchemaColumn();
						oCol.Name = "EFFDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 31722;
						oTable.Columns.Add("EFFDATE", oCol);

						//CURRADDR
						oCol = new SchemaColumn();
						oCol.Name = "CURRADDR";
						oCol.CommonID = "IsCurrent";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)1;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						// CURRADDR defaults to Y without surrounding quotes. Compare the quoted
						// 'A' default on ADDRTYPE when the two are read by the same code.
						oCol.DefaultValue = "Y";
						oCol.DomainKey = 0;
						// CURRADDR is the only column with HasCheckConstraint set to true. The
						// other columns that set this flag set it to false.
						oCol.HasCheckConstraint = true;
						oTable.Columns.Add("CURRADDR", oCol);
			
						//VERSION
						oCol = new SchemaColumn();
						oCol.Name = "VERSION";
						oCol.CommonID = "Version";
						oCol.DataType = "S";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.HasCheckConstraint = false;
						// VERSION is the only column marked UNIQUE and the only one typed S.
						oCol.Key = "UNIQUE";
						// UniqueConstraintColl receives the CommonID spelling Version, while
						// PrimaryKeyColl above received the column name ADDRKEY.
						oTable.UniqueConstraintColl.Add("Version");
						oTable.Columns.Add("VERSION", oCol);

						//OPTA
						oCol = new SchemaColumn();
						oCol.Name = "OPTA";
						oCol.CommonID = "OptionA";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.HasCheckConstraint = false;
						// OPTA, OPTB and OPTC share the same width-10 layout and all reference
						// Property.ADDRESSOPTIONAL by CODE.
						oCol.FKey = "Property.ADDRESSOPTIONAL";
						oCol.FKeyAsCommonID = "Property.AddressOptional";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("OPTA", oCol);
			
						//OPTB
						oCol = new SchemaColumn();
						oCol.Name = "OPTB";
						oCol.CommonID = "OptionB";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Property.ADDRESSOPTIONAL";
						oCol.FKeyAsCommonID = "Property.AddressOptional";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("OPTB", oCol);

						//OPTC
						oCol = new SchemaColumn();
						oCol.Name = "OPTC";
						oCol.CommonID = "OptionC";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Property.ADDRESSOPTIONAL";
						oCol.FKeyAsCommonID = "Property.AddressOptional";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("OPTC", oCol);

						//OPTD
						oCol = new SchemaColumn();
						oCol.Name = "OPTD";
						oCol.CommonID = "OptionD";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = (short)0;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("OPTD", oCol);

						//FULLSTNO
						oCol = new SchemaColumn();
						oCol.Name = "FULLSTNO";
						oCol.CommonID = "FullStreetNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						// FULLSTNO is width 25, wider than STNO and STNOHI at 10 each.
						oCol.Length = (short)25;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oTable.Columns.Add("FULLSTNO", oCol);

						//TOWNSHIP
						oCol = new SchemaColumn();
						oCol.Name = "TOWNSHIP";
						oCol.CommonID = "TownshipCode";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short) 10;
						// TOWNSHIP and INOUTSERVICEAREA are the only columns whose UseSearchOrder
						// and ShowSearchOrder are 1. Every other column sets both to 0.
						oCol.UseSearchOrder = (short)1;
						oCol.ShowSearchOrder = (short)1;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.ADDRESSTOWNSHIP";
						oCol.FKeyAsCommonID = "Property.AddressTownShip";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("TOWNSHIP", oCol);

						//PROPERTYUSE
						oCol = new SchemaColumn();
						oCol.Name = "PROPERTYUSE";
						oCol.CommonID = "PropertyUse";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						oCol.UseSearchOrder = (short)0;
						oCol.ShowSearchOrder = (short)0;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						// PROPERTYUSE follows the same width-10 Property foreign-key layout as
						// OPTA through OPTC.
						oCol.FKey = "Property.PROPERTYUSE";
						oCol.FKeyAsCommonID = "Property.PropertyUse";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("PROPERTYUSE", oCol);

						//INOUTSERVICEAREA
						oCol = new SchemaColumn();
						oCol.Name = "INOUTSERVICEAREA";
						oCol.CommonID = "InOutServiceArea";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = (short)10;
						// Like TOWNSHIP, this column is given search order 1 for both use and
						// show, alongside a Property foreign key.
						oCol.UseSearchOrder = (short)1;
						oCol.ShowSearchOrder = (short)1;
						oCol.DefaultValue = "";
						oCol.DomainKey = 0;
						oCol.FKey = "Property.INOUTSERVICEAREA";
						oCol.FKeyAsCommonID = "Property.InOutServiceArea";
						oCol.FKeyColName = "CODE";
						oTable.Columns.Add("INOUTSERVICEAREA", oCol);

						#endregion

						// The cache is published only here, after all columns and key collections
						// are filled. Any exception above leaves the field null, so the next call
						// rebuilds from scratch.
						Address.m_SchemaTable = oTable;
					}
				}
			}

			// This assignment covers the path where the cache was already filled and the lock
			// block was skipped. It makes the out parameter definitely assigned on every path and
			// returns the shared instance, not a copy.
			oTable = Address.m_SchemaTable;
			// No failure result is ever produced. Errors during construction surface as
			// exceptions, not as a returned Result.
			return Result.Success;
		}

		#endregion
	}
}
