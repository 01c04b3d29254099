/*
 * Binds the second argument's JSON to the contract type named by the first, printing the object
 * and its reserialized JSON.
 */
#:project src
#:property PublishAot=false
using System.Text.Json;

var contract = Type.GetType($"BRINOVIK.SolutionTemplate.Contracts.Forecasts.{args[0]}, BRINOVIK.SolutionTemplate.Contracts", true)!;
var record = JsonSerializer.Deserialize(args[1], contract);
Console.WriteLine(record);
Console.WriteLine(JsonSerializer.Serialize(record, contract));
