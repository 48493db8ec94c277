/*
 * Verifies the string table accessors: their outputs, joined in index order, must encode back to
 * the stored UTF-8 bytes, and Text0 must return a cached instance.
 */
namespace App.Strings.Tests
{
	using System.Linq;
	using System.Reflection;
	using System.Text;
	using Xunit;

	public class StringTableTests
	{
		[Fact]
		public void AccessorsInOrderCoverTheDecodedBlock()
		{
			// Range(0, 173) gives Text0 through Text172, found by name through reflection.
			MethodInfo[] accessors = Enumerable.Range(0, 173)
				.Select(n => typeof(StringTable).GetMethod("Text" + n, BindingFlags.Public | BindingFlags.Static))
				.ToArray();
			string all = string.Concat(accessors.Select(m => (string)m.Invoke(null, null)));

			Assert.Equal(StringTable.EncodedBytes, Encoding.UTF8.GetBytes(all));
			Assert.Empty(StringTable.Text74());
		}

		[Fact]
		public void CacheKeepsTextAndRefillsNullSlot()
		{
			string first = StringTable.Text0();
			Assert.Same(first, StringTable.Text0());

			// Clearing slot 0 makes the next Text0 call rebuild the text and store it again.
			StringTable.Cache[0] = null;
			string again = StringTable.Text0();
			Assert.Equal(first, again);
			Assert.Same(again, StringTable.Cache[0]);
		}
	}
}
