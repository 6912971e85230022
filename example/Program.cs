/*
 * Deserializes the JSON file with dictionaries read as plain objects, then walks TimingPlan's
 * properties by reflection. Each dictionary-valued category gets its caption from
 * TimingPlanCategoryInfo, and each keyed array prints the values of the element property whose
 * data member name is "$" plus the entry prefix.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using garmevio.DataContract.SynchroIntegration;

// Reads the timing plan named on the command line, lists its categories and entries, and writes it back out.
var serializer = new DataContractJsonSerializer(
	typeof(TimingPlan), new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });

TimingPlan plan;
using (var input = File.OpenRead(args[0]))
	plan = (TimingPlan)serializer.ReadObject(input);

foreach (var category in typeof(TimingPlan).GetProperties())
{
	// Null categories fail the pattern and are skipped, like non-dictionary properties.
	if (category.GetValue(plan) is not IDictionary entriesByKey)
		continue;
	var info = TimingPlanCategoryInfo.Categories[category.Name];
	Console.WriteLine(info.Caption);
	foreach (DictionaryEntry pair in entriesByKey)
	{
		var entries = ((Array)pair.Value).Cast<object>();
		// Single throws unless exactly one element property carries that member name.
		var index = pair.Value.GetType().GetElementType().GetProperties()
			.Single(p => p.GetCustomAttribute<DataMemberAttribute>().Name == "$" + info.EntryPrefix);
		Console.WriteLine($"  {pair.Key}: {info.EntryPrefix} {string.Join(", ", entries.Select(e => index.GetValue(e)))}");
	}
}

// The plan is written back only after all categories are listed, then a newline ends the output.
using var output = Console.OpenStandardOutput();
serializer.WriteObject(output, plan);
Console.WriteLine();
