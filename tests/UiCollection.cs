using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>All tests share the one headless window, so they run one at a time in this collection.</summary>
[CollectionDefinition("UI")]
public sealed class UiCollection
{
}
