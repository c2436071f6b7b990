// Does Unity's part: loads stored field values (JSON on standard input) over the defaults
// of the options class named by the first argument, and prints every field as JSON.
#:project src
#:property PublishAot=false
using System.Text.Json;

var type = typeof(ButtonPress).Assembly.GetType(args[0])!;
var json = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
var options = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, json);
Console.WriteLine(JsonSerializer.Serialize(options, type, json));
