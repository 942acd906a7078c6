/*
 * Checks that the Media library's Generic.xaml resolves by its source and merges five
 * dictionaries.
 */
using System;
using Uno.UI.Runtime.Headless;
using Xunit;

[Collection("UI")]
public class Part004Tests
{
	[Fact]
	public void Media_generic_dictionary_is_retrieved_by_source_with_its_merged_dictionaries()
	{
		HeadlessHost.Start();
		var generic = Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Themes/Generic.xaml"));
		Assert.Equal(5, generic.MergedDictionaries.Count);
		// A second lookup of the same Uri returns the same instance.
		Assert.Same(generic, Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///CommunityToolkit.WinUI.UI.Controls.Media/Themes/Generic.xaml")));
	}
}
