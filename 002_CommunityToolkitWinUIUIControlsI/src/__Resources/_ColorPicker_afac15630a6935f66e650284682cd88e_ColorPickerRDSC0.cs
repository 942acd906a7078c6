/*
 * Builds named XAML visual states for a color picker template. There is one small class per state,
 * plus az, which fills its c94 field as the "Disabled" state. Each class has public State and, in
 * most, Owner fields that the caller must set before Apply. Apply names the state and appends
 * Setter objects to its Setters collection. Most setters point a TargetPropertyPath at an object
 * read from Owner.sc and give it a fixed string value. The Disabled, PointerOver and Pressed
 * setters instead pass theme resource keys and the shared parse context of
 * ResourceDictionarySingleton__0 to Uno's SetterExtensions helper.
 */
namespace CommunityToolkit.WinUI.UI.Controls.Input.__Resources
{
	internal partial class _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0
	{
		private sealed partial class az
		{
			/// <summary>
			/// Names c94 "Disabled" and appends three theme-resource setters, for the background,
			/// border brush and foreground keys. c94 must already be assigned when this runs. Each
			/// call appends again, so two calls leave six setters in the collection.
			/// </summary>
			internal void Apply()
			{
				c94.Name="Disabled";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c94.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBackgroundDisabled", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c94.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushDisabled", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c94.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonForegroundDisabled", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
			}
		}
		/// <summary>
		/// Collapses the alpha channel text box. The constructor takes no arguments, so whoever
		/// creates this object must assign Owner and State before calling Apply, or Apply throws
		/// NullReferenceException.
		/// </summary>
		private sealed class AlphaTextInputCollapsedState
		{
			/// <summary>
			/// Apply reads Owner.sc only after setting State.Name. A null Owner therefore leaves
			/// the state already named but with no setters added.
			/// </summary>
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			/// <summary>
			/// Apply fills this VisualState in place; the class never creates one itself.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState State;

			public AlphaTextInputCollapsedState()
			{
			}

			internal void Apply()
			{
				// VisualStateManager.GoToState matches a state by this name string. Renaming it
				// changes which state request activates these setters.
				State.Name="AlphaTextInputCollapsed";
				{
					// The value is the string "Collapsed", not a Visibility value. The target
					// property is named only by the text "Visibility" on the object read from
					// Owner.sc.
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelTextBoxSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Relabels the three channel captions to H, S and V. It also sets matching accessible
		/// names on each channel's text box and slider, giving nine setters in all: three captions,
		/// three text boxes and three sliders.
		/// </summary>
		private sealed class HsvSelectedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public HsvSelectedState()
			{
			}

			internal void Apply()
			{
				State.Name="HsvSelected";
				{
					// The empty braces after the constructor are an empty object initializer and
					// set nothing. The surrounding block scopes the variable, which lets every
					// following block declare its own variable named setter.
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel1TextBlockSubject,"Text"),(object)"H"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel2TextBlockSubject,"Text"),(object)"S"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel3TextBlockSubject,"Text"),(object)"V"){};
					State.Setters.Add(setter);
				}
				{
					// The parenthesized path names the attached AutomationProperties.Name
					// property, so this setter changes the box's accessible name rather than its
					// text. Channel 1 gets "Hue Channel", matching its "H" caption.
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel1TextBoxSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Hue Channel"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel2TextBoxSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Saturation Channel"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel3TextBoxSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Value Channel"){};
					State.Setters.Add(setter);
				}
				{
					// Each slider gets the same accessible name as the text box of its channel.
					// For example, channel 1's text box and slider both become "Hue Channel".
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel1SliderSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Hue Channel"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel2SliderSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Saturation Channel"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._Channel3SliderSubject,"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"),(object)"Value Channel"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses the hex input grid with a single setter.
		/// </summary>
		private sealed class HexInputCollapsedState
		{
			/// <summary>
			/// State is declared before Owner here, unlike the neighbouring classes. Both are still
			/// assigned from outside before Apply, so the order has no effect.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState State;
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public HexInputCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="HexInputCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._HexInputGridSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses four alpha elements: the spectrum alpha slider, the alpha channel border, the
		/// alpha text box and the alpha channel slider. A later change to one of these targets may
		/// also be needed in AlphaSliderCollapsedState, which repeats them.
		/// </summary>
		private sealed class AlphaDisabledState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public AlphaDisabledState()
			{
			}

			internal void Apply()
			{
				State.Name="AlphaDisabled";
				{
					// The spectrum's own alpha slider is hidden together with the channel-area
					// border, text box and slider, so no alpha control stays visible in this
					// state.
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._ColorSpectrumAlphaSliderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelBorderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelTextBoxSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelSliderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Has no Owner field because its setters target no template element; they only name theme
		/// resource keys.
		/// </summary>
		private sealed class PointerOverState
		{
			public global::Microsoft.UI.Xaml.VisualState State;
			public PointerOverState()
			{
			}
			internal void Apply()
			{
				// Each line passes a new empty Setter, a resource key and the parse context of the
				// ResourceDictionarySingleton__0 instance to Uno's ApplyThemeResourceUpdateValues.
				// The result is cast to SetterBase and added to Setters, which is cast to
				// DependencyObjectCollection<SetterBase> so Add can be called. The true and false
				// flags match those in the Disabled and Pressed setters.
				State.Name="PointerOver";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBackgroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
			}
		}
		/// <summary>
		/// Mirrors PointerOverState, changing only the key suffix: "ButtonBackgroundPointerOver"
		/// becomes "ButtonBackgroundPressed", and the border brush and foreground keys change the
		/// same way.
		/// </summary>
		private sealed class PressedState
		{
			public global::Microsoft.UI.Xaml.VisualState State;
			public PressedState()
			{
			}
			internal void Apply()
			{
				// Sets the name before adding setters, in the same order as every other Apply in
				// this class.
				State.Name="Pressed";
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBackgroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonBorderBrushPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)State.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(), "ButtonForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__0.Instance.__ParseContext_, true, false));
			}
		}
		/// <summary>
		/// Collapses the spectrum list box item with one setter. The next four states, and
		/// ColorChannelTextInputCollapsedState, follow the same one-setter pattern, each with a
		/// different target.
		/// </summary>
		private sealed class ColorSpectrumCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public ColorSpectrumCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="ColorSpectrumCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._SpectrumListBoxItemSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses the palette list box item.
		/// </summary>
		private sealed class ColorPaletteCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public ColorPaletteCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="ColorPaletteCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._PaletteListBoxItemSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses the color preview grid.
		/// </summary>
		private sealed class ColorPreviewCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public ColorPreviewCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="ColorPreviewCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._ColorPreviewGridSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses the spectrum's third-dimension slider and leaves the spectrum itself
		/// untouched.
		/// </summary>
		private sealed class ThirdDimensionSliderCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public ThirdDimensionSliderCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="ThirdDimensionSliderCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._ColorSpectrumThirdDimensionSliderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Adds the same four targets, values and order as AlphaDisabledState and differs only in
		/// its state name.
		/// </summary>
		private sealed class AlphaSliderCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public AlphaSliderCollapsedState()
			{
			}

			internal void Apply()
			{
				// Because the setters match AlphaDisabledState, entering either state hides the
				// same alpha controls.
				State.Name="AlphaSliderCollapsed";
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._ColorSpectrumAlphaSliderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelBorderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelTextBoxSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
				{
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._AlphaChannelSliderSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
		/// <summary>
		/// Collapses the channels list box item reached as _ChannelsListBoxItemSubject with a
		/// single setter.
		/// </summary>
		private sealed class ColorChannelTextInputCollapsedState
		{
			public _ColorPicker_afac15630a6935f66e650284682cd88e_ColorPickerRDSC0.ay Owner;

			public global::Microsoft.UI.Xaml.VisualState State;

			public ColorChannelTextInputCollapsedState()
			{
			}

			internal void Apply()
			{
				State.Name="ColorChannelTextInputCollapsed";
				{
					// Only the list box item is collapsed; the channel text boxes and sliders
					// inside it get no setter of their own in this state.
					var setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)Owner.sc._ChannelsListBoxItemSubject,"Visibility"),(object)"Collapsed"){};
					State.Setters.Add(setter);
				}
			}
		}
	}
}
