/*
 * Builds the VS Code style notification's resource dictionary on first access and then caches it.
 * The dictionary holds two theme dictionaries and three keyed entries, each value given as an
 * initializer over a Get_N method. The same cached dictionary is handed out through
 * IXamlResourceDictionaryProvider. The two static Build methods create a new template instance for
 * each materialization.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Core
{
	public sealed partial class GlobalStaticResources
	{
		// The dictionary of VSCodeNotificationStyle.xaml, joining the entries that GlobalStaticResources.VSCodeNotificationStyleEntries.cs builds (Get_1 to Get_13) under
		// the keys of that file; its builders are in __Resources/__VSCodeNotificationStyle.
		internal sealed partial class ResourceDictionarySingleton__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233
		{
			internal global::Microsoft.UI.Xaml.ResourceDictionary VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary
			{
				get
				{
					// Only the first read builds; every later read returns the stored dictionary,
					// so all callers share one instance.
					if (_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary is null)
					{
						// Capacity 3 matches the three keyed entries added below; the theme
						// dictionaries are kept apart in ThemeDictionaries.
						var dict = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(3);
						// IsParsing stays on while entries are added, and CreationComplete closes
						// it after Source is set.
						dict.IsParsing = true;
						dict.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) => new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							["SystemControlVSNotificationButtonBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4),
							["SystemControlVSNotificationButtonBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5),
							["SystemControlVSNotificationButtonTextBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6),
							["SystemControlVSNotificationGridBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7),
							["SystemControlVSNotificationBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8),
							["SystemControlVSNotificationForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9),
							["SystemControlVSNotificationPointerOverChromeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10),
						});
						// HighContrast holds three of the seven brush keys that Default holds.
						dict.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (__ResourceOwner_1) => new global::Microsoft.UI.Xaml.ResourceDictionary
						{
							["SystemControlVSNotificationBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11),
							["SystemControlVSNotificationButtonTextBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12),
							["SystemControlVSNotificationForegroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13),
						});
						dict["VisualStudioCodeNotificationButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						dict["VSCodeNotificationStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
						dict["VSCodeNotificationTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
						// Source names the XAML file the dictionary comes from, as an ms-resource
						// URI.
						dict.Source = new global::System.Uri("ms-resource:///Files/InAppNotification/Styles/VSCodeNotificationStyle.xaml");
						dict.CreationComplete();
						_VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary = dict;
					}

					return _VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;
				}
			}

			/// <summary>
			/// Callers through the provider interface get the same cached instance as the property.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233_ResourceDictionary;

			/// <summary>
			/// Each call creates a new template instance and builds from it, so each
			/// materialization gets its own instance and fields.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.__ResDicΞ0_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.Core.__Resources.__VSCodeNotificationStyle_f65a8e98976d1dfc9fd38450635c4233.__ResDicΞ2_ConTem().Build(__owner, __settings);
		}
	}
}
