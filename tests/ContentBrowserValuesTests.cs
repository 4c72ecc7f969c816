/*
 * Checks that the NSwarm and BelnoVan enum sets match each other name for name and value for
 * value. It also checks their defaults, their dense numbering and how their flags combine.
 */
using System;
using System.Linq;
using Xunit;

namespace Tests
{
	public class ContentBrowserValuesTests
	{
		private static int[] ValuesOf(Type enumType)
		{
			// Each member is boxed and converted to int. The order follows Enum.GetValues, which
			// sorts by the unsigned value.
			return Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32).ToArray();
		}

		[Fact]
		public void DefaultsAreIdleOrInvalidInBothParts()
		{
			Assert.Equal(EContentBrowserQueryState.Idle, default(EContentBrowserQueryState));
			Assert.Equal(BelnoVan.EContentBrowserQueryState.Idle, default(BelnoVan.EContentBrowserQueryState));
			Assert.Equal(EJournalEntryType.Invalid, default(EJournalEntryType));
			Assert.Equal(BelnoVan.EJournalEntryType.Invalid, default(BelnoVan.EJournalEntryType));
			Assert.Equal(ESystemTagType.Invalid, default(ESystemTagType));
			Assert.Equal(BelnoVan.ESystemTagType.Invalid, default(BelnoVan.ESystemTagType));
		}

		[Theory]
		[InlineData(typeof(EJournalEntryType), 4)]
		[InlineData(typeof(BelnoVan.EJournalEntryType), 4)]
		[InlineData(typeof(ESystemTagType), 10)]
		[InlineData(typeof(BelnoVan.ESystemTagType), 10)]
		public void ValidValuesFillOneToLast(Type enumType, int last)
		{
			// Zero is dropped, so for last = 4 the sorted values must be exactly 1, 2, 3, 4. A
			// gap, a duplicate or an extra value fails.
			var valid = ValuesOf(enumType).Where(v => v != 0);

			Assert.Equal(Enumerable.Range(1, last), valid.OrderBy(v => v));
		}

		[Fact]
		public void UpdateModeFlagsCombineInBothParts()
		{
			var both = QueryUpdateMode.Amortizing | QueryUpdateMode.QuickUpdate;
			var belnoVanBoth = BelnoVan.QueryUpdateMode.Amortizing | BelnoVan.QueryUpdateMode.QuickUpdate;

			// Both combinations must equal 3 and contain each flag. None must contain neither
			// flag, so neither flag can be zero, because HasFlag(0) is always true.
			Assert.Equal(3, (int)both);
			Assert.Equal(3, (int)belnoVanBoth);
			Assert.True(both.HasFlag(QueryUpdateMode.Amortizing) && both.HasFlag(QueryUpdateMode.QuickUpdate));
			Assert.True(belnoVanBoth.HasFlag(BelnoVan.QueryUpdateMode.Amortizing) && belnoVanBoth.HasFlag(BelnoVan.QueryUpdateMode.QuickUpdate));
			Assert.False(QueryUpdateMode.None.HasFlag(QueryUpdateMode.Amortizing) || QueryUpdateMode.None.HasFlag(QueryUpdateMode.QuickUpdate));
			Assert.False(BelnoVan.QueryUpdateMode.None.HasFlag(BelnoVan.QueryUpdateMode.Amortizing) || BelnoVan.QueryUpdateMode.None.HasFlag(BelnoVan.QueryUpdateMode.QuickUpdate));
		}

		[Theory]
		[InlineData(typeof(EContentBrowserQueryState), typeof(BelnoVan.EContentBrowserQueryState))]
		[InlineData(typeof(EJournalEntryType), typeof(BelnoVan.EJournalEntryType))]
		[InlineData(typeof(ESystemTagType), typeof(BelnoVan.ESystemTagType))]
		[InlineData(typeof(QueryUpdateMode), typeof(BelnoVan.QueryUpdateMode))]
		[InlineData(typeof(AssetListRefreshMode), typeof(BelnoVan.AssetListRefreshMode))]
		public void BothPartsAgreeNameForNameAndValueForValue(Type nSwarmType, Type belnoVanType)
		{
			// Both arrays come back in value order, so equal arrays mean the same names are paired
			// with the same values.
			Assert.Equal(Enum.GetNames(nSwarmType), Enum.GetNames(belnoVanType));
			Assert.Equal(ValuesOf(nSwarmType), ValuesOf(belnoVanType));
		}
	}
}
