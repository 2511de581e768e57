/*
 * Orders parcel owner contact keys, for example when sorting with an IComparer. Compare looks up
 * the current link for each key in the collection given to the constructor, ranks primary owners
 * above other owners and breaks ties by OwnPercent. The result is then negated, so by default
 * primary owners and larger shares come first. A missing collection makes each comparison throw a
 * ResultException.
 */
using System;
using System.Collections;
using System.Linq;

using Welririx.Core;

namespace Welririx.Property
{
    internal class ParcelOwnerSorter : IComparer
    {
        #region Member Variable
        private IParcelContactLinkCollection _owners;
        /// <summary>
        /// Starts true and nothing in this class changes it, so Compare always negates its result.
        /// </summary>
        private bool _descending = true;
        #endregion Member Variable

        #region Constructors
        public ParcelOwnerSorter(IParcelContactLinkCollection owners)
        {
            // A null collection leaves _owners null, so every later Compare takes the error branch
            // and throws.
            if (owners != null)
            {
                _owners = owners;
            }
        }
        #endregion Constructors

        #region IComparer Implementation
        /// <summary>
        /// x and y are contact keys, not links; each is looked up among the current links in
        /// _owners by ContactKey.
        /// </summary>
        int IComparer.Compare(object x, object y)
        {
            int returnValue = 0;
            Result result = Result.Success;
            IParcelContactLink parcelContactLink;
            IParcelContactLink parcelContactLinkToCompareTo;

            if (_owners != null)
            {
                // Get ParcelContactLink object from collection ...
                parcelContactLink =
                    (from pcl in _owners.Cast<IParcelContactLink>()
                     where pcl.ContactKey.ContactKey == Converter.CastToInt(x) && pcl.IsCurrentContact
                     select pcl).SingleOrDefault();
                                
                // SingleOrDefault throws InvalidOperationException when two current links share a
                // key.
                parcelContactLinkToCompareTo =
                    (from pcl in _owners.Cast<IParcelContactLink>()
                     where pcl.ContactKey.ContactKey == Converter.CastToInt(y) && pcl.IsCurrentContact
                     select pcl).SingleOrDefault();
                                
                // Perform compare ...
                if (parcelContactLink.IsPrimaryOwner &&
                    !parcelContactLinkToCompareTo.IsPrimaryOwner)
                {
                    // A primary owner ranks above a non-primary one, so after the negation below
                    // it sorts first.
                    returnValue = 1;
                }
                else if (!parcelContactLink.IsPrimaryOwner &&
                        parcelContactLinkToCompareTo.IsPrimaryOwner)
                {
                    returnValue = -1;
                }
                else
                {
                    returnValue = 0;
                }

                // Owners are the same type, do compare on OwnPercent ...
                if (returnValue == 0)
                {
                    // For example, two primary owners with OwnPercent 60 and 40 give a positive
                    // value here, which is negated, so the 60 percent owner comes first.
                    returnValue =
                        Comparer.DefaultInvariant.Compare(parcelContactLink.OwnPercent,
                                                            parcelContactLinkToCompareTo.OwnPercent);
                }
            }
            else
            {
                // The throw below is where this error surfaces to the caller.
                result = new Result(2176000L, ResultSeverity.Error, "ParcelCotnactLinkCollection information is missing");
            }

            // Throw exception if result indicates error ...
            if (!result.IsSuccess)
            {
                throw new ResultException(result);
            }

            // Return compare results ...
            if (_descending)
            {
                return returnValue * -1;
            }
            return returnValue;
        }
        #endregion IComparer Implementation
    }
}
