namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	/// <summary>
	/// Resource registration of the Primitives library, called by the Initialize chains of Input and Core.
	/// Its controls are panels and presenters without default styles, so it has no styles or dictionaries
	/// of its own: it initializes the libraries it depends on, in the same three phases as the other parts.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				global::CommunityToolkit.WinUI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::CommunityToolkit.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
