/*
 * Checks that each combined change delegate runs its handlers once each, in the order they were
 * added. It also checks that every handler reads the captured string's latest value, for both the
 * unqualified and the BelnoVan delegate types.
 */
using System.Collections.Generic;
using Xunit;

namespace Tests
{
	public class ColorPickerPropertyChangeFunctionTests
	{
		[Fact]
		public void EveryCombinedHandlerRunsOnceAndReadsTheChangedValue()
		{
			string colour = "black";
			var seen = new List<string>();
			ColorPickerPropertyChangeFunction onChange = () => seen.Add("swatch " + colour);
			onChange += () => seen.Add("preview " + colour);
			BelnoVan.ColorPickerPropertyChangeFunction belnoVanOnChange = () => seen.Add("panel " + colour);
			belnoVanOnChange += () => seen.Add("field " + colour);

			colour = "orange";
			onChange();
			belnoVanOnChange();

			Assert.Equal(new[] { "swatch orange", "preview orange", "panel orange", "field orange" }, seen);
		}
	}
}
