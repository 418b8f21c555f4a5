using System.Text.Json;
using HIS.Models;

// Binds one JSON object from standard input to the named DTO, as an API binds a request body,
// and writes it back out.
var type = args.Length == 1
    ? typeof(BaseDTO).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.Name == args[0])
    : null;
if (type == null)
{
    Console.Error.WriteLine("usage: HIS.Models.Example <DTO class name> < object.json");
    return 1;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var dto = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
Console.WriteLine(JsonSerializer.Serialize(dto, type, options));
return 0;
