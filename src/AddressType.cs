namespace Welririx.Property
{
	/// <summary>
	/// The kind of an address, stored as its one-character code: 'A' an address, 'B' a block,
	/// 'I' an intersection, 'R' a range. Each value is the character itself, so a stored code is
	/// cast to the type and a value cast to char is the code. The locales name the kinds their own
	/// way; each such name is a second name of the same value.
	/// </summary>
	public enum AddressType
	{
		/// <summary>No type: the empty code (Generic: Default).</summary>
		None = 0,
		Default = None,

		/// <summary>'A': a single address (NZ A, GB ADDRESS, CA Standard and Acoordinate, CAAddressClass Constant, JP Japanese).</summary>
		Address = 'A',
		A = Address,
		ADDRESS = Address,
		Standard = Address,
		Acoordinate = Address,
		Constant = Address,
		Japanese = Address,

		/// <summary>'B': a block, between a second and a third street (NZ B, US AlternateAddress, GB RANGE, CAAddressClass Billing).</summary>
		Block = 'B',
		B = Block,
		AlternateAddress = Block,
		RANGE = Block,
		Billing = Block,

		/// <summary>'I': the intersection of two streets (NZ I, GB INTERSECTION, US IntersectionAddress, CAAddressClass Inspection).</summary>
		Intersection = 'I',
		I = Intersection,
		INTERSECTION = Intersection,
		IntersectionAddress = Intersection,
		Inspection = Intersection,

		/// <summary>'R': a range of street numbers (NZ R, US RangeAddress and Reference, GB ROAD, CAAddressClass RealProperty).</summary>
		Range = 'R',
		R = Range,
		RangeAddress = Range,
		Reference = Range,
		ROAD = Range,
		RealProperty = Range
	}
}
