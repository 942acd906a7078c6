namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>What Show does with a notification that is already shown.</summary>
	public enum StackMode
	{
		/// <summary>The new content replaces the shown one.</summary>
		Replace,

		/// <summary>The new content is shown in front of the shown one.</summary>
		StackInFront,

		/// <summary>The new content is shown after the shown one is dismissed.</summary>
		QueueBehind
	}
}
