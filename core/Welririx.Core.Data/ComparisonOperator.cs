namespace Welririx.Core.Data
{
	/// <summary>
	/// How a query condition compares its column with its value; the callers' several spellings of
	/// one comparison are one value.
	/// </summary>
	public enum ComparisonOperator
	{
		Equal,
		EqualTo = Equal,
		Equals = Equal,
		EqualsTo = Equal,
		IsEqual = Equal,
		GreaterThanOrEqual,
		GreaterThanOrEqualTo = GreaterThanOrEqual,
		IsGreaterThanOrEqual = GreaterThanOrEqual,
		LessThan,
		IsLessThanOrEqual,
		/// <summary>LIKE, the value being the pattern.</summary>
		Like,
		CompareLike = Like,
		IsLike = Like,
		StartsWith = Like,
		/// <summary>The column is null or blank; the value is not read.</summary>
		Null,
		IsNull = Null,
		Is = Null,
		CompareIs = Null,
		IsEmpty = Null,
		NullOrEmpty = Null,
		/// <summary>The column is neither null nor blank; the value is not read.</summary>
		NotNull,
		IsNot = NotNull,
		/// <summary>The column equals one of the values of the list.</summary>
		IsIn
	}
}
