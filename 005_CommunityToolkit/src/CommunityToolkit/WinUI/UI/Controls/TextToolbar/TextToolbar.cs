/*
 * Fills the Root command bar's primary commands from Formatter.DefaultButtons, dropping those that
 * ButtonModifications hides, then inserts CustomButtons at their Position. BuildBar runs on
 * template apply and whenever Editor, Formatter, CustomButtons or ButtonModifications change. It
 * also runs on collection changes of the two lists, which OnChanged subscribes to. Without a
 * Formatter, BuildBar installs a RichTextFormatter, and that property change runs BuildBar again.
 */
using CommunityToolkit.WinUI.UI.Controls.TextToolbarButtons;
using CommunityToolkit.WinUI.UI.Controls.TextToolbarFormats;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A toolbar for Editor: its Root command bar shows the Formatter's default buttons, less those that
	/// ButtonModifications hides, and CustomButtons; each button formats the Editor's selection.
	/// </summary>
	[TemplatePart(Name = RootControl, Type = typeof(CommandBar))]
	public partial class TextToolbar : Control
	{
		private const string RootControl = "Root";
		private CommandBar _root;

		public static readonly DependencyProperty EditorProperty = DependencyProperty.Register(
			nameof(Editor), typeof(RichEditBox), typeof(TextToolbar), new PropertyMetadata(null, OnChanged));

		public static readonly DependencyProperty FormatterProperty = DependencyProperty.Register(
			nameof(Formatter), typeof(Formatter), typeof(TextToolbar), new PropertyMetadata(null, OnChanged));

		public static readonly DependencyProperty CustomButtonsProperty = DependencyProperty.Register(
			nameof(CustomButtons), typeof(ButtonMap), typeof(TextToolbar), new PropertyMetadata(null, OnChanged));

		public static readonly DependencyProperty ButtonModificationsProperty = DependencyProperty.Register(
			nameof(ButtonModifications), typeof(DefaultButtonModificationList), typeof(TextToolbar), new PropertyMetadata(null, OnChanged));

		public TextToolbar()
		{
			DefaultStyleKey = typeof(TextToolbar);
			// Both assignments go through OnChanged, which subscribes to their collection changes;
			// BuildBar then returns at once because no template is applied yet.
			CustomButtons = new ButtonMap();
			ButtonModifications = new DefaultButtonModificationList();
		}

		/// <summary>Gets or sets the editor whose selection the buttons format.</summary>
		public RichEditBox Editor { get => (RichEditBox)GetValue(EditorProperty); set => SetValue(EditorProperty, value); }

		/// <summary>Gets or sets how the buttons format the text; a RichTextFormatter when none is set.</summary>
		public Formatter Formatter { get => (Formatter)GetValue(FormatterProperty); set => SetValue(FormatterProperty, value); }

		/// <summary>Gets the default buttons of the Formatter.</summary>
		public ButtonMap DefaultButtons => Formatter?.DefaultButtons;

		public ButtonMap CustomButtons { get => (ButtonMap)GetValue(CustomButtonsProperty); set => SetValue(CustomButtonsProperty, value); }

		public DefaultButtonModificationList ButtonModifications { get => (DefaultButtonModificationList)GetValue(ButtonModificationsProperty); set => SetValue(ButtonModificationsProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_root = GetTemplateChild(RootControl) as CommandBar;
			BuildBar();
		}

		private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var bar = (TextToolbar)d;
			// Moves the CollectionChanged handler from the old list to the new one. Edits to the
			// current CustomButtons or ButtonModifications list then rebuild the bar, and a
			// replaced list no longer does.
			if (e.OldValue is System.Collections.Specialized.INotifyCollectionChanged oldList)
			{
				oldList.CollectionChanged -= bar.List_CollectionChanged;
			}

			if (e.NewValue is System.Collections.Specialized.INotifyCollectionChanged newList)
			{
				newList.CollectionChanged += bar.List_CollectionChanged;
			}

			bar.BuildBar();
		}

		private void List_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => BuildBar();

		private bool IsHidden(IToolbarItem item)
		{
			if (item is FrameworkElement element && ButtonModifications != null)
			{
				foreach (var modification in ButtonModifications)
				{
					// Formatter.CreateButton names default buttons after their ButtonType. So an
					// entry of Type Italics with IsVisible false hides the button named "Italics".
					if (!modification.IsVisible && modification.Type.ToString() == element.Name)
					{
						return true;
					}
				}
			}

			return false;
		}

		private void BuildBar()
		{
			if (_root == null)
			{
				return;
			}

			if (Formatter == null)
			{
				// Setting Formatter runs OnChanged, which calls BuildBar again with the formatter
				// in place; returning here avoids building twice.
				Formatter = new RichTextFormatter(this);
				return;
			}

			// Cleared first because every build re-adds all buttons; without it, rebuilds would
			// stack duplicates.
			_root.PrimaryCommands.Clear();
			foreach (var item in DefaultButtons)
			{
				if (!IsHidden(item))
				{
					_root.PrimaryCommands.Add((ICommandBarElement)item);
				}
			}

			if (CustomButtons == null)
			{
				return;
			}

			foreach (var item in CustomButtons)
			{
				var element = (ICommandBarElement)item;
				// Example: with six default entries, Position 2 inserts at index 2 and pushes the
				// rest right, while -1 or 10 appends. Each insertion counts the custom buttons
				// placed before it.
				if (item.Position >= 0 && item.Position <= _root.PrimaryCommands.Count)
				{
					_root.PrimaryCommands.Insert(item.Position, element);
				}
				else
				{
					_root.PrimaryCommands.Add(element);
				}
			}
		}
	}
}
