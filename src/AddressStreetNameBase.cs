/*
 * Abstract component base that validates a street number against separate even and odd ranges.
 * CheckStreetNumberRange calls IsEvenStreetNumber to choose which pair of bounds applies. A zero
 * number, or bounds with none above zero, always passes. If any bound is positive, a number whose
 * parity side has both bounds zero is rejected.
 */
#pragma warning disable 1591

namespace Welririx.Property
{

	#region Using directives

	using System;
	using Welririx.Core.Business;
	using System.Runtime.Serialization;
	#endregion

	public abstract class AddressStreetNameBase : Component
	{
		#region Constructors

		public AddressStreetNameBase()
			: base()
		{
		}
		public AddressStreetNameBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Custom Methods
		public bool IsEvenStreetNumber(int StreetNum)
		{
			// Negative odd numbers leave a remainder of -1, not 1, so they still count as odd.
			return Convert.ToBoolean(StreetNum % 2 == 0);
		}

		public virtual bool CheckStreetNumberRange(int nStreetNumAsInt, int evenStreetNumberHigh, int evenStreetNumberLow, int oddStreetNumberHigh, int oddStreetNumberLow)
		{
			// street number is blank, no need to go further
			if (nStreetNumAsInt == 0)
			{
				return true;
			}

			bool boolCheckNumberRange = false;
			bool boolCheckEven = false;
			bool boolCheckOdd = false;

			if ((evenStreetNumberHigh > 0) ||
				(evenStreetNumberLow > 0) ||
				(oddStreetNumberHigh > 0) ||
				(oddStreetNumberLow > 0))
			{
				boolCheckNumberRange = true;
			}

			if (boolCheckNumberRange)
			{
				boolCheckEven = Convert.ToBoolean(evenStreetNumberHigh != 0 || evenStreetNumberLow != 0);
				boolCheckOdd = Convert.ToBoolean(oddStreetNumberHigh != 0 || oddStreetNumberLow != 0);

				if (IsEvenStreetNumber(nStreetNumAsInt))
				{
					if (!boolCheckEven)
					{
						return false;
					}
					else
					{
						// Only a positive high bound turns on the range test; a low bound alone
						// just enables the even side, so low 10 with high 0 accepts 4.
						if (evenStreetNumberHigh > 0)
						{
							if (nStreetNumAsInt < evenStreetNumberLow ||
								nStreetNumAsInt > evenStreetNumberHigh)
							{
								return false;
							}
						}
						return true;
					}
				}
				else
				{
					if (!boolCheckOdd)
					{
						return false;
					}
					else
					{
						// The same rule applies to odd numbers: bounds 1 to 99 reject 101.
						if (oddStreetNumberHigh > 0)
						{
							if (nStreetNumAsInt < oddStreetNumberLow ||
								nStreetNumAsInt > oddStreetNumberHigh)
							{
								return false;
							}
						}
						return true;
					}
				}
			}
			else
			{
				return true;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
