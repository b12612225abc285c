using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using MudBlazor;
using MudBlazor.ThemeManager.Extensions;

namespace MudBlazor.ThemeManager.Extensions;

/// <summary>
/// Provides source-generated JSON serialization support for theme-related MudBlazor types.
/// </summary>
/// <remarks>The ThemeSerializerContext class enables efficient, reflection-free serialization and deserialization 
/// of MudBlazor theme objects using System.Text.Json. It supports customization via JsonSerializerOptions, allowing
/// control over serialization formats. Typical usage involves passing an instance of this context to the JsonSerializer
/// to serialize or deserialize MudBlazor theme and related types without runtime reflection, which can improve
/// performance and enable compilation with AOT (Ahead-of-Time) scenarios. In most cases, you should not create
/// instances of this class directly; it is intended to be used as a serializer context when working with supported
/// types.</remarks>
[JsonSerializable(typeof(MudTheme))]
[JsonSerializable(typeof(Shadow))]
[JsonSerializable(typeof(LayoutProperties))]
[JsonSerializable(typeof(ZIndex))]
[JsonSerializable(typeof(PseudoCss))]
[GeneratedCode("System.Text.Json.SourceGeneration", "9.0.11.11010")]
internal sealed partial class ThemeSerializerContext : JsonSerializerContext
{
}
