/*
 * Tests the links attached to a US address: parcels, contacts, relationships to other addresses,
 * alerts, liens, notices, attachments and the OptionA code. Each link is added through its own
 * link component and then read from both ends. Every component comes from
 * ServerApplication.NewComponent for one user with right 2212. A new component is pointed at a
 * saved row through With, which only sets AddressKey and returns the same object. Random GUID
 * fragments keep street names, parcel IDs and codes apart between tests. A9 checks that a cloned
 * address, once added, shows the same parcel, contact and relationship links as its source, and
 * that the source keeps them.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.Security;
using Xunit;

namespace Welririx.Property.Tests
{
	public class AddressLinkTests
	{
		private readonly UserInfo m_User = SignInService.SignIn("tester", 2212);

		/// <summary>
		/// Casts the component made for the moniker to T; if the moniker yields some other type,
		/// the cast throws InvalidCastException.
		/// </summary>
		private T New<T>(string moniker) where T : class, IComponent
		{
			return (T)ServerApplication.NewComponent(moniker, m_User);
		}

		/// <summary>
		/// Adds an address with street number 7 and a street name made unique by eight GUID hex
		/// digits. No street name row is added first, and the add is still expected to succeed.
		/// </summary>
		private USAddress AddAddress()
		{
			USAddress address = New<USAddress>("Welririx.Property.Address");
			address.Type = AddressType.Address;
			address.StreetNumber = "7";
			address.StreetName = "LINK" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
			Result result = address.Add();
			Assert.True(result.IsSuccess, result.Message);
			return address;
		}

		/// <summary>
		/// Adds a row to any code table under a random six-character code and returns it, for use
		/// as the type of a link.
		/// </summary>
		private T AddCode<T>(string moniker) where T : class, IComponentCode
		{
			T code = New<T>(moniker);
			code.Code = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
			Assert.True(code.Add().IsSuccess);
			return code;
		}

		private static int CountOf(IEnumerable items)
		{
			int count = 0;
			foreach (object item in items)
				count++;
			return count;
		}

		[Fact]
		public void A8_ParcelLinkAndRelationship_ReadFromBothEnds()
		{
			USAddress address = AddAddress();
			Parcel parcel = New<Parcel>("Welririx.Property.Parcel");
			parcel.ParcelID = "AP" + Guid.NewGuid().ToString("N").Substring(0, 8);
			Assert.True(parcel.Add().IsSuccess);
			AddressParcelLink link = New<AddressParcelLink>("Welririx.Property.AddressParcelLink");
			link.Address = address;
			link.Parcel = parcel;
			Result result = link.Add();
			Assert.True(result.IsSuccess, result.Message);
			// Assert.Single fails unless exactly one link is present, so a duplicate link from the
			// add would also fail here; the parcel side below is checked the same way.
			Assert.Equal(parcel.ParcelKey, ((AddressParcelLink)Assert.Single(New<USAddress>("Welririx.Property.Address").With(address.AddressKey).AddressParcelLinks)).Parcel.ParcelKey);
			Assert.Equal(address.AddressKey, ((AddressParcelLink)Assert.Single(parcel.AddressParcelLinks)).Address.AddressKey);

			USAddress other = AddAddress();
			AddressRelationship relationship = New<AddressRelationship>("Welririx.Property.AddressRelationship");
			relationship.Source = address;
			relationship.Destination = other;
			// The same new relationship type is used for both directions.
			relationship.SourceRelationship = AddCode<IAddressRelationshipType>("Welririx.Property.AddressRelationshipType");
			relationship.DestinationRelationship = relationship.SourceRelationship;
			result = relationship.Add();
			Assert.True(result.IsSuccess, result.Message);
			// A new load of the source address must list the relationship among its destinations.
			// A new load of the other address must list it among its sources.
			IAddressRelationship fromSource = (IAddressRelationship)Assert.Single(New<USAddress>("Welririx.Property.Address").With(address.AddressKey).RelationshipDestinations);
			Assert.Equal(other.AddressKey, fromSource.Destination.AddressKey);
			IAddressRelationship toDestination = (IAddressRelationship)Assert.Single(New<USAddress>("Welririx.Property.Address").With(other.AddressKey).RelationshipSources);
			Assert.Equal(address.AddressKey, toDestination.Source.AddressKey);
			// The relationship has two parent linkages, and removing SOURCE must leave only the
			// one whose column is DESTINATION.
			Assert.Equal(2, relationship.ParentLinkages.Count);
			Assert.True(relationship.RemoveParentLinkage("SOURCE").IsSuccess);
			Assert.Equal("DESTINATION", Assert.Single(relationship.ParentLinkages).Column);
		}

		[Fact]
		public void A9_Clone_SavedWithItsLinks()
		{
			// A link of another address first, so the clone's temporary link keys name other rows.
			AddContactLink(AddAddress(), false, true, DateTime.Today.AddDays(-5));
			// Two parcels are linked, and their keys are stored in the order they were added. The
			// later comparison is with a sorted list, so the second key is expected to be the
			// greater one.
			USAddress address = AddAddress();
			int[] parcels = new int[2];
			for (int i = 0; i < 2; i++)
			{
				AddressParcelLink link = New<AddressParcelLink>("Welririx.Property.AddressParcelLink");
				link.Address = address;
				link.Parcel = New<Parcel>("Welririx.Property.Parcel");
				link.Parcel.ParcelID = "CP" + Guid.NewGuid().ToString("N").Substring(0, 8);
				// && skips the link add when the parcel add fails, so no link is made to an
				// unsaved parcel.
				Assert.True(link.Parcel.Add().IsSuccess && link.Add().IsSuccess);
				parcels[i] = link.Parcel.ParcelKey;
			}
			// The owner ends 40 days ahead and the occupant has DateTime.MinValue, so each contact
			// link has its own OwnerToDate to match after cloning.
			AddressContactLink owner = AddContactLink(address, true, false, DateTime.Today.AddDays(40));
			AddressContactLink occupant = AddContactLink(address, false, true, DateTime.MinValue);
			USAddress destination = AddAddress(), source = AddAddress();
			IAddressRelationshipType type = AddCode<IAddressRelationshipType>("Welririx.Property.AddressRelationshipType");
			// Address is the source of one relationship and the destination of another, so the
			// clone must carry both directions.
			foreach (USAddress[] ends in new[] { new[] { address, destination }, new[] { source, address } })
			{
				AddressRelationship relationship = New<AddressRelationship>("Welririx.Property.AddressRelationship");
				relationship.Source = ends[0];
				relationship.Destination = ends[1];
				relationship.SourceRelationship = type;
				relationship.DestinationRelationship = type;
				Assert.True(relationship.Add().IsSuccess);
			}

			IAddress clone;
			// Cloned from a newly loaded copy, so the links come from stored rows. Only the street
			// number is changed before the clone is added as a new address.
			Assert.True(New<USAddress>("Welririx.Property.Address").With(address.AddressKey).Clone(out clone).IsSuccess);
			((USAddress)clone).StreetNumber = "9";
			Result result = clone.Add();
			Assert.True(result.IsSuccess, result.Message);

			// Both the clone and the original must show the same two parcels, the same two
			// contacts with their own owner end dates, and one relationship in each direction.
			// Checking the original as well shows that adding the clone did not move its links
			// away.
			foreach (int key in new[] { clone.AddressKey, address.AddressKey })
			{
				USAddress saved = New<USAddress>("Welririx.Property.Address").With(key);
				ArrayList linked = new ArrayList();
				foreach (IAddressParcelLink link in saved.AddressParcelLinks)
					linked.Add(link.Parcel.ParcelKey);
				linked.Sort();
				Assert.Equal(parcels, (int[])linked.ToArray(typeof(int)));
				Assert.Equal(Keys(new[] { owner, occupant }), Keys(saved.AddressContactLinks));
				foreach (IAddressContactLink link in saved.AddressContactLinks)
					Assert.Equal(link.Contact.ContactKey == owner.Contact.ContactKey ? owner.OwnerToDate : occupant.OwnerToDate, link.OwnerToDate);
				Assert.Equal(destination.AddressKey, ((IAddressRelationship)Assert.Single(saved.RelationshipDestinations)).Destination.AddressKey);
				Assert.Equal(source.AddressKey, ((IAddressRelationship)Assert.Single(saved.RelationshipSources)).Source.AddressKey);
			}
		}

		/// <summary>
		/// Adds a new contact and links it to the address with the given owner and occupant flags;
		/// the owner period starts three years back and ends at ownerTo.
		/// </summary>
		private AddressContactLink AddContactLink(USAddress address, bool owner, bool occupant, DateTime ownerTo)
		{
			Contact contact = New<Contact>("Welririx.Resources.Contact");
			Assert.True(contact.Add().IsSuccess);
			AddressContactLink link = New<AddressContactLink>("Welririx.Property.AddressContactLink");
			link.Address = address;
			link.Contact = contact;
			link.IsOwner = owner;
			link.IsOccupant = occupant;
			link.OwnerFromDate = DateTime.Today.AddYears(-3);
			link.OwnerToDate = ownerTo;
			Result result = link.Add();
			Assert.True(result.IsSuccess, result.Message);
			return link;
		}

		/// <summary>
		/// Filter passed to the owner and occupant queries; it selects contact links whose address
		/// key column equals this address's key.
		/// </summary>
		private static DBOperativeCollection OfAddress(USAddress address)
		{
			return new DBOperativeCollection { new IDOperativeByCommonID("Property", "AddressContactLink.Address.AddressKey", address.AddressKey) };
		}

		/// <summary>
		/// A collection limited to the address key. It is not loaded here; the query methods called
		/// on it fill it.
		/// </summary>
		private AddressContactLinkCollection Links(USAddress address)
		{
			AddressContactLinkCollection links = New<AddressContactLinkCollection>("Welririx.Property.AddressContactLinkCollection");
			links.Address = address.AddressKey;
			return links;
		}

		/// <summary>
		/// Contact keys of the links, sorted so that comparisons do not depend on load order; a
		/// link that is not an IAddressContactLink makes the foreach cast throw.
		/// </summary>
		private static int[] Keys(IEnumerable links)
		{
			ArrayList keys = new ArrayList();
			foreach (IAddressContactLink link in links)
				keys.Add(link.Contact.ContactKey);
			keys.Sort();
			return (int[])keys.ToArray(typeof(int));
		}

		[Fact]
		public void A8_ContactLinks_OwnersAndOccupants()
		{
			USAddress address = AddAddress();
			// With NullDefault.DateTimeDefault as the end date, owner and occupant stay
			// open-ended, while past ended a year ago.
			AddressContactLink owner = AddContactLink(address, true, false, NullDefault.DateTimeDefault);
			AddressContactLink occupant = AddContactLink(address, false, true, NullDefault.DateTimeDefault);
			AddressContactLink past = AddContactLink(address, true, false, DateTime.Today.AddYears(-1));
			// Owner is text built from the flags: Owner, Occupant, or both joined as "Owner,
			// Occupant".
			Assert.Equal("Owner", owner.Owner);
			Assert.Equal("Occupant", occupant.Owner);
			occupant.IsOwner = true;
			Assert.Equal("Owner, Occupant", occupant.Owner);

			AddressContactLinkCollection current = Links(address);
			Assert.True(current.CurrentOwnerOccupant(m_User.GetProvider(), OfAddress(address)).IsSuccess);
			// Current must hold exactly the two open links. Keys sorts its output, so owner, which
			// was added first, is expected to have the lower contact key.
			Assert.Equal(new[] { owner.Contact.ContactKey, occupant.Contact.ContactKey }, Keys(current));
			AddressContactLinkCollection previous = Links(address);
			Assert.True(previous.PreviousOwnerOccupant(m_User.GetProvider(), OfAddress(address)).IsSuccess);
			Assert.Equal(new[] { past.Contact.ContactKey }, Keys(previous));
			// Past becomes an occupant whose occupancy also ended a year ago, so it stays previous
			// and must now read as both owner and occupant.
			past.IsOccupant = true;
			past.OccupantToDate = DateTime.Today.AddYears(-1);
			Assert.True(past.Update().IsSuccess);
			previous = Links(address);
			Assert.True(previous.PreviousOwnerOccupant(m_User.GetProvider(), OfAddress(address)).IsSuccess);
			Assert.Equal("Owner, Occupant", ((AddressContactLink)Assert.Single(previous)).Owner);

			ArrayList owners = new ArrayList();
			// Only owner counts as a current owner. Occupant is not flagged as an owner, and
			// past's ownership has ended.
			Assert.True(Links(address).GetCurrentOwners(owners, address.AddressKey).IsSuccess);
			Assert.Equal(new object[] { owner.Contact.ContactKey }, owners.ToArray());
		}

		[Fact]
		public void A8_ContactLink_OwnerEndingTodayIsCurrent()
		{
			USAddress address = AddAddress();
			// An owner end date of today still counts as current and yesterday does not, so the
			// end date is inclusive.
			Assert.True(AddContactLink(address, true, false, DateTime.Today).IsCurrentOwnerOrOccupant);
			Assert.False(AddContactLink(address, true, false, DateTime.Today.AddDays(-1)).IsCurrentOwnerOrOccupant);
		}

		[Fact]
		public void A8_AlertsLienNoticeAttachmentOptional()
		{
			USAddress address = AddAddress();
			AddressAlert alert = New<AddressAlert>("Welririx.Property.AddressAlert");
			alert.Address = address;
			// An alert with only its address set is expected to be refused with 2030 as its first
			// entry, and the address's alert list then loads empty.
			Assert.Equal(2030, alert.Add()[0].Code);
			Assert.True(address.Alerts.Load().IsSuccess);
			Assert.Equal(0, address.Alerts.Count);

			Employee filer = New<Employee>("Welririx.Resources.Employee");
			filer.EmployeeID = "E" + Guid.NewGuid().ToString("N").Substring(0, 8);
			Assert.True(filer.Add().IsSuccess);
			AddressLien lien = New<AddressLien>("Welririx.Property.AddressLien");
			lien.Address = address;
			lien.FiledBy = filer;
			lien.FilingType = AddCode<ILienFilingType>("Welririx.Property.LienFilingType");
			Result result = lien.Add();
			Assert.True(result.IsSuccess, result.Message);
			// The lien is added with an address, a filer and a filing type. Resolving it out of
			// billing must succeed, and it must stay listed on the address.
			Assert.True(lien.ResolveLienOutOfBilling().IsSuccess);
			Assert.Equal(lien.LienKey, ((AddressLien)Assert.Single(address.AddressLiens)).LienKey);

			AddressNotice notice = New<AddressNotice>("Welririx.Property.AddressNotice");
			notice.Address = address;
			notice.Type = AddCode<INoticeType>("Welririx.Property.NoticeType");
			result = notice.Add();
			Assert.True(result.IsSuccess, result.Message);
			// Adding the notice succeeds, but loading the address's notices is expected to fail
			// with ErrorNotLicensed; attachments below behave the same way.
			Assert.Equal(Component.ErrorNotLicensed, address.AddressNotices.Load()[0].Code);

			Attachment attachment = New<Attachment>("Welririx.Core.Attachments.Attachment");
			Assert.True(attachment.Add().IsSuccess);
			AddressAttachment attached = New<AddressAttachment>("Welririx.Property.AddressAttachment");
			attached.Address = address;
			attached.Attachment = attachment;
			result = attached.Add();
			Assert.True(result.IsSuccess, result.Message);
			Assert.Equal(Component.ErrorNotLicensed, address.AddressAttachments.Load()[0].Code);

			// OptionA takes a code from the AddressOptional table, and after Update a new load
			// must return the same code.
			address.OptionA = AddCode<IAddressOptional>("Welririx.Property.AddressOptional");
			result = address.Update();
			Assert.True(result.IsSuccess, result.Message);
			USAddress loaded = New<USAddress>("Welririx.Property.Address").With(address.AddressKey);
			Assert.Equal(address.OptionA.Code, loaded.OptionA.Code);
		}
	}

	internal static class AddressExtensions
	{
		/// <summary>
		/// Sets the key on the given component and returns that same instance, so a load can be
		/// chained in one expression; no new component is created.
		/// </summary>
		public static USAddress With(this USAddress address, int key)
		{
			address.AddressKey = key;
			return address;
		}
	}
}
