#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 109
#pragma warning disable 472
#pragma warning disable 1591
#nullable enable

#pragma warning restore 105
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 109
#pragma warning restore 472
#pragma warning restore 1591
