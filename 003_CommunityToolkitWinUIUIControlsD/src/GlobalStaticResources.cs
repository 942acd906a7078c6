using System;
using CommunityToolkit.WinUI.UI.Controls.DG.__Resources;

namespace CommunityToolkit.WinUI.UI.Controls.DG
{
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class GlobalStaticResources
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce = __baseUri_prefix_DataGrid_f6194f645099693c5d203f7bcd54c1ce + "DataGrid/DataGrid.xaml";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_8c8479a2873807a0a00400900cf12f15 = "ms-appx:///CommunityToolkit.WinUI.UI.Controls.DataGrid/";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_8c8479a2873807a0a00400900cf12f15 = __baseUri_prefix_Generic_8c8479a2873807a0a00400900cf12f15 + "Themes/Generic.xaml";
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		internal static Microsoft.UI.Xaml.ResourceDictionary? DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary
		{
			get => ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.Instance.GetResourceDictionary();
		}

		internal static Microsoft.UI.Xaml.ResourceDictionary? Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary
		{
			get => ResourceDictionarySingleton__Generic_8c8479a2873807a0a00400900cf12f15.Instance.GetResourceDictionary();
		}

		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		internal static T __PreserveProperties<[System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value)
			=> value;

		static GlobalStaticResources()
		{
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext() { AssemblyName = "CommunityToolkit.WinUI.UI.Controls.DataGrid" };
			Initialize();
		}

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.Extras.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce();
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce, __ParseContext_, () => DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary);
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_8c8479a2873807a0a00400900cf12f15, __ParseContext_, () => Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary);
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/DataGrid/DataGrid.xaml", null, () => DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary, null);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///DataGrid/DataGrid.xaml", null, () => DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", null, () => Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary, null);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", null, () => Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary);
		}

		private static void RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce()
			=> ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce.RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce();

		internal sealed class ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			private static Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private Microsoft.UI.Xaml.ResourceDictionary? _DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary;

			internal static Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that is null)
					{
						__that = new ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce();
					}
					return __that;
				}
			}

			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
				=> ((ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce)Instance).__ParseContext_;

			public ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.4 }
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumLowColor", false, false, __ParseContext_);
					}));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", false, false, __ParseContext_);
					}));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.Colors.Transparent });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ35_ConTem));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ36_ConTem));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(DataGrid),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=DataGrid.DragIndicatorStyleProperty, Value=GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
							Setters =
							{
								GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DataGridColumnHeaderForegroundBrush", __ParseContext_, true, false)
									.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
									{
										__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridColumnHeaderForegroundBrush", typeof(object), __ParseContext_);
									})),
								GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem)) }),
							} }) }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=DataGrid.DropLocationIndicatorStyleProperty, Value=GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(global::Microsoft.UI.Xaml.Controls.Control),
							Setters =
							{
								GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, Value=new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 63, 67, 70)) }),
								GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, Value=2d }),
								GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ37_StyΞ1_Set_ValΞ0_StyΞ2_Set_ValΞ0_ConTem)) }),
							} }) }),
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=DataGrid.HorizontalGridLinesBrushProperty }, "GridLinesBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GridLinesBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=true }),
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=DataGrid.VerticalGridLinesBrushProperty }, "GridLinesBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GridLinesBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(DataGridCell),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "DataGridCellBackgroundBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridCellBackgroundBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value=15d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value=32d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DataGridColumnHeaderForegroundBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridColumnHeaderForegroundBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.VerticalAlignment.Center }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader.SeparatorBrushProperty }, "GridLinesBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GridLinesBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value=new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0) }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value=12d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value=32d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(DataGridRow),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "DataGridRowHeaderBackgroundBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridRowHeaderBackgroundBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader.SeparatorBrushProperty }, "GridLinesBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("GridLinesBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader.SeparatorVisibilityProperty, Value=global::Microsoft.UI.Xaml.Visibility.Collapsed }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, Value=global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_43(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ42_ConTem));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType=typeof(DataGridRowGroupHeader),
					Setters =
					{
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value=false }),
						GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DataGridRowGroupHeaderForegroundBrush", __ParseContext_, true, false)
							.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
							{
								__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DataGridRowGroupHeaderForegroundBrush", typeof(object), __ParseContext_);
							})),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, Value=15d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value=32d }),
						GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() { Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem)) }),
					} });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_45(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 0) });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_46(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.Colors.Transparent });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_50(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "DataGridColumnHeaderBackgroundColor", false, false, __ParseContext_);
					}));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 0) });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.Colors.Transparent });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "DataGridColumnHeaderBackgroundColor", false, false, __ParseContext_);
					}));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.ColorHelper.FromARGB(255, 197, 5, 0) });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Color= global::Microsoft.UI.Colors.Transparent });
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.9 }
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", false, false, __ParseContext_);
					}));
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
					.DataGrid_f6194f645099693c5d203f7bcd54c1ce_XamlApply(__p1 =>
					{
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "DataGridColumnHeaderBackgroundColor", false, false, __ParseContext_);
					}));
			}

			internal Microsoft.UI.Xaml.ResourceDictionary DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary
			{
				get
				{
					if (_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary is null)
					{
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(44);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.IsParsing = true;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.ThemeDictionaries["Default"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.ResourceDictionary() { ["InvalidBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_45), ["FillerGridLinesBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_46), ["ScrollBarsSeparatorBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlPageBackgroundChromeLowBrush", __ParseContext_), ["DataGridColumnHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseMediumBrush", __ParseContext_), ["DataGridColumnHeaderBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAltHighColor", __ParseContext_), ["DataGridColumnHeaderBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_50), ["DataGridColumnHeaderHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_), ["DataGridColumnHeaderPressedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListMediumColor", __ParseContext_), ["DataGridColumnHeaderDraggedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumLowBrush", __ParseContext_), ["DataGridColumnHeaderPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListLowBrush", __ParseContext_), ["DataGridColumnHeaderPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderPressedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseHighBrush", __ParseContext_), ["DataGridRowHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_) });
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.ThemeDictionaries["HighContrast"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.ResourceDictionary() { ["InvalidBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_60), ["FillerGridLinesBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_61), ["ScrollBarsSeparatorBackground"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlPageBackgroundChromeLowBrush", __ParseContext_), ["DataGridColumnHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseMediumBrush", __ParseContext_), ["DataGridColumnHeaderBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAltHighColor", __ParseContext_), ["DataGridColumnHeaderBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_65), ["DataGridColumnHeaderHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_), ["DataGridColumnHeaderPressedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListMediumColor", __ParseContext_), ["DataGridColumnHeaderDraggedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumLowBrush", __ParseContext_), ["DataGridColumnHeaderPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListLowBrush", __ParseContext_), ["DataGridColumnHeaderPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderPressedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseHighBrush", __ParseContext_), ["DataGridRowHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_) });
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.ThemeDictionaries["Light"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.ResourceDictionary() { ["InvalidBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_75), ["FillerGridLinesBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_76), ["ScrollBarsSeparatorBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_77), ["DataGridColumnHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseMediumBrush", __ParseContext_), ["DataGridColumnHeaderBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAltHighColor", __ParseContext_), ["DataGridColumnHeaderBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_80), ["DataGridColumnHeaderHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_), ["DataGridColumnHeaderPressedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListMediumColor", __ParseContext_), ["DataGridColumnHeaderDraggedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumLowBrush", __ParseContext_), ["DataGridColumnHeaderPointerOverBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListLowBrush", __ParseContext_), ["DataGridColumnHeaderPressedBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlHighlightListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderPressedBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundListMediumBrush", __ParseContext_), ["DataGridRowGroupHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseHighBrush", __ParseContext_), ["DataGridRowHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemListLowColor", __ParseContext_) });
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["SystemControlGridLinesBaseMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["SystemControlRowGroupHeaderBackgroundMediumBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridCurrencyVisualPrimaryBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["SortIconAscending"] = GlobalStaticResources.__PreserveProperties("\uE74A");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["SortIconDescending"] = GlobalStaticResources.__PreserveProperties("\uE74B");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["RowGroupHeaderIconClosed"] = GlobalStaticResources.__PreserveProperties("\uE0E3");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["RowGroupHeaderIconOpened"] = GlobalStaticResources.__PreserveProperties("\uE0E5");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorExpandBeginTime"] = GlobalStaticResources.__PreserveProperties(@"00:00:00.40");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorExpandDuration"] = GlobalStaticResources.__PreserveProperties(@"00:00:00.1");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorContractBeginTime"] = GlobalStaticResources.__PreserveProperties(@"00:00:02.00");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorContractDelay"] = GlobalStaticResources.__PreserveProperties(@"00:00:02");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorContractDuration"] = GlobalStaticResources.__PreserveProperties(@"00:00:00.1");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorContractFinalKeyframe"] = GlobalStaticResources.__PreserveProperties(@"00:00:02.1");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ScrollBarsSeparatorNoTouchDuration"] = GlobalStaticResources.__PreserveProperties(@"00:00:00.5");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ListAccentLowOpacity"] = GlobalStaticResources.__PreserveProperties(0.6);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["ListAccentMediumOpacity"] = GlobalStaticResources.__PreserveProperties(0.8);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["GridLinesBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlGridLinesBaseMediumLowBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridDetailsPresenterBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundChromeMediumLowBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridFillerColumnGridLinesBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("FillerGridLinesBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAccentColor", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedBackgroundOpacity"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ListAccentLowOpacity", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedHoveredBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAccentColor", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedHoveredBackgroundOpacity"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ListAccentMediumOpacity", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedUnfocusedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAccentColor", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedUnfocusedBackgroundOpacity"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ListAccentLowOpacity", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedHoveredUnfocusedBackgroundColor"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemAccentColor", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowSelectedHoveredUnfocusedBackgroundOpacity"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("ListAccentMediumOpacity", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowHeaderForegroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlForegroundBaseMediumBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowHeaderBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundAltHighBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowGroupHeaderHoveredBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlBackgroundListLowBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridRowInvalidBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("InvalidBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridCellBackgroundBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridCellFocusVisualPrimaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlFocusVisualPrimaryBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridCellFocusVisualSecondaryBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlFocusVisualSecondaryBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary["DataGridCellInvalidBrush"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("InvalidBrush", __ParseContext_);
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? @"TopLeftHeaderTemplate" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_36) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? @"TopRightHeaderTemplate" : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_37) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGrid_Available ? typeof(DataGrid) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGrid_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_38) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridCell_Available ? typeof(DataGridCell) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridCell_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_39) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_40) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRow_Available ? typeof(DataGridRow) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRow_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_41) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridRowHeader_Available ? typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridRowHeader_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_42) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? @"ToggleButtonTemplate" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_43) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary[__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRowGroupHeader_Available ? typeof(DataGridRowGroupHeader) : null] = __LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRowGroupHeader_Available ? new Uno.UI.Xaml.WeakResourceInitializer(this, Get_44) : null;
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.Source = new Uri("ms-resource:///Files/DataGrid/DataGrid.xaml");
						_DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary.CreationComplete();
					}
					return _DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary!;
				}
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce()
			{
				((ResourceDictionarySingleton__DataGrid_f6194f645099693c5d203f7bcd54c1ce)Instance).RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce_Core();
			}

			private void RegisterDefaultStyles_DataGrid_f6194f645099693c5d203f7bcd54c1ce_Core()
			{
				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGrid_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(DataGrid), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}

				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridCell_Available)
				{
					Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(DataGridCell), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}

				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridColumnHeader_Available)
				{
					Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}

				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRow_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(DataGridRow), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}

				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_Primitives_DataGridRowHeader_Available)
				{
					Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridRowHeader), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}

				if (__LinkerHints.Is_CommunityToolkit_WinUI_UI_Controls_DataGridRowGroupHeader_Available)
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(DataGridRowGroupHeader), (Uno.UI.IXamlResourceDictionaryProvider)this);
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary? global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() { return DataGrid_f6194f645099693c5d203f7bcd54c1ce_ResourceDictionary; }
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ35_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ36_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ0_Set_ValΞ0_StyΞ1_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_StyΞ1_Set_ValΞ0_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ1_Set_ValΞ0_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ37_StyΞ6_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ38_StyΞ6_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ39_StyΞ8_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ40_StyΞ1_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ41_StyΞ5_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ42_ConTem()
				.Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::CommunityToolkit.WinUI.UI.Controls.DG.__Resources.__DataGrid_f6194f645099693c5d203f7bcd54c1ce.__ResDicΞ43_StyΞ4_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);

			private static Microsoft.UI.Xaml.NameScope __nameScope = new();
		}

		internal sealed class ResourceDictionarySingleton__Generic_8c8479a2873807a0a00400900cf12f15
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			private static Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private Microsoft.UI.Xaml.ResourceDictionary? _Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary;

			internal static Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that is null)
					{
						__that = new ResourceDictionarySingleton__Generic_8c8479a2873807a0a00400900cf12f15();
					}
					return __that;
				}
			}

			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
				=> ((ResourceDictionarySingleton__Generic_8c8479a2873807a0a00400900cf12f15)Instance).__ParseContext_;

			public ResourceDictionarySingleton__Generic_8c8479a2873807a0a00400900cf12f15()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Microsoft.UI.Xaml.ResourceDictionary? Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary
			{
				get
				{
					if (_Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary is null)
					{
						_Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary() { IsParsing = true, MergedDictionaries = { Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_DataGrid_f6194f645099693c5d203f7bcd54c1ce, "Themes/Generic.xaml") } };
						_Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary.Source = new Uri("ms-resource:///Files/Themes/Generic.xaml");
						_Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary.CreationComplete();
					}
					return _Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary!;
				}
			}

			Microsoft.UI.Xaml.ResourceDictionary? global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() { return Generic_8c8479a2873807a0a00400900cf12f15_ResourceDictionary; }

			private static Microsoft.UI.Xaml.NameScope __nameScope = new();
		}
	}
}
