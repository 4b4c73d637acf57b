/*
 * Checks that an unset Vibrato reads as None, and that None, Fast, Average and Slow hold 0 to 3 in
 * that order.
 */
using PhoneGuitarTab.GuitarPro;
using Xunit;

namespace PhoneGuitarTab.Tests
{
	public class VibratoTests
	{
		[Fact]
		public void UnsetReadsAsNoneAndMembersKeepTheirOrder()
		{
			Assert.Equal(Vibrato.None, default(Vibrato));
			// Reordering or renumbering these members makes this assertion fail.
			Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)Vibrato.None, (int)Vibrato.Fast, (int)Vibrato.Average, (int)Vibrato.Slow });
		}
	}
}
