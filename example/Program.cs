// Reads a JSON body from standard input into the contract named by the one argument and writes it
// back out indented, as a caller of the library would see it on the wire.
using Cosmos.ReportingApi.Contracts;
using Newtonsoft.Json;

var contract = args.Length == 1
    ? typeof(ErrorDomain).Assembly.GetTypes().FirstOrDefault(type => type.Name == args[0])
    : null;
if (contract == null)
{
    Console.Error.WriteLine(args.Length == 1
        ? $"{args[0]} is no contract of Cosmos.ReportingApi.Contracts"
        : "usage: dotnet run --project example -- <ContractName> < body.json");
    return 1;
}

var body = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), contract);
Console.WriteLine(JsonConvert.SerializeObject(body, Formatting.Indented));
return 0;
