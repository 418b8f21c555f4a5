using System.Text.Json;

namespace HIS.Models.Tests;

/// <summary>
/// System.Text.Json with web defaults, as the library's callers bind a request body and write a response.
/// </summary>
internal static class Json
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    public static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, Web)!;

    public static JsonElement Write<T>(T value) => JsonSerializer.SerializeToElement(value, Web);
}
