/*
 * Serializes a PBGlobalConf with protobuf-net to the file named by the first argument, prints the
 * written bytes as dash-separated hex, then deserializes that file and prints members beside their
 * Specified flags; exit code 1 means no file was given.
 */
using System;
using System.IO;
using config;

// Writes a few members of a PBGlobalConf to the file named by the first argument, then reads it back.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
    return 1;
}

var conf = new PBGlobalConf { goldExchange = 300, customerServiceUrl = "abc" };
conf.staminaItemId.AddRange(new[] { 1, 2 });

// The using block closes the file before it is read back; File.Create empties any existing file
// first.
using (var file = File.Create(args[0]))
    ProtoBuf.Serializer.Serialize(file, conf);
Console.WriteLine(BitConverter.ToString(File.ReadAllBytes(args[0])));

PBGlobalConf read;
using (var file = File.OpenRead(args[0]))
    read = ProtoBuf.Serializer.Deserialize<PBGlobalConf>(file);
Console.WriteLine($"goldExchange = {read.goldExchange} (Specified {read.goldExchangeSpecified})");
Console.WriteLine($"mojoExchange = {read.mojoExchange} (Specified {read.mojoExchangeSpecified})");
Console.WriteLine($"customerServiceUrl = \"{read.customerServiceUrl}\" (Specified {read.customerServiceUrlSpecified})");
Console.WriteLine($"skillResetMojo = {read.skillResetMojo} (Specified {read.skillResetMojoSpecified})");
Console.WriteLine($"staminaItemId = [{string.Join(", ", read.staminaItemId)}]");
return 0;
