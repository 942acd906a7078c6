/*
 * Builds, on first request, a resource dictionary of size, padding and alignment values and three
 * style entries for the token item control, and registers that dictionary as the default style
 * source for the control type. The getter stores the plain values at once, while the clear-button
 * style, the named token style and the type-keyed style are stored as weak initializers that call
 * Get_7, Get_8 and Get_9 only when those entries are needed. The type-keyed style from Get_9 is
 * based on the named token style, so both keys must stay in the same dictionary. Registration goes
 * through the singleton Instance, and GetResourceDictionary hands out the same cached dictionary.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace CommunityToolkit.WinUI.UI.Controls.Input
{
    #pragma warning disable 114 // new keyword hiding
    public sealed partial class GlobalStaticResources
    {
        
        // Static resource dictionary singleton instance class for ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml
        internal sealed partial class ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Makes the implicit style for TokenizingTextBoxItem. Its BasedOn is looked up by the
			/// key "TokenizingTextBoxItemTokenStyle" through ResolveResourceStatic with the parse
			/// context when this method runs. Renaming that key here or in the dictionary below
			/// breaks the inheritance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_9(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBoxItem) }.TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_XamlApply(__p1 => { __p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TokenizingTextBoxItemTokenStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			
			/// <summary>
			/// Creates the dictionary on the first read and returns the cached instance on every
			/// later read, so all callers share one dictionary.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary
			{
				get 
				{
					if (_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary == null)
					{
						// The capacity of 9 matches the nine entries added below: six values, two
						// keyed styles and one type-keyed style.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(9);
						// IsParsing is set before any entry is added, and the fill ends with
						// CreationComplete, so any new entry belongs between these two calls.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary.IsParsing = true;
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemMinHeight"] = GlobalStaticResources.__PreserveProperties<double>((double)28.0);
						// Only the left side gets padding. For example, a token's content starts 8
						// units in from its left edge, with no padding on the top, right or
						// bottom.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemPadding"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>((new global::Microsoft.UI.Xaml.Thickness(left: (double)8.0, top: (double)0.0, right: (double)0.0, bottom: (double)0.0)));
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemBorderThickness"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>((new global::Microsoft.UI.Xaml.Thickness(uniformLength: (double)0.0)));
						// The top margin of -2 lifts the presenter by 2 units, and the bottom
						// margin of 1 adds 1 unit below it.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemPresenterMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>((new global::Microsoft.UI.Xaml.Thickness(left: (double)0.0, top: (double)-2.0, right: (double)0.0, bottom: (double)1.0)));
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemHorizontalContentAlignment"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.HorizontalAlignment>((global::Microsoft.UI.Xaml.HorizontalAlignment.Center));
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary["TokenizingTextBoxItemVerticalContentAlignment"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VerticalAlignment>((global::Microsoft.UI.Xaml.VerticalAlignment.Center));
						// When the Button type is not marked available, both the key and the value
						// become null, so no clear-button style entry is keyed.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? (object) "TokenizingTextBoxItemClearButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_7) : null;
						// Get_8 builds the named style only when this key is first looked up.
						// Get_9 depends on this entry for its BasedOn.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available ? (object) "TokenizingTextBoxItemTokenStyle" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_8) : null;
						// The key is the Type object rather than a string, which makes this the
						// implicit style for every TokenizingTextBoxItem that takes its styles
						// from this dictionary.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available ? (object) typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBoxItem) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_9) : null;
						// Source records the resource URI this dictionary represents. It is set
						// after all entries have been added and before CreationComplete.
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml");
						_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary.CreationComplete();
					}

					return _TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary;
				}
			}

			/// <summary>
			/// Static entry point. It casts the shared Instance to this class and runs the
			/// instance-level registration on it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca()
			{
				((GlobalStaticResources.ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca)ResourceDictionarySingleton__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.Instance).RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_Core();
			}

			private void RegisterDefaultStyles_TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_Core()
			{
				
				// Registers this provider, not a built dictionary, so the dictionary is created
				// only when the default style is first needed. Nothing is registered when the
				// control type is not marked available.
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_TokenizingTextBoxItem_Available) { Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CommunityToolkit.WinUI.UI.Controls.TokenizingTextBoxItem), (Uno.UI.IXamlResourceDictionaryProvider)this); } ;
			}

			/// <summary>
			/// Returns the same lazily built dictionary as the property. Default-style lookups and
			/// direct reads therefore see one instance.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca_ResourceDictionary;
			}

			/// <summary>
			/// Each call creates a new builder object and passes the owner and materialization
			/// settings to its Build method, which returns the root element.
			/// </summary>
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_StyΞ10_Set_ValΞ0_ConTem(object __owner, Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new CommunityToolkit.WinUI.UI.Controls.Input.__Resources.__TokenizingTextBoxItem_Token_d4c2e8cb96d6a28cca2fefeddffe0aca.__ResDicΞ7_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Static, so one NameScope is shared by every instance of this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			internal static class be
			{
				//Binding Value Initializer 0 for ResDicΞ7_StyΞ10_Set_ValΞ0_ConTem in file ms-resource:///Files/TokenizingTextBox/TokenizingTextBoxItem.Token.xaml
				public static Uno.UI.FrameworkTemplateBuilder qm;
			}
		}
	}
}
