/*
 * Checks the three Resource.Boolean IDs against fixed values and runs the static constructor of
 * each public type nested in Resource.
 */
using System.Runtime.CompilerServices;
using MauiApp1;
using Xunit;

public class ResourceTests {
	[Fact]
	public void BooleanIdsAreTheAaptValues() {
		Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
		Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
		Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
	}

	[Fact]
	public void EachResourceClassInitialises() {
		var types = typeof(Resource).GetNestedTypes();
		Assert.NotEmpty(types);
		foreach (var type in types) {
			// A nested type without a static constructor fails here.
			Assert.NotNull(type.TypeInitializer);
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}
	}
}
