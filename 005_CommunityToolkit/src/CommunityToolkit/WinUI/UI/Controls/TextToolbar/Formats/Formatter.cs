using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;

namespace CommunityToolkit.WinUI.UI.Controls.TextToolbarFormats
{
	/// <summary>Applies a text format to the TextToolbar's Editor; offers the toolbar's default buttons.</summary>
	public abstract class Formatter
	{
		protected Formatter(TextToolbar model)
		{
			Model = model;
		}

		/// <summary>Gets the toolbar this formatter works for.</summary>
		public TextToolbar Model { get; }

		/// <summary>Gets the buttons the toolbar shows unless ButtonModifications hides them.</summary>
		public abstract ButtonMap DefaultButtons { get; }

		/// <summary>Creates a default button of the given type, running activation on a click.</summary>
		protected ToolbarButton CreateButton(ButtonType type, string label, object icon, System.Action<ToolbarButton> activation) =>
			new ToolbarButton { Name = type.ToString(), Label = label, ToolTip = label, Icon = icon as Microsoft.UI.Xaml.Controls.IconElement, Content = icon is Microsoft.UI.Xaml.Controls.IconElement ? null : icon, Activation = activation };
	}
}
