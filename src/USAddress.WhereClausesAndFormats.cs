/*
 * Builds database search filters and display text for a US street address whose layout depends on
 * its address type. AddWhereForAddressType first runs the base filter and then chooses field
 * helpers by Type: Address, Block, Intersection or Range. Each helper appends one operative per
 * address part to the shared DBOperativeCollection. A blank part becomes a match on a single space
 * rather than being left out. ConvertStreetToContactStrings and AsStringList load the record by
 * key when needed and then format its parts. LookupSearch gets its select, where and order-by sets
 * from GetSearchParams and hands them to a SqlBuilder to run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.GISLib;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	public partial class USAddress : Address, IUSAddress
	{
		/// <summary>
		/// Adds four operatives for the second street: pre-direction, name, suffix and
		/// post-direction. Unlike the other helpers, it builds column names from strColumnPrefix,
		/// so the prefix "ADDRESS" gives "ADDRESS.ST2PREDIR". A part that is null, empty or exactly
		/// " " still gets an operative, an EqualTo match on " ". Stored blank columns therefore
		/// have to hold a single space for an empty part to match.
		/// </summary>
		protected Result AddWhereStreet2(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;

			if (Street2PreDirection != null && Street2PreDirection.Code != null && Street2PreDirection.Code.Length > 0 && !(Street2PreDirection.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2PREDIR",Street2PreDirection.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2PREDIR", ComparisonOperator.EqualTo , " "));
			}

			if (Street2Name != null && Street2Name.Length > 0 && !(Street2Name.Equals(" ")))
			{
			 oWhere.Add(new IDOperative (strFamily, strColumnPrefix + ".ST2NAME",Street2Name));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2NAME", ComparisonOperator.EqualTo , " "));
			}

			if (Street2Suffix != null && Street2Suffix.Code != null && Street2Suffix.Code.Length > 0 && !(Street2Suffix.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative (strFamily, strColumnPrefix +".ST2SUFFIX",Street2Suffix.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2SUFFIX", ComparisonOperator.EqualTo , " "));
			}

			if (Street2PostDirection != null && Street2PostDirection.Code != null && Street2PostDirection.Code.Length > 0 && !(Street2PostDirection.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2POSTDIR",Street2PostDirection.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".ST2POSTDIR", ComparisonOperator.EqualTo , " "));
			}

			return result;
		 }

		/// <summary>
		/// City, State and ZIP always use the fixed "ADDRESS." columns whatever prefix is passed
		/// in. Each blank value becomes an EqualTo " " operative.
		/// </summary>
		protected Result AddWhereCityStateZIP(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result=Result.Success;

			if (City != null && City.Length > 0 && !(City.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.CITY",City));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.CITY", ComparisonOperator.EqualTo , " "));
			}

			if (State != null && State.Length > 0 && !(State.Equals(" ")))
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.STATE", State));
			}
			else
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.STATE", ComparisonOperator.EqualTo, " "));
			}

			// The ZIP string of five spaces, a dash and four spaces counts as blank here, so it is
			// searched as " " and not as that literal text.
			if (ZIP != null && ZIP.Length > 0 && !(ZIP.Equals(" ")) && !(ZIP.Equals("     -    ")))

			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.ZIP", ZIP));
			}
			else
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.ZIP", ComparisonOperator.EqualTo, " "));
			}

			return result;
		}

		/// <summary>
		/// Adds exactly one STNO operative. When the value is blank, it uses the constructor
		/// without an explicit ComparisonOperator and passes " " as the value.
		/// </summary>
		protected Result AddWhereStreetNumber(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;


			if (StreetNumber != null && StreetNumber.Length > 0 && !(StreetNumber.Equals(" ")))
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.STNO", StreetNumber));
			}
			else
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRESS.STNO", " "));
			}
			return result;
		  }

		/// <summary>
		/// Covers the primary street the same way AddWhereStreet2 covers the second, but always on
		/// the fixed ADDRESS columns. The four parts are always added in the same order, and each
		/// part gets an operative whether it is set or blank.
		/// </summary>
		protected Result AddWhereStreet1(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;

			if (PreDirection != null && PreDirection.Code != null && PreDirection.Code.Length > 0 && !(PreDirection.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.PREDIR",PreDirection.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.PREDIR", ComparisonOperator.EqualTo , " "));
			}

			if (StreetName != null && StreetName.Length > 0 && !(StreetName.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.STNAME",StreetName));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.STNAME", ComparisonOperator.EqualTo , " "));
			}

			if (Suffix != null && Suffix.Code != null && Suffix.Code.Length > 0 && !(Suffix.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.SUFFIX",Suffix.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.SUFFIX", ComparisonOperator.EqualTo , " "));
			}

			if (PostDirection != null && PostDirection.Code != null && PostDirection.Code.Length>0 && !(PostDirection.Code.Equals(" ")) )
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.POSTDIR",PostDirection.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.POSTDIR", ComparisonOperator.EqualTo , " "));
			}

			return result;
		  }

		/// <summary>
		/// Adds a single STSUB operative and falls back to " " when the sub-designation is blank.
		/// </summary>
		protected Result AddWhereSubdesignation(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;

			if (StreetSubDesignation != null && StreetSubDesignation.Length > 0 && !(StreetSubDesignation.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.STSUB",StreetSubDesignation));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.STSUB", ComparisonOperator.EqualTo , " "));
			}
			return result;
		}

		/// <summary>
		/// Adds a single COMPDIR operative from the compass direction code, or " " when the code is
		/// missing or blank.
		/// </summary>
		protected Result AddWhereCompassDir(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;

			if (CompassDirection != null && CompassDirection.Code != null && CompassDirection.Code.Length > 0 && !(CompassDirection.Code.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.COMPDIR",CompassDirection.Code));
			}
			else
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.COMPDIR", ComparisonOperator.EqualTo , " "));
			}
			return result;
		}

		/// <summary>
		/// Unlike the other helpers, this adds nothing when the high street number is blank, so
		/// that column stays unconstrained in that case.
		/// </summary>
		protected Result AddWhereStNoHigh(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result result = Result.Success;

			if (StreetNumberHigh != null && StreetNumberHigh.Length > 0 && !(StreetNumberHigh.Equals(" ")))
			{
			 oWhere.Add(new IDOperative(strFamily, "ADDRESS.STNOHI",StreetNumberHigh));
			}
			return result;
		}

		/// <summary>
		/// Each helper's Result is added to the base Result with +=, so every helper runs even
		/// after an earlier one reports a problem. A Type outside the four cases gets only the base
		/// operatives plus the type filter.
		/// </summary>
		public override Result AddWhereForAddressType(DBOperativeCollection where)
		{
			Result result = Result.Success;
			// The base operatives go into the collection before the type-specific ones.
			result = base.AddWhereForAddressType(where);
			switch (Type)
			{
				// A single-site address is matched on number, street, sub-designation and
				// city/state/ZIP.
				case AddressType.Address:

					result += this.AddWhereStreetNumber(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet1(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereSubdesignation(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereCityStateZIP(where, base.TablesProductFamily, "ADDRESS", "");
					break;

				// A block is matched on number, three streets and city/state/ZIP.
				case AddressType.Block:
					result += this.AddWhereStreetNumber(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet1(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet2(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet3(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereCityStateZIP(where, base.TablesProductFamily, "ADDRESS", "");
					
					break;

				// An intersection is matched on two streets, city/state/ZIP and compass direction,
				// with no street number.
				case AddressType.Intersection:

					result += this.AddWhereStreet1(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet2(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereCityStateZIP(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereCompassDir(where, base.TablesProductFamily, "ADDRESS", "");
					break;

				// A range adds the high street number on top of the single-site fields.
				case AddressType.Range:
					result += this.AddWhereStreetNumber(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStNoHigh(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereStreet1(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereSubdesignation(where, base.TablesProductFamily, "ADDRESS", "");
					result += this.AddWhereCityStateZIP(where, base.TablesProductFamily, "ADDRESS", "");
					break;
			}
			where.Add(new IDOperativeByCommonID("Property", "Address.Type", (char)this.Type));
			return result;
		}


		/// <summary>
		/// Returns the text that AsString writes to its out parameter. The Result from AsString is
		/// dropped here, so a failed format shows up only as the string it produced.
		/// </summary>
		public string KWUSAddressString
		{
			get
			{
				string s = NullDefault.StringDefault;
				this.AsString(out s);
				return s;
			}
		}

		/// <summary>
		/// For a Range, joins both numbers, so 100 and 120 give "100 to 120". For any other type,
		/// returns StreetNumber as it is.
		/// </summary>
		public string AsFullStreetNumberString()
		{
			if (this.Type == AddressType.Range)
				return string.Format("{0} to {1}", this.StreetNumber, this.StreetNumberHigh);
			else
				return this.StreetNumber;
		}

		/// <summary>
		/// Builds one street line for the current Type and splits it into two lines of contact text
		/// near a 40-character limit. If the record is not loaded and AddressKey is above 1, it
		/// loads first. If that load fails, both outputs are left at NullDefault.StringDefault.
		/// </summary>
		public override Result ConvertStreetToContactStrings(out string p_sAddressLine1, out string p_sAddressLine2)
		{
			Result result = Result.Success;
			string sAddressLine1 = NullDefault.StringDefault;
			string sAddressLine2 = NullDefault.StringDefault;
			string strFullAddress = NullDefault.StringDefault; 

			// The record is loaded only when it is not loaded yet and AddressKey is above 1.
			if (!this.IsLoaded && this.AddressKey > 1)
				result += this.LoadByKey();
			if (result.IsSuccess)
			{
				switch (this.Type)
				{
					// Only this case skips parts whose trimmed value equals
					// NullDefault.StringDefault. The other cases join every part with a space, so
					// blank parts leave double spaces inside the line.
					case AddressType.Address:
						strFullAddress = (StreetNumber.Trim() != NullDefault.StringDefault ? StreetNumber + " " : NullDefault.StringDefault) +
						(PreDirection.Code.Trim() != NullDefault.StringDefault ? PreDirection.Code + " " : NullDefault.StringDefault) +
						(StreetName.Trim() != NullDefault.StringDefault ? StreetName + " " : NullDefault.StringDefault) +
						(Suffix.Code.Trim() != NullDefault.StringDefault ? Suffix.Code + " " : NullDefault.StringDefault) +
						(PostDirection.Code.Trim() != NullDefault.StringDefault ? PostDirection.Code + " " : NullDefault.StringDefault);
						break;
					case AddressType.Intersection:
						strFullAddress = "Intersection of " + PreDirection.Code + " " + StreetName + " " + Suffix.Code + " " + PostDirection.Code + 
									" and " + Street2PreDirection.Code + " " + Street2Name + " " + Street2Suffix.Code + " " + Street2PostDirection.Code + " ";
						break;
					case AddressType.Block:
						strFullAddress = "Block of " + StreetNumber + " " + PreDirection.Code + " " + StreetName + " " + Suffix.Code + " " + PostDirection.Code;
						break;
					case AddressType.Range:
						strFullAddress = StreetNumber + " to " + StreetNumberHigh + " " + PreDirection.Code + " " + StreetName + " " + Suffix.Code + " " + PostDirection.Code + " ";
						break;
					// An unrecognised Type produces an empty line, so both outputs end up empty.
					default:
						strFullAddress = "";
						break;
				}

				// Trimming removes only the leading and trailing spaces, such as the trailing
				// space the Address case leaves. Spaces inside the text are kept.
				String sLine1 = strFullAddress.ToString().Trim();

				// A line of exactly 40 characters is not split.
				if ((sLine1).Length > 40)
				{
					string sTest = sLine1.Substring(0, 39);
					if (sLine1.Substring(39,1) == " ")
					{
						sAddressLine1 = sLine1.Substring(0, 39);
						sAddressLine2 = sLine1.Substring(40);
					}
					else
					{
						int n = NullDefault.IntDefault;
						n = sTest.LastIndexOf(' ');
						sAddressLine1 = sLine1.Substring(0, n);
						sAddressLine2 = sLine1.Substring(n);
					}
				}
				else
				{
					sAddressLine1 = sLine1;
				}
			}

			p_sAddressLine1 = sAddressLine1;
			p_sAddressLine2 = sAddressLine2;
			return result;
		}

		/// <summary>
		/// Fills a list of four entries for the four supported types: the street line, then City,
		/// then State, then ZIP. An unrecognised Type sets the list to null. Any exception is
		/// caught and turned into a Fatal Result with code -1, so callers must check both the
		/// Result and the list.
		/// </summary>
		public override Result AsStringList(out IList<string> lstAddress)
		{
			Result result = Result.Success;
			lstAddress = new List<string>();
			StringBuilder strAddress = new StringBuilder();
			try
			{
				// Unlike ConvertStreetToContactStrings, the load Result here replaces the running
				// result instead of being added to it, and formatting goes ahead even if the load
				// failed.
				if (!this.IsLoaded && this.AddressKey > 1)
					result = this.LoadByKey();

				switch (this.Type)
				{
					case AddressType.Address:
						strAddress.Append(CheckFieldAddWithDelimiter(StreetNumber, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(PostDirection.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(StreetSubDesignation, " "));
						// The street line is added as a single entry, with City, State and ZIP
						// following as separate entries.
						lstAddress.Add(strAddress.ToString());
						lstAddress.Add(CheckFieldAddWithDelimiter(City, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(ZIP, ""));
						break;
					case AddressType.Intersection:
						// Between the two streets, the first street's post-direction is passed
						// with an empty delimiter and " and " supplies the spacing.
						strAddress.Append("Intersection of ");
                        strAddress.Append(CheckFieldAddWithDelimiter(PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(PostDirection.Code, ""));
						strAddress.Append(" and ");
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2PostDirection.Code, " "));
						lstAddress.Add(strAddress.ToString());
						lstAddress.Add(CheckFieldAddWithDelimiter(City, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(ZIP, ""));
						break;
					case AddressType.Block:
						// A block starts with FullStreetNumber rather than StreetNumber and lists
						// three streets in a row.
						strAddress.Append("Block of ");
                        strAddress.Append((CheckFieldAddWithDelimiter(FullStreetNumber, " ")));
                        strAddress.Append(CheckFieldAddWithDelimiter(PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(PostDirection.Code, " "));
						// Replaces the last character with ", " only when it is a space, which
						// separates one street from the next. "Block of " has already been
						// appended, so Length - 1 is always a valid index.
						strAddress.Replace(" ", ", ", strAddress.Length - 1, 1);
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street2PostDirection.Code, " "));
						strAddress.Replace(" ", ", ", strAddress.Length - 1, 1);
                        strAddress.Append(CheckFieldAddWithDelimiter(Street3PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(Street3Name, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street3Suffix.Code, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(Street3PostDirection.Code, " "));
						lstAddress.Add(strAddress.ToString());
						lstAddress.Add(CheckFieldAddWithDelimiter(City, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(ZIP, ""));
						break;
					case AddressType.Range:
						// The low street number is appended directly, without the field helper,
						// and is followed by " to ".
						strAddress.Append(StreetNumber);
						strAddress.Append(" to ");
						strAddress.Append(CheckFieldAddWithDelimiter(StreetNumberHigh, " "));
                        strAddress.Append(CheckFieldAddWithDelimiter(PreDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(Suffix.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(PostDirection.Code, " "));
						strAddress.Append(CheckFieldAddWithDelimiter(StreetSubDesignation, " "));
						lstAddress.Add(strAddress.ToString());
						lstAddress.Add(CheckFieldAddWithDelimiter(City, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
						lstAddress.Add(CheckFieldAddWithDelimiter(ZIP, ""));
						break;
					default:
						lstAddress = null;
						break;
				}//end switch
			}//end try
			catch (Exception excp)
			{
				result += new Result(-1, ResultSeverity.Fatal, excp);
			}

			return result;
		}

		#region Properties

		/// <summary>
		/// Backed by the FULLSTNO column of _addressBaseData. Both the getter and the setter load
		/// the record first when CanAutoLoad allows it, so a read or write on an unloaded object
		/// can hit the database.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.IsVisible)]
		public string FullStreetNumber
		{
			get
			{
				if (this.CanAutoLoad("FULLSTNO"))
					this.LoadByKey();
				return this._addressBaseData.FULLSTNO;
			}
			set
			{
				if (this.CanAutoLoad("FULLSTNO"))
					this.LoadByKey();

				// The dirty check compares the raw incoming value before an empty value is turned
				// into NullDefault.StringDefault. Assigning an empty value can therefore mark the
				// field dirty even when the stored result stays the same.
				if (this._addressBaseData.FULLSTNO != value)
					this._addressBaseData.SetDirty("FULLSTNO");

				// An empty value is stored as a null flag plus the default string. Any other value
				// clears the null flag.
				if (IsEmptyValue(value))
				{
					this._addressBaseData.SetNull("FULLSTNO");
					this._addressBaseData.FULLSTNO = NullDefault.StringDefault;
				}
				else
				{
					this._addressBaseData.SetNotNull("FULLSTNO");
					this._addressBaseData.FULLSTNO = value;
				}
			}
		}
		#endregion Properties

		/// <summary>
		/// Forwards to the overload with nMaxRecords set to 0.
		/// </summary>
		public override Result LookupSearch(out DataSetPager dataset)
		{
			Result result = Result.Success;
			result = LookupSearch(out dataset, 0);
			return result;
		}

		/// <summary>
		/// Runs the address lookup. GetSearchParams fills the select, where and order-by
		/// collections for "Property"/"Address", and then SqlBuilder initialises the query, applies
		/// them and executes it. ds stays null when an earlier step fails, because execution is
		/// skipped.
		/// </summary>
		public override Result LookupSearch(out DataSetPager ds, int nMaxRecords)
		{
			Result result = Result.Success;
			SqlBuilder sqlBuilder = new SqlBuilder(base.UserInfo.GetProvider());
			DBOperativeCollection oSelect = new DBOperativeCollection();
			DBOperativeCollection oWhere = new DBOperativeCollection();
			DBOperativeCollection oOrderBy = new DBOperativeCollection();
			DataSetPager dataSetPager = null;

			// Later steps are guarded by result.IsSuccess, so a failure here leaves the query
			// unbuilt and unexecuted.
			result = GetSearchParams("Property", "Address", oSelect, oWhere, oOrderBy, false, false);

			if(sqlBuilder != null)
				sqlBuilder.InitializeQuery();

			if (sqlBuilder != null && result.IsSuccess && oSelect != null)
				sqlBuilder.SetAllSelectColumns(oSelect);

			if (sqlBuilder != null && result.IsSuccess && oWhere != null)
				sqlBuilder.SetAllWhereOperatives(oWhere);

			if (oOrderBy != null && result.IsSuccess)
			{
				// Each order-by entry is cast to IDOperative so its product family can be read
				// from the first table entry. The Result of each AddOrderBy replaces the previous
				// one, so the execute check sees only the last entry's Result.
				foreach (IDOperativeByCommonID operative in oOrderBy)
				{
					result = sqlBuilder.AddOrderBy(((IDOperative)operative).ProductFamilyAndTableArray[0].sProductFamily, operative.QualifiedCommonID);
				}
			}

			if (result.IsSuccess)
				result = sqlBuilder.ExecuteSql(ref dataSetPager);

			ds = dataSetPager;
			return result;
		}

	}
}
