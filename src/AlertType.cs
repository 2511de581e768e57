namespace Welririx.Property
{
	/// <summary>
	/// The one-character kind of an address alert, held in ALERTTYPE; the blank (32) is none.
	/// </summary>
	public enum AlertType
	{
	}
}
