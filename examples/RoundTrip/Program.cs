// The library's short example: parses a JSON file into a message of the library, encodes it,
// decodes the bytes again and prints the byte count and the decoded message as JSON.
//   dotnet run --project examples/RoundTrip -- <full message name> <file.json>
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: RoundTrip <full message name> <file.json>");
    return 2;
}
try
{
    var files = typeof(Pro.SerializationInterop.AlraDor.LogoType).Assembly.GetTypes()
        .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
        .Where(p => p != null && p.PropertyType == typeof(FileDescriptor))
        .Select(p => (FileDescriptor)p.GetValue(null))
        .ToList();
    var registry = TypeRegistry.FromFiles(files);
    var descriptor = registry.Find(args[0]);
    if (descriptor == null)
    {
        Console.Error.WriteLine($"unknown message: {args[0]}");
        return 1;
    }
    var message = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse(File.ReadAllText(args[1]), descriptor);
    var bytes = message.ToByteArray();
    var decoded = descriptor.Parser.ParseFrom(bytes);
    if (!decoded.Equals(message))
    {
        Console.Error.WriteLine("the decoded message differs from the one encoded");
        return 1;
    }
    Console.WriteLine($"{bytes.Length} bytes");
    Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(decoded));
    return 0;
}
catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException || e is IOException || e is FormatException)
{
    Console.Error.WriteLine($"error: {e.Message}");
    return 1;
}
