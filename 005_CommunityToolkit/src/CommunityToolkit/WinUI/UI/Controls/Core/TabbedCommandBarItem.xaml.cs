using System.Collections.Generic;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Controls.Core;

/// <summary>
/// Builds the root grid of the tabbed command bar item template together with its common visual states.
/// </summary>
internal sealed partial class TabbedCommandBarItemRootGridStates
{
    private readonly INameScope _nameScope;
    private readonly object _contentPresenter;

    partial void OnThirdStateCreated(VisualState state);

    partial void OnFourthStateCreated(VisualState state);

    partial void OnCommonStatesCreated(VisualStateGroup commonStates);

    /// <summary>
    /// Initializes a new instance of the <see cref="TabbedCommandBarItemRootGridStates"/> class.
    /// </summary>
    /// <param name="nameScope">The name scope of the template.</param>
    /// <param name="contentPresenter">The content presenter targeted by the pointer over state.</param>
    public TabbedCommandBarItemRootGridStates(INameScope nameScope, object contentPresenter)
    {
        _nameScope = nameScope;
        _contentPresenter = contentPresenter;
    }

    /// <summary>
    /// Gets the root grid of the template.
    /// </summary>
    public Grid RootGrid { get; private set; }

    /// <summary>
    /// Gets the normal visual state.
    /// </summary>
    public VisualState Normal { get; private set; }

    /// <summary>
    /// Gets the pointer over visual state.
    /// </summary>
    public VisualState PointerOver { get; private set; }

    /// <summary>
    /// Registers the root grid and attaches its visual state group.
    /// </summary>
    /// <param name="rootGrid">The root grid of the template.</param>
    public void OnRootGridCreated(Grid rootGrid)
    {
        _nameScope.RegisterName("RootGrid", rootGrid);
        // Assign before the states are built, because their setters and animations target
        // RootGrid; assigning later would leave those targets null.
        RootGrid = rootGrid;

        var commonStates = new VisualStateGroup();

        commonStates.States.Add(CreateNormalState());
        commonStates.States.Add(CreatePointerOverState());

        // States are added in a fixed order: Normal, PointerOver, then the two hook-built states.
        var thirdState = new VisualState();
        OnThirdStateCreated(thirdState);
        commonStates.States.Add(thirdState);

        var fourthState = new VisualState();
        OnFourthStateCreated(fourthState);
        commonStates.States.Add(fourthState);

        OnCommonStatesCreated(commonStates);

        // Attach the group only after every state, including the two filled by the partial hooks,
        // has been added.
        VisualStateManager.SetVisualStateGroups(rootGrid, new List<VisualStateGroup> { commonStates });
    }

    private VisualState CreateNormalState()
    {
        var state = new VisualState();
        // The state is registered in the template's name scope and also given an x:Name, so it can
        // be found by name.
        _nameScope.RegisterName("Normal", state);
        Normal = state;
        Uno.UI.Helpers.MarkupHelper.SetXName(state, "Normal");

        var storyboard = new Storyboard();
        storyboard.Children.Add(CreatePointerUpAnimation());
        state.Storyboard = storyboard;

        return state;
    }

    private VisualState CreatePointerOverState()
    {
        var state = new VisualState();
        _nameScope.RegisterName("PointerOver", state);
        PointerOver = state;
        Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOver");

        // The reveal state and background apply to the grid, while the border and text colour
        // apply to the content presenter.
        state.Setters.Add(new Setter
        {
            Target = new TargetPropertyPath(RootGrid, new PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")),
            Value = "PointerOver",
        });
        state.Setters.Add(new Setter
        {
            Target = new TargetPropertyPath(RootGrid, new PropertyPath("Background")),
            Value = ResolveResource("AppBarButtonRevealBackgroundPointerOver"),
        });
        state.Setters.Add(new Setter
        {
            Target = new TargetPropertyPath(_contentPresenter, new PropertyPath("BorderBrush")),
            Value = ResolveResource("AppBarButtonRevealBorderBrushPointerOver"),
        });
        state.Setters.Add(new Setter
        {
            Target = new TargetPropertyPath(_contentPresenter, new PropertyPath("Foreground")),
            Value = ResolveResource("AppBarButtonForegroundPressed"),
        });

        var storyboard = new Storyboard();
        storyboard.Children.Add(CreatePointerUpAnimation());
        state.Storyboard = storyboard;

        return state;
    }

    /// <summary>
    /// Each storyboard gets its own animation instance, because one timeline cannot sit in two
    /// storyboards.
    /// </summary>
    private PointerUpThemeAnimation CreatePointerUpAnimation()
    {
        var animation = new PointerUpThemeAnimation();
        // The name matches the one registered in OnRootGridCreated, and the direct target is set
        // as well, so the animation finds the grid either way.
        Storyboard.SetTargetName(animation, "RootGrid");
        Storyboard.SetTarget(animation, RootGrid);
        return animation;
    }

    private static object ResolveResource(string key)
    {
        // A missing key yields null, so the setter then applies null instead of failing.
        return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }
}
