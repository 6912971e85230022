/*
 * Tests TimingPlan's JSON contract and the TimingPlanCategoryInfo tables through one shared
 * serializer set up like the example program. Read and Write round-trip JSON through UTF-8 memory
 * streams. The tests cover parsed values and enum codes, the exact written text, category lookups,
 * and a reflective check over every TimingPlan property.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using garmevio.DataContract.SynchroIntegration;
using Xunit;

public class TimingPlanTests
{
	/// <summary>
	/// With UseSimpleDictionaryFormat, a dictionary maps to a JSON object such as {"1": [...]}
	/// rather than an array of key/value pairs.
	/// </summary>
	static readonly DataContractJsonSerializer Serializer = new DataContractJsonSerializer(
		typeof(TimingPlan), new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });

	static TimingPlan Read(string json)
	{
		using var stream = new MemoryStream(Encoding.UTF8.GetBytes(json));
		return (TimingPlan)Serializer.ReadObject(stream);
	}

	static string Write(TimingPlan plan)
	{
		using var stream = new MemoryStream();
		Serializer.WriteObject(stream, plan);
		return Encoding.UTF8.GetString(stream.ToArray());
	}

	[Fact]
	public void ReadsEntriesIndexesAndEnumCodes()
	{
		var plan = Read(@"{
			""Patterns"": {""1"": [{""$Pattern"": 1, ""Cycle"": 90, ""Offset"": 12}, {""$Pattern"": 2, ""Cycle"": 120}]},
			""Splits_Expanded"": {""1"": [{""$Split Expanded"": 3, ""Coord_Phase"": 1, ""Mode"": 10, ""Time"": 25}],
			                      ""2"": [{""$Split Expanded"": 4, ""Mode"": 4}]},
			""Phase_Times_and_Options"": {""1"": [{""$Phase"": 2, ""Dual_Entry"": 1, ""Yel_Clr"": 3.5}]}
		}");

		// The "$Pattern" member fills the PATTERN property.
		Assert.Equal(new[] { 1, 2 }, plan.Patterns["1"].Select(p => p.PATTERN));
		Assert.Equal(90, plan.Patterns["1"][0].Cycle);
		Assert.Equal(12, plan.Patterns["1"][0].Offset);
		// A member missing from the JSON reads back as null.
		Assert.Null(plan.Patterns["1"][1].Offset);
		var split = plan.Splits_Expanded["1"][0];
		Assert.Equal(3, split.SPLIT_EXPANDED);
		// Numeric codes map to enum members: Coord_Phase 1 gives LOOKUP_16.ON, Mode 10 gives ENB,
		// and Mode 4 gives MAX.
		Assert.Equal(LOOKUP_16.ON, split.Coord_Phase);
		Assert.Equal(LOOKUP_136.ENB, split.Mode);
		Assert.Equal(LOOKUP_136.MAX, plan.Splits_Expanded["2"][0].Mode);
		Assert.Equal(Toggle.On, plan.Phase_Times_and_Options["1"][0].Dual_Entry);
		Assert.Equal(3.5f, plan.Phase_Times_and_Options["1"][0].Yel_Clr);
		// Categories absent from the JSON stay null.
		Assert.Null(plan.Actions);
	}

	[Fact]
	public void WritesContractNamesAndReadsBackTheSamePlan()
	{
		var plan = new TimingPlan
		{
			Splits_Expanded = new Dictionary<string, Splits_Expanded[]>
			{
				{ "1", new[] { new Splits_Expanded { SPLIT_EXPANDED = 0, Mode = LOOKUP_136.PED, Time = 30 } } }
			}
		};

		var json = Write(plan);

		// Null members are left out, the index is written even when it is 0, and PED is written as
		// 5.
		Assert.Equal(@"{""Splits_Expanded"":{""1"":[{""Mode"":5,""Time"":30,""$Split Expanded"":0}]}}", json);
		// Reading and rewriting must reproduce the same text.
		Assert.Equal(json, Write(Read(json)));
	}

	[Fact]
	public void LooksUpCategoryCaptionAndEntryPrefix()
	{
		var info = TimingPlanCategoryInfo.Categories["Phase_Times_and_Options"];

		Assert.Equal("Phase Times and Options", info.Caption);
		Assert.Equal("Phase", info.EntryPrefix);
		Assert.Equal("$Split Expanded", TimingPlanCategoryInfo.EntryPrefix.Splits_Expanded);
	}

	[Fact]
	public void EveryCategoryNamesItsEntriesIndexConsistently()
	{
		foreach (var category in typeof(TimingPlan).GetProperties())
		{
			var info = TimingPlanCategoryInfo.Categories[category.Name];
			var prefix = (string)typeof(TimingPlanCategoryInfo.EntryPrefix).GetField(category.Name).GetValue(null);
			// For a Dictionary<string, T[]> property, this yields T.
			var entryType = category.PropertyType.GetGenericArguments()[1].GetElementType();
			// The index is taken to be the one property with EmitDefaultValue set, and Single
			// fails if an entry type has none or several.
			var index = entryType.GetProperties().Single(p => p.GetCustomAttribute<DataMemberAttribute>().EmitDefaultValue);

			Assert.Equal(category.Name, category.GetCustomAttribute<DataMemberAttribute>().Name);
			Assert.Equal(category.Name, info.CategoryName);
			Assert.Equal("$" + info.EntryPrefix, prefix);
			Assert.Equal(prefix, index.GetCustomAttribute<DataMemberAttribute>().Name);

			// For example, for Patterns this reads {"Patterns": {"1": [{"$Pattern": 7},
			// {"$Pattern": 8}]}}, so the index values must come back as 7 and 8.
			var plan = Read($@"{{""{category.Name}"": {{""1"": [{{""{prefix}"": 7}}, {{""{prefix}"": 8}}]}}}}");
			var entries = (System.Array)((System.Collections.IDictionary)category.GetValue(plan))["1"];
			Assert.Equal(new object[] { 7, 8 }, entries.Cast<object>().Select(index.GetValue));
		}
		// Equal counts mean Categories holds no entry beyond TimingPlan's properties.
		Assert.Equal(typeof(TimingPlan).GetProperties().Length, TimingPlanCategoryInfo.Categories.Count);
	}
}
