/*
 * Reads BaseData JSON from standard input and prints the NewTherapyV4 response built from it,
 * indented.
 */
using LanneZa.Models.MIS.Responses;
using System;
using System.Text.Json;

var data = JsonSerializer.Deserialize<BaseData>(Console.In.ReadToEnd());
Console.WriteLine(JsonSerializer.Serialize(new NewTherapyV4(data), new JsonSerializerOptions() { WriteIndented = true }));
