using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using MudBlazor;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.MudTheme))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.Shadow))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.LayoutProperties))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.ZIndex))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::MudBlazor.PseudoCss))]
    internal sealed partial class ThemeSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
