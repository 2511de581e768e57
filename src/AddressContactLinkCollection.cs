/*
 * Loads address-to-contact links and picks out owners and occupants by their date ranges.
 * CurrentOwnerOccupant and PreviousOwnerOccupant add date criteria to the caller's where
 * collection. They then build a schema over the link's contact and address, run one single-table
 * select and fill the collection from the first returned table. GetCurrentOwners instead loads
 * through the base class by address key, filters owners in memory and adds their contact keys to a
 * caller's list. Each method reports its outcome as a Result.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Resources;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using IComponent = Welririx.Core.Business.IComponent;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A collection of address-contact links whose query methods fill the item list held by the
    /// base class.
    /// </summary>
    [Serializable]
    public class AddressContactLinkCollection : AddressContactLinkCollectionBase, IAddressContactLinkCollection, IAddressContactLinkCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
    {
        public AddressContactLinkCollection()
        {
        }

        /// <summary>
        /// Deserialisation constructor; everything is passed to the base class.
        /// </summary>
        public AddressContactLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Adds to oWhere a nested group of two parts. One matches owner links flagged Y whose
        /// owner end date is today or later, or null. The other matches occupant links flagged Y
        /// whose occupant end date meets the same test. Start dates are not tested here. oWhere is
        /// changed in place, so a caller who reuses it keeps this group for later calls. Returns
        /// NoDataFound when the select succeeds with no rows; otherwise it returns the result of
        /// the first step that fails.
        /// </summary>
        public Result CurrentOwnerOccupant(CDBProvider Provider, DBOperativeCollection oWhere)
        {
            Result result = Result.Success;
            DataSetPager oPager = null;
            CDBSchema schema = null;
            DBOperativeCollection oDBOperativeCollection = new DBOperativeCollection();
            oDBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOwner", ComparisonOperator.EqualsTo, "Y"));
            DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
            // The comparison is greater-than-or-equal, so an owner whose end date is today still
            // matches as current.
            dBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate", ComparisonOperator.GreaterThanOrEqualTo, ServerApplication.GetDateToday()));
            dBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate", ComparisonOperator.Is, "null"));
            oDBOperativeCollection.Add(new IDOpNestCollection(dBOperativeCollection, Concatinator.Or, Concatinator.None));
            DBOperativeCollection col = new DBOperativeCollection();
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOccupant", ComparisonOperator.EqualsTo, "Y"));
            DBOperativeCollection coll = new DBOperativeCollection();
            coll.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate", ComparisonOperator.GreaterThanOrEqualTo, ServerApplication.GetDateToday()));
            coll.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate", ComparisonOperator.Is, "null"));
            col.Add(new IDOpNestCollection(coll, Concatinator.Or, Concatinator.None));
            DBOperativeCollection par = new DBOperativeCollection();
            par.Add(new IDOpNestCollection(oDBOperativeCollection, Concatinator.And, Concatinator.Or));
            par.Add(new IDOpNestCollection(col, Concatinator.And, Concatinator.Or));
            oWhere.Add(new IDOpNestCollection(par, Concatinator.And, Concatinator.None));
            DBOperativeCollection coll3 = new DBOperativeCollection();
            // These nine fields make up the single table that MakeItemList receives.
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.Contact.ContactKey"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.Address.AddressKey"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOwner"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOccupant"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerFromDate"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantFromDate"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate"));
            coll3.Add(new IDOperativeByCommonID("Property", "AddressContactLink.AddressContactLinkKey"));
            DataSource dataSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(Provider);
            // The schema starts from the contact relation and then has the address added. Each
            // later step runs only if every earlier step succeeded, so result holds the first
            // failure.
            result = schemaLoader.GenerateSchemaByCommonID("Property", "AddressContactLink.Contact", out schema);
            if (result.IsSuccess)
            {
                result = schemaLoader.AddToSchemaByCommonID("Property", "AddressContactLink.Address", ref schema);
            }
            if (result.IsSuccess)
            {
                result = dataSource.Init(schema, Provider);
            }
            if (result.IsSuccess)
            {
                result = dataSource.Select_AsSingleTable(coll3, oWhere, out oPager);
            }
            if (result.IsSuccess)
            {
                // Items are built before the row check. An empty select therefore still rebuilds
                // the list from an empty table, and the method returns NoDataFound instead of
                // Success.
                base.MakeItemList(oPager.Tables[0]);
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same pattern as CurrentOwnerOccupant with the end-date tests reversed: it
        /// matches owner or occupant links flagged Y whose end date is set and falls strictly
        /// before today. A link ending today is therefore current, not previous. As there, oWhere
        /// gets the new group in place, and a select with no rows gives NoDataFound.
        /// </summary>
        public Result PreviousOwnerOccupant(CDBProvider Provider, DBOperativeCollection oWhere)
        {
            Result result = Result.Success;
            DataSetPager oPager = null;
            CDBSchema schema = null;
            DBOperativeCollection oDBOperativeCollection = new DBOperativeCollection();
            oDBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOwner", ComparisonOperator.EqualsTo, "Y"));
            oDBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate", ComparisonOperator.LessThan, ServerApplication.GetDateToday()));
            // An end date must be present, so open-ended links never count as previous.
            oDBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate", ComparisonOperator.IsNot, "null"));
            DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
            dBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOccupant", ComparisonOperator.EqualsTo, "Y"));
            dBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate", ComparisonOperator.LessThan, ServerApplication.GetDateToday()));
            dBOperativeCollection.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate", ComparisonOperator.IsNot, "null"));
            DBOperativeCollection par = new DBOperativeCollection();
            // Each group's conditions are joined with And inside it, and the occupant group joins
            // the owner group with Or, as in CurrentOwnerOccupant.
            par.Add(new IDOpNestCollection(oDBOperativeCollection, Concatinator.None, Concatinator.And));
            par.Add(new IDOpNestCollection(dBOperativeCollection, Concatinator.And, Concatinator.Or));
            oWhere.Add(new IDOpNestCollection(par, Concatinator.And, Concatinator.None));
            DBOperativeCollection col = new DBOperativeCollection();
            // IsOccupant is selected here, as in the current query, so loaded items carry the
            // occupant flag from this query.
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.Contact.ContactKey"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.Address.AddressKey"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOwner"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.IsOccupant"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerFromDate"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OwnerToDate"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantFromDate"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.OccupantToDate"));
            col.Add(new IDOperativeByCommonID("Property", "AddressContactLink.AddressContactLinkKey"));
            DataSource dataSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(Provider);
            // The schema build and the success-gated call order are the same as in the current
            // query.
            result = schemaLoader.GenerateSchemaByCommonID("Property", "AddressContactLink.Contact", out schema);
            if (result.IsSuccess)
            {
                result = schemaLoader.AddToSchemaByCommonID("Property", "AddressContactLink.Address", ref schema);
            }
            if (result.IsSuccess)
            {
                result = dataSource.Init(schema, Provider);
            }
            if (result.IsSuccess)
            {
                result = dataSource.Select_AsSingleTable(col, oWhere, out oPager);
            }
            if (result.IsSuccess)
            {
                base.MakeItemList(oPager.Tables[0]);
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
            }
            return result;
        }

        /// <summary>
        /// Adds to Owners the contact key of each link for the given address whose owner flag is
        /// set and whose dates cover today. If Owners is null, nothing is loaded and the method
        /// returns Success. Unlike CurrentOwnerOccupant, this filter runs in memory and also checks
        /// the start date. Keys are appended, so existing entries stay, and a contact linked as
        /// owner twice appears twice.
        /// </summary>
        public Result GetCurrentOwners(ArrayList Owners, int AddressKey)
        {
            Result result = Result.Success;
            if (Owners != null)
            {
                // The address key is set before Load, and Load's outcome is merged into result
                // with +=. The loop below then runs over whatever Count reports.
                base.Address = AddressKey;
                result += base.Load();
                if (base.Count > 0)
                {
                    foreach (IAddressContactLink link in this)
                    {
                        if (((IAddressContactLinkBase)link).IsOwner)
                        {
                            DateTime time = ((IAddressContactLinkBase)link).OwnerFromDate;
                            // A Ticks value of zero is the default DateTime, which this code
                            // treats as no start date. Example: a start date of tomorrow fails,
                            // while a start date of today or no start date passes.
                            if ((time.Ticks == 0L) || (((IAddressContactLinkBase)link).OwnerFromDate <= ServerApplication.GetDateToday()))
                            {
                                // The end date follows the same rule: unset, or today or later,
                                // passes. An end date of yesterday drops the link, and an end date
                                // of today keeps it.
                                if ((((IAddressContactLinkBase)link).OwnerToDate.Ticks == 0L) || (((IAddressContactLinkBase)link).OwnerToDate >= ServerApplication.GetDateToday()))
                                {
                                    // Only the contact key is collected, not the link itself.
                                    Owners.Add(((IContactBase)((IAddressContactLinkBase)link).Contact).ContactKey);
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
