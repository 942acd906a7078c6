namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons
{
	/// <summary>An entry of the TextToolbar's command bar.</summary>
	public interface IToolbarItem
	{
		/// <summary>Gets or sets the index the entry is placed at in the toolbar; -1 places it last.</summary>
		int Position { get; set; }
	}
}
