using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MudBlazor;
using MudBlazor.Utilities;

namespace MudBlazor.ThemeManager.Extensions;

[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.MudTheme))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.Shadow))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.LayoutProperties))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.ZIndex))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::MudBlazor.PseudoCss))]
internal sealed partial class ThemeSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
