/*
 * Checks, after the id update step, that each nested class of Resource holds distinct ids sharing
 * one upper 16-bit prefix, and that no two classes share a prefix.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using myBadging;
using Xunit;

public class ResourceTests {
	[Fact]
	public void IdsAreDistinctAndGroupedByType() {
		Resource.UpdateIdValues();
		var typeBytes = new HashSet<int>();
		foreach (var type in typeof(Resource).GetNestedTypes()) {
			var ids = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)).ToList();
			if (ids.Count == 0) {
				continue;
			}
			Assert.Equal(ids.Count, ids.Distinct().Count());
			// For example, 0x7f030002 >> 16 gives 0x7f03, so every id in one class must share
			// those upper bits.
			Assert.Single(ids.Select(id => id >> 16).Distinct());
			Assert.True(typeBytes.Add(ids[0] >> 16), type.Name);
		}
		Assert.Equal(0x7f030002, Resource.Layout.Main);
	}
}
