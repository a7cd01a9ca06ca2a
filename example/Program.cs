/*
 * Prints texts from three resource tables, then one text under a French culture, then looks up a
 * key the Answers table lacks.
 */
using System;
using System.Globalization;
using AnswersResource = ENStringResources.Answers.Resource;
using MapsResource = ENStringResources.Maps.Resource;
using MoneyResource = ENStringResources.Money.Resource;

Console.WriteLine(AnswersResource.S1);
Console.WriteLine(AnswersResource.S72);
Console.WriteLine(MapsResource.S48);
Console.WriteLine(MoneyResource.S69);

AnswersResource.Culture = CultureInfo.GetCultureInfo("fr-FR");
Console.WriteLine($"with Culture {AnswersResource.Culture.Name}: {AnswersResource.S2}");
AnswersResource.Culture = null;

// ResourceManager.GetString returns null for an absent key, so the ?? prints "null".
var missing = AnswersResource.ResourceManager.GetString("S54");
Console.WriteLine($"missing key S54: {missing ?? "null"}");
