/*
 * Defines four vibrato choices, with None as the default.
 */
namespace PhoneGuitarTab.GuitarPro
{
	public enum Vibrato
	{
		/// <summary>
		/// Zero, so an unset Vibrato field reads as None.
		/// </summary>
		None,
		Fast,
		Average,
		Slow
	}
}
