namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>One entry of a MetadataControl.</summary>
	public struct MetadataItem
	{
		/// <summary>Gets or sets the text shown for the entry.</summary>
		public string Label { get; set; }
	}
}
