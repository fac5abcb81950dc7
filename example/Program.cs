/*
 * Serializes a stock card and prints the JSON, then parses a movement line and prints two members.
 */
using System;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;

var card = new ItemsPrimInfo { Stok_Kodu = "S1", Stok_Adi = "", DEPO_KODU = 0 };
Console.WriteLine(JsonConvert.SerializeObject(card));

var line = JsonConvert.DeserializeObject<ItemTransactions>("{\"Stok_Kodu\":\"S1\",\"Sthar_Gcmik\":4}");
Console.WriteLine($"{line.Stok_Kodu} {line.Sthar_Gcmik}");
