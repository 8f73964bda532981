/*
 * Looks up land-registry records for a cadastral number over HTTP and gathers them into
 * RegistryInfo objects, and also converts contour coordinates between systems. The record lookup
 * fetches the main entry first. Depending on flags in i, it then collects related numbers through
 * TogglePartition, which fetches further entries by calling itself, and fetches their records in
 * groups through another overload. Each request shown goes through GetKadastrJSON, which reports
 * progress on secondBackgroundWorker, counts successes in successfulRequests and returns an empty
 * string on failure. After each request the worker is checked; when it signals, runStopped is set
 * and an empty result is returned, and both lookup methods retry an exception by calling
 * themselves with a higher attempt until attempt reaches a fixed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	internal partial class PartitionOptions : Form
	{
		/// <summary>
		/// Returns entries parsed from responses to queries built from cadastralNumber and
		/// objectType. It queries once with the given number and, if nothing comes back, once more
		/// with a reformatted number. The result can be built across several calls of itself and
		/// may hold repeats, which the caller removes with Distinct.
		/// </summary>
		private List<string> TogglePartition(string cadastralNumber, int attempt, int objectType)
		{
			// num is computed from cadastralNumber by a helper with a fixed flag; it is the base
			// for the numeric value placed into both request URLs (num2 here, num3 in the second
			// request).
			double num = NavigateDockingPane(cadastralNumber, AssistantFactory.NavigateDockingPane(1940) != 0);
			List<string> entitiesList = VectorAttribute.NavigateDockingPane();
			try
			{
				// num2 is num plus a fixed offset and is passed by ref to the helper that turns it
				// into the text item used in the first URL.
				double num2 = num + AssistantFactory.zj(1944);
				string item = MethodOptions.NavigateDockingPane(ref num2);
				// The URL is assembled from a fixed-length array whose slots are chosen by fixed
				// indices: fixed strings, objectType as text, cadastralNumber twice, and item. The
				// joined result goes to GetKadastrJSON.
				string[] parts = new string[AssistantFactory.NavigateDockingPane(1952)];
				parts[AssistantFactory.NavigateDockingPane(1956)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(1960), "");
				parts[AssistantFactory.NavigateDockingPane(1964)] = MemoryType.NavigateDockingPane(ref objectType);
				parts[AssistantFactory.NavigateDockingPane(1968)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(1972), "");
				parts[AssistantFactory.NavigateDockingPane(1976)] = cadastralNumber;
				parts[AssistantFactory.NavigateDockingPane(1980)] = IconStack.NavigateDockingPane(1783);
				parts[AssistantFactory.NavigateDockingPane(1984)] = item;
				parts[AssistantFactory.NavigateDockingPane(1988)] = IconStack.NavigateDockingPane(2837);
				parts[AssistantFactory.NavigateDockingPane(1992)] = cadastralNumber;
				parts[AssistantFactory.NavigateDockingPane(1996)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2000), "");
				string url = GroupFactory.NavigateDockingPane(parts);
				// kadastrJSON is an empty string when the request failed, since GetKadastrJSON
				// catches every error itself.
				string kadastrJSON = this.GetKadastrJSON(url);
				// Checked right after the request so a stop leaves before parsing; runStopped is
				// set and a fresh list, not entitiesList, is returned.
				if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
				{
					this.runStopped = AssistantFactory.NavigateDockingPane(2004) != 0;
					return VectorAttribute.NavigateDockingPane();
				}
				// Entries parsed from the response are appended to entitiesList, which was empty
				// until now, so its count reflects this first request alone.
				PaneInfo.NavigateDockingPane(entitiesList, DialogScope.NavigateDockingPane(kadastrJSON));
				if (VectorType.NavigateDockingPane(entitiesList) == 0)
				{
					double num3 = num + AssistantFactory.zj(2008);
					// The first request returned nothing, so a second request is built from the
					// number after normalising with NormalizeNumber and splitting it on the separator. It
					// assumes the split gives at least as many parts as the indices read below.
					item = SelectionManager.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref num3), AssistantFactory.NavigateDockingPane(2016), (char)AssistantFactory.NavigateDockingPane(2020));
					string normalized = BookmarkList.NormalizeNumber(cadastralNumber);
					string[] separators = new string[AssistantFactory.NavigateDockingPane(2024)];
					separators[AssistantFactory.NavigateDockingPane(2028)] = IconStack.NavigateDockingPane(1783);
					string[] array = RegistryStack.NavigateDockingPane(normalized, separators, (StringSplitOptions)AssistantFactory.NavigateDockingPane(2032));
					// text is joined from three parts of the split number, picked by fixed
					// indices; it takes the place of cadastralNumber in both number slots of the
					// second URL.
					string text = BuilderLayout.NavigateDockingPane(array[AssistantFactory.NavigateDockingPane(2036)], array[AssistantFactory.NavigateDockingPane(2040)], array[AssistantFactory.NavigateDockingPane(2044)]);
					string[] parts2 = new string[AssistantFactory.NavigateDockingPane(2048)];
					parts2[AssistantFactory.NavigateDockingPane(2052)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2056), "");
					parts2[AssistantFactory.NavigateDockingPane(2060)] = MemoryType.NavigateDockingPane(ref objectType);
					parts2[AssistantFactory.NavigateDockingPane(2064)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2068), "");
					parts2[AssistantFactory.NavigateDockingPane(2072)] = text;
					parts2[AssistantFactory.NavigateDockingPane(2076)] = item;
					parts2[AssistantFactory.NavigateDockingPane(2080)] = IconStack.NavigateDockingPane(2837);
					parts2[AssistantFactory.NavigateDockingPane(2084)] = text;
					parts2[AssistantFactory.NavigateDockingPane(2088)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2092), "");
					url = GroupFactory.NavigateDockingPane(parts2);
					kadastrJSON = this.GetKadastrJSON(url);
					if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
					{
						this.runStopped = AssistantFactory.NavigateDockingPane(2096) != 0;
						return VectorAttribute.NavigateDockingPane();
					}
					// The second response's entries are appended to the still empty list, so only
					// this response fills it.
					PaneInfo.NavigateDockingPane(entitiesList, DialogScope.NavigateDockingPane(kadastrJSON));
				}
				// When the count equals a fixed value, the method calls itself with the last
				// collected entry as the new number and a fixed attempt value, and appends what
				// that call returns. Each nested call does the same while its own count keeps
				// matching, so entries are fetched in successive rounds.
				if (VectorType.NavigateDockingPane(entitiesList) == AssistantFactory.NavigateDockingPane(2100))
				{
					PaneInfo.NavigateDockingPane(entitiesList, this.TogglePartition(DiskScope.NavigateDockingPane(entitiesList, VectorType.NavigateDockingPane(entitiesList) - AssistantFactory.NavigateDockingPane(2104)), AssistantFactory.NavigateDockingPane(2108), objectType));
				}
			}
			catch (Exception)
			{
				if (attempt == AssistantFactory.NavigateDockingPane(2112))
				{
					DialogResult dialogResult = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(2852));
				}
				else
				{
					attempt += AssistantFactory.NavigateDockingPane(2116);
					// On failure the call repeats with attempt increased, starting from the last
					// entry collected so far, or from the given number when none is collected yet.
					// Once attempt reaches the fixed value, a message is shown instead and the list
					// is returned as it stands.
					PaneInfo.NavigateDockingPane(entitiesList, this.TogglePartition(VectorType.NavigateDockingPane(entitiesList) == 0 ? cadastralNumber : DiskScope.NavigateDockingPane(entitiesList, VectorType.NavigateDockingPane(entitiesList) - AssistantFactory.NavigateDockingPane(2120)), attempt, objectType));
				}
			}
			// Reached on success, after the final failure and after a retry; in each case the
			// caller gets whatever entitiesList holds.
			return entitiesList;
		}

		/// <summary>
		/// Builds the RegistryInfo records for cadastralNumber: the main record first, then,
		/// depending on flags in i, records for related numbers fetched in groups and batches.
		/// Records are appended to list in the order fetched. A stop on the worker returns an empty
		/// list, while the limit checks under aan() return list as it stands. An exception anywhere
		/// in the try restarts the whole lookup.
		/// </summary>
		private List<RegistryInfo> NavigateDockingPane(string cadastralNumber, int attempt)
		{
			List<RegistryInfo> list = new List<RegistryInfo>();
			try
			{
				DateTime now = DockingPaneQueue.NavigateDockingPane();
				// successfulRequests is reset here and GetKadastrJSON adds to it once for each request that
				// succeeds.
				this.successfulRequests = AssistantFactory.zj(2124);
				// The URL for the main record is derived from cadastralNumber in two helper steps:
				// the first yields an IntPtr, which the second turns into a string.
				IntPtr num = AssemblyEditor.NavigateDockingPane(cadastralNumber);
				string url = OutlineStack.NavigateDockingPane(num);
				string kadastrJSON = this.GetKadastrJSON(url);
				// The check on secondBackgroundWorker follows every network call. When it is true, runStopped is set and an
				// empty list is returned, so no partial result reaches the caller.
				if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
				{
					this.runStopped = AssistantFactory.NavigateDockingPane(2132) != 0;
					return new List<RegistryInfo>();
				}
				Dictionary<string, object> dictionary = this.serializer.Deserialize<Dictionary<string, object>>(kadastrJSON);
				// The value under a fixed key is cast to ArrayList; if it is of another type the
				// cast throws, and the catch below retries the whole lookup.
				ArrayList arrayList = (ArrayList)StubConverter.NavigateDockingPane(dictionary, IconStack.NavigateDockingPane(2066));
				// Only when the list under this key has more elements than the threshold is a full
				// record built. Otherwise the number is still recorded, with only CadastralNumber and jl
				// set.
				if (ImageCollection.NavigateDockingPane(arrayList) > AssistantFactory.NavigateDockingPane(2136))
				{
					// The element at a fixed index of that list is cast to a dictionary; it is the
					// source of Contours and of the nested dictionary read below.
					Dictionary<string, object> dictionary2 = (Dictionary<string, object>)DirectoryManager.NavigateDockingPane(arrayList, AssistantFactory.NavigateDockingPane(2140));
					if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
					{
						this.runStopped = AssistantFactory.NavigateDockingPane(2144) != 0;
						return new List<RegistryInfo>();
					}
					// Without the nested key no record is added for this number, unlike the else
					// branch below, which still adds a bare record.
					if (StreamConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2809)))
					{
						RegistryInfo registryInfo = new RegistryInfo();
						registryInfo.jl = (AssistantFactory.NavigateDockingPane(2148) != 0);
						registryInfo.CadastralNumber = cadastralNumber;
						registryInfo.Contours = DialogScope.NavigateDockingPane(dictionary2);
						Dictionary<string, object> dictionary3 = (Dictionary<string, object>)StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2809));
						string text = "";
						if (StreamConverter.NavigateDockingPane(dictionary3, IconStack.NavigateDockingPane(2826)))
						{
							// The nested dictionary is serialized back to text and passed through
							// two more helpers with a fixed string; the three optional fields
							// below are all parsed from this text.
							text = StoreManager.NavigateDockingPane(this.serializer, dictionary3);
							text = ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(2901), TextFileProvider.NavigateDockingPane(text));
							// Each optional field is gated by its own flag in i and reports
							// progress on the worker with a three-item payload before parsing. A
							// stop check follows each one, so a stop between fields discards the
							// partly built record.
							if (this.i[AssistantFactory.NavigateDockingPane(2152)])
							{
								object[] progress = new object[AssistantFactory.NavigateDockingPane(2160)];
								progress[AssistantFactory.NavigateDockingPane(2164)] = AssistantFactory.NavigateDockingPane(2168);
								progress[AssistantFactory.NavigateDockingPane(2172)] = AssistantFactory.NavigateDockingPane(2176);
								progress[AssistantFactory.NavigateDockingPane(2180)] = IconStack.NavigateDockingPane(2920);
								DialogList.NavigateDockingPane(this.secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2156), progress);
								registryInfo.jh = DialogScope.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2184), text, AssistantFactory.NavigateDockingPane(2188) != 0);
							}
							if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
							{
								this.runStopped = AssistantFactory.NavigateDockingPane(2192) != 0;
								return new List<RegistryInfo>();
							}
							if (this.i[AssistantFactory.NavigateDockingPane(2196)])
							{
								object[] progress2 = new object[AssistantFactory.NavigateDockingPane(2204)];
								progress2[AssistantFactory.NavigateDockingPane(2208)] = AssistantFactory.NavigateDockingPane(2212);
								progress2[AssistantFactory.NavigateDockingPane(2216)] = AssistantFactory.NavigateDockingPane(2220);
								progress2[AssistantFactory.NavigateDockingPane(2224)] = IconStack.NavigateDockingPane(2971);
								DialogList.NavigateDockingPane(this.secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2200), progress2);
								registryInfo.ji = DialogScope.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2228), text, AssistantFactory.NavigateDockingPane(2232) != 0);
							}
							if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
							{
								this.runStopped = AssistantFactory.NavigateDockingPane(2236) != 0;
								return new List<RegistryInfo>();
							}
							if (this.i[AssistantFactory.NavigateDockingPane(2240)])
							{
								object[] progress3 = new object[AssistantFactory.NavigateDockingPane(2248)];
								progress3[AssistantFactory.NavigateDockingPane(2252)] = AssistantFactory.NavigateDockingPane(2256);
								progress3[AssistantFactory.NavigateDockingPane(2260)] = AssistantFactory.NavigateDockingPane(2264);
								progress3[AssistantFactory.NavigateDockingPane(2268)] = IconStack.NavigateDockingPane(3036);
								DialogList.NavigateDockingPane(this.secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2244), progress3);
								registryInfo.nameEnabled = DialogScope.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2272), text);
							}
							if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
							{
								this.runStopped = AssistantFactory.NavigateDockingPane(2276) != 0;
								return new List<RegistryInfo>();
							}
						}
						// The record is added only after every enabled field has been set.
						AssistantSerializer.NavigateDockingPane(list, registryInfo);
					}
				}
				else
				{
					RegistryInfo registryInfo2 = new RegistryInfo();
					registryInfo2.CadastralNumber = cadastralNumber;
					registryInfo2.jl = (AssistantFactory.NavigateDockingPane(2280) != 0);
					AssistantSerializer.NavigateDockingPane(list, registryInfo2);
				}
				// Related numbers are looked up only when at least one of two flags in i is set.
				// list2 and list3 start as fresh lists, so a list whose flag is off stays empty
				// through the loops below.
				if (this.i[AssistantFactory.NavigateDockingPane(2284)] || this.i[AssistantFactory.NavigateDockingPane(2288)])
				{
					List<string> source = VectorAttribute.NavigateDockingPane();
					List<string> list2 = VectorAttribute.NavigateDockingPane();
					List<string> list3 = VectorAttribute.NavigateDockingPane();
					if (this.i[AssistantFactory.NavigateDockingPane(2292)] || this.i[AssistantFactory.NavigateDockingPane(2296)])
					{
						// TogglePartition is called with a different fixed objectType for list2
						// and for list3, each starting at a fixed attempt value.
						list2 = this.TogglePartition(cadastralNumber, AssistantFactory.NavigateDockingPane(2300), AssistantFactory.NavigateDockingPane(2304));
					}
					if (this.i[AssistantFactory.NavigateDockingPane(2308)])
					{
						list3 = this.TogglePartition(cadastralNumber, AssistantFactory.NavigateDockingPane(2312), AssistantFactory.NavigateDockingPane(2316));
					}
					// Distinct removes the repeats that TogglePartition's successive rounds can
					// produce, before the lists are split into groups.
					list2 = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(list2));
					list3 = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(list3));
					using (List<string>.Enumerator enumerator = list2.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							string item = enumerator.Current;
							bool flag = PathInfo.NavigateDockingPane(list3, item);
						}
					}
					int num2 = AssistantFactory.NavigateDockingPane(2320);
					// num3 is the number of groups of num2 numbers in list2, computed in double
					// arithmetic and converted to int by helpers.
					int num3 = DialogFactory.NavigateDockingPane(MethodDictionary.NavigateDockingPane((double)VectorType.NavigateDockingPane(list2) / (double)num2));
					for (int chunk = AssistantFactory.NavigateDockingPane(2324); chunk < num3; chunk += AssistantFactory.NavigateDockingPane(2360))
					{
						int num4;
						// Every group but the last has num2 numbers, and the last takes the
						// remainder. With 25 numbers and a group size of 10, groups 0 and 1 take
						// 10 each (20 < 25) and group 2 takes 25 - 20 = 5. With exactly 20, group
						// 1 fails 20 < 20 and still takes 20 - 10 = 10.
						if ((chunk + AssistantFactory.NavigateDockingPane(2328)) * num2 < VectorType.NavigateDockingPane(list2))
						{
							num4 = num2;
						}
						else
						{
							num4 = VectorType.NavigateDockingPane(list2) - chunk * num2;
						}
						// The check runs before fetching each group, so the limit is tested
						// against records gathered from earlier groups and the main record.
						if (AssemblyEditor.aan())
						{
							// With aan() true, once more records are collected than the limit
							// allows, a message is shown, failedEntries is emptied and the records gathered so
							// far are returned.
							if (PcitureStream.NavigateDockingPane(list) > AssistantFactory.NavigateDockingPane(2332))
							{
								DialogResult dialogResult = ProcessQueue.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2336), cadastralNumber));
								this.failedEntries = new List<string>();
								return list;
							}
						}
						// When aan() is true and the group size exceeds a fixed value, the size
						// becomes a fixed value minus the records already in list, so the group
						// shrinks as list grows.
						if (AssemblyEditor.aan() && num4 > AssistantFactory.NavigateDockingPane(2340))
						{
							num4 = AssistantFactory.NavigateDockingPane(2344) - PcitureStream.NavigateDockingPane(list);
						}
						// The group is the range of list2 starting at chunk * num2 with num4
						// items. Its records come from the other overload with two fixed arguments
						// and are appended to list.
						List<string> range = ProjectHelper.NavigateDockingPane(list2, chunk * num2, num4);
						DialogProvider.NavigateDockingPane(list, this.NavigateDockingPane(range, AssistantFactory.NavigateDockingPane(2348), AssistantFactory.NavigateDockingPane(2352)));
						// The stop check follows each group, so a stop midway drops every record
						// gathered so far, including the main one.
						if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
						{
							this.runStopped = AssistantFactory.NavigateDockingPane(2356) != 0;
							return new List<RegistryInfo>();
						}
					}
					// list3 is grouped the same way, reusing num2 as the group size.
					num3 = DialogFactory.NavigateDockingPane(MethodDictionary.NavigateDockingPane((double)VectorType.NavigateDockingPane(list3) / (double)num2));
					for (int chunk2 = AssistantFactory.NavigateDockingPane(2364); chunk2 < num3; chunk2 += AssistantFactory.NavigateDockingPane(2420))
					{
						int num5;
						if ((chunk2 + AssistantFactory.NavigateDockingPane(2368)) * num2 < VectorType.NavigateDockingPane(list3))
						{
							num5 = num2;
						}
						else
						{
							num5 = VectorType.NavigateDockingPane(list3) - chunk2 * num2;
						}
						if (AssemblyEditor.aan())
						{
							if (PcitureStream.NavigateDockingPane(list) > AssistantFactory.NavigateDockingPane(2372))
							{
								DialogResult dialogResult2 = ProcessQueue.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2376), cadastralNumber));
								this.failedEntries = new List<string>();
								return list;
							}
						}
						if (AssemblyEditor.aan() && num5 > AssistantFactory.NavigateDockingPane(2380))
						{
							num5 = AssistantFactory.NavigateDockingPane(2384) - PcitureStream.NavigateDockingPane(list);
						}
						// Under aan(), list3's group size is also tied to list2: when list2's
						// count exceeds a fixed value, the size becomes a fixed value minus that
						// count. In the first branch this happens only when num5 also exceeds a
						// fixed value.
						if (AssemblyEditor.aan() && VectorType.NavigateDockingPane(list2) > AssistantFactory.NavigateDockingPane(2388) && num5 > AssistantFactory.NavigateDockingPane(2392))
						{
							num5 = AssistantFactory.NavigateDockingPane(2396) - VectorType.NavigateDockingPane(list2);
						}
						else if (AssemblyEditor.aan())
						{
							if (VectorType.NavigateDockingPane(list2) > AssistantFactory.NavigateDockingPane(2400))
							{
								num5 = AssistantFactory.NavigateDockingPane(2404) - VectorType.NavigateDockingPane(list2);
							}
						}
						List<string> range2 = ProjectHelper.NavigateDockingPane(list3, chunk2 * num2, num5);
						DialogProvider.NavigateDockingPane(list, this.NavigateDockingPane(range2, AssistantFactory.NavigateDockingPane(2408), AssistantFactory.NavigateDockingPane(2412)));
						if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
						{
							this.runStopped = AssistantFactory.NavigateDockingPane(2416) != 0;
							return new List<RegistryInfo>();
						}
					}
					// A final limit check after both group loops; unlike the checks inside the
					// loops, it leaves failedEntries as it is.
					if (AssemblyEditor.aan())
					{
						if (PcitureStream.NavigateDockingPane(list) > AssistantFactory.NavigateDockingPane(2424))
						{
							DialogResult dialogResult3 = ProcessQueue.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2428), cadastralNumber));
							return list;
						}
					}
					// source receives list2 and list3 for the last stage, which is handled in one
					// of two ways depending on a flag in i.
					PaneInfo.NavigateDockingPane(source, list2);
					PaneInfo.NavigateDockingPane(source, list3);
					if (this.i[AssistantFactory.NavigateDockingPane(2432)])
					{
						// A separate list of numbers for cadastralNumber is fetched and parsed
						// into list4.
						string url2 = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2436), cadastralNumber);
						kadastrJSON = this.GetKadastrJSON(url2);
						if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
						{
							this.runStopped = AssistantFactory.NavigateDockingPane(2440) != 0;
							return new List<RegistryInfo>();
						}
						List<string> list4 = DialogScope.NavigateDockingPane(kadastrJSON);
						// When that list has no more than a fixed number of entries, it is
						// extended with generated numbers. Each is formed from cadastralNumber,
						// the separator and a suffix running from a fixed start up to a value
						// derived from source.
						if (VectorType.NavigateDockingPane(list4) <= AssistantFactory.NavigateDockingPane(2444))
						{
							int lastSuffix = DialogScope.NavigateDockingPane(source);
							for (int suffix = AssistantFactory.NavigateDockingPane(2448); suffix <= lastSuffix; suffix += AssistantFactory.NavigateDockingPane(2452))
							{
								// suffix is passed by ref to the helper that turns it into text.
								SelectionList.NavigateDockingPane(list4, BuilderLayout.NavigateDockingPane(cadastralNumber, IconStack.NavigateDockingPane(1783), MemoryType.NavigateDockingPane(ref suffix)));
							}
							// The numbers are normalised with NormalizeNumber so they compare equal to the
							// entries in source, which are normalised the same way below.
							for (int index = AssistantFactory.NavigateDockingPane(2456); index < VectorType.NavigateDockingPane(list4); index += AssistantFactory.NavigateDockingPane(2460))
							{
								PartitionToken.NavigateDockingPane(list4, index, BookmarkList.NormalizeNumber(DiskScope.NavigateDockingPane(list4, index)));
							}
						}
						// source is normalised in place the same way, so the membership tests
						// below compare like with like.
						for (int index2 = AssistantFactory.NavigateDockingPane(2464); index2 < VectorType.NavigateDockingPane(source); index2 += AssistantFactory.NavigateDockingPane(2468))
						{
							PartitionToken.NavigateDockingPane(source, index2, BookmarkList.NormalizeNumber(DiskScope.NavigateDockingPane(source, index2)));
						}
						using (List<string>.Enumerator enumerator2 = source.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								string item2 = enumerator2.Current;
								bool flag2 = PathInfo.NavigateDockingPane(list4, item2);
							}
						}
						// Entries of list4 whose normalised form is already in source are removed;
						// after each removal index3 is reduced before the loop advances it.
						for (int index3 = AssistantFactory.NavigateDockingPane(2472); index3 < VectorType.NavigateDockingPane(list4); index3 += AssistantFactory.NavigateDockingPane(2480))
						{
							if (CommandOptions.NavigateDockingPane(source, BookmarkList.NormalizeNumber(DiskScope.NavigateDockingPane(list4, index3))))
							{
								DriveLoader.NavigateDockingPane(list4, index3);
								index3 -= AssistantFactory.NavigateDockingPane(2476);
							}
						}
						NodeTable.NavigateDockingPane(source);
						// From here source holds only list4's remaining numbers, without repeats,
						// so numbers already fetched through list2 and list3 are not fetched
						// again.
						source = list4;
						source = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>(source));
					}
					else
					{
						NodeTable.NavigateDockingPane(source);
					}
					// The batch count is the size of source divided by a fixed value in double
					// arithmetic and converted to int; the batches below are cut the same way as
					// the groups above.
					num3 = DialogFactory.NavigateDockingPane(MethodDictionary.NavigateDockingPane(VectorType.NavigateDockingPane(source) / AssistantFactory.zj(2484)));
					for (int batch = AssistantFactory.NavigateDockingPane(2492); batch < num3; batch += AssistantFactory.NavigateDockingPane(2544))
					{
						if (AssemblyEditor.aan())
						{
							if (PcitureStream.NavigateDockingPane(list) > AssistantFactory.NavigateDockingPane(2496))
							{
								this.failedEntries = new List<string>();
								DialogResult dialogResult4 = ProcessQueue.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2500), cadastralNumber));
								return list;
							}
						}
						int num7;
						// Full batches take a fixed size and the last takes what remains. The
						// size, the start multiplier and the remainder base are each read from
						// separate constants, so they must stay equal for the batches to line up
						// without gaps or overlap.
						if ((batch + AssistantFactory.NavigateDockingPane(2504)) * AssistantFactory.NavigateDockingPane(2508) < VectorType.NavigateDockingPane(source))
						{
							num7 = AssistantFactory.NavigateDockingPane(2516);
						}
						else
						{
							num7 = VectorType.NavigateDockingPane(source) - batch * AssistantFactory.NavigateDockingPane(2512);
						}
						// Under aan(), a batch larger than a fixed value is cut to a fixed value
						// minus the records already gathered.
						if (AssemblyEditor.aan() && num7 > AssistantFactory.NavigateDockingPane(2520))
						{
							num7 = AssistantFactory.NavigateDockingPane(2524) - PcitureStream.NavigateDockingPane(list);
						}
						List<string> range3 = ProjectHelper.NavigateDockingPane(source, batch * AssistantFactory.NavigateDockingPane(2528), num7);
						DialogProvider.NavigateDockingPane(list, this.NavigateDockingPane(range3, AssistantFactory.NavigateDockingPane(2532), AssistantFactory.NavigateDockingPane(2536)));
						if (AssistantInfo.NavigateDockingPane(this.secondBackgroundWorker))
						{
							this.runStopped = AssistantFactory.NavigateDockingPane(2540) != 0;
							return new List<RegistryInfo>();
						}
					}
				}
				TimeSpan timeSpan = ClientInvoker.NavigateDockingPane(DockingPaneQueue.NavigateDockingPane(), now);
			}
			catch (Exception)
			{
				// Otherwise, on an exception the whole lookup is repeated from the start with
				// attempt increased, and the retry's result replaces list, so records gathered
				// before the failure are dropped. Once attempt equals the fixed value, a message
				// is shown and list is returned as it stands.
				if (attempt == AssistantFactory.NavigateDockingPane(2548))
				{
					DialogResult dialogResult5 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(2852));
				}
				else
				{
					attempt += AssistantFactory.NavigateDockingPane(2552);
					list = this.NavigateDockingPane(cadastralNumber, attempt);
				}
			}
			return list;
		}

		/// <summary>
		/// Sends a request to url and returns the whole response body as text, or an empty string
		/// on any failure.
		/// </summary>
		private string GetKadastrJSON(string url)
		{
			// The request, response, stream and reader are held in instance fields, and the last
			// three are cleared before each call, so the most recent ones are visible to other
			// members of the form.
			this.request = (HttpWebRequest)ConfigFactory.NavigateDockingPane(url);
			// Two request properties are set from fixed strings through helpers before the request
			// is sent.
			ToolbarContext.NavigateDockingPane(this.request, IconStack.NavigateDockingPane(3115));
			ActivityQueue.NavigateDockingPane(this.request, IconStack.NavigateDockingPane(3122));
			string result = "";
			this.response = null;
			this.responseStream = null;
			this.reader = null;
			// Progress is reported on the worker with a three-item payload before the request, so
			// the report happens even when the request then fails.
			object[] progress = new object[AssistantFactory.NavigateDockingPane(2560)];
			progress[AssistantFactory.NavigateDockingPane(2564)] = AssistantFactory.NavigateDockingPane(2568);
			progress[AssistantFactory.NavigateDockingPane(2572)] = AssistantFactory.NavigateDockingPane(2576);
			progress[AssistantFactory.NavigateDockingPane(2580)] = IconStack.NavigateDockingPane(3189);
			DialogList.NavigateDockingPane(this.secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2556), progress);
			try
			{
				// The nested using blocks dispose the reader, stream and response in reverse order
				// once the body is read, though the fields still refer to the disposed objects.
				using (this.response = XmlFileProvider.NavigateDockingPane(this.request))
				{
					using (this.responseStream = DeviceType.NavigateDockingPane(this.response))
					{
						using (this.reader = StreamCollection.NavigateDockingPane(this.responseStream))
						{
							result = PageDictionary.NavigateDockingPane(this.reader);
						}
					}
				}
			}
			catch
			{
				// Any failure returns an empty string rather than throwing, and successfulRequests is not increased
				// for this request.
				return "";
			}
			// Counted only after the body was read without an exception.
			this.successfulRequests += AssistantFactory.zj(2584);
			return result;
		}

		/// <summary>
		/// Converts every point of every contour in the record from the source system to the target
		/// system. When applyResolver is true, each point also goes through a second step using targetKey.
		/// </summary>
		internal static void NavigateDockingPane(RegistryInfo registryInfo, bool applyResolver, IconResolver sourceResolver, IconResolver targetResolver, ConfigService sourceConfig, ConfigService targetConfig)
		{
			// Each contour's points are updated in place, so the record passed in is changed and
			// nothing is returned.
			using (List<BitmapFactory>.Enumerator enumerator = registryInfo.Contours.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					BitmapFactory contour = enumerator.Current;
					for (int index = AssistantFactory.NavigateDockingPane(2592); index < PaneSite.NavigateDockingPane(contour.Points); index += AssistantFactory.NavigateDockingPane(2596))
					{
						LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, index);
						// X, Y and Height each go by ref through the same helper before the
						// conversion overload, which also receives both resolvers and both
						// configs.
						LineDesigner converted = NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), sourceResolver, targetResolver, sourceConfig, targetConfig);
						if (applyResolver)
						{
							converted = NavigateDockingPane(converted, PartitionOptions.targetKey);
						}
						// The converted point takes the original's Name, so the label survives the
						// conversion and the optional second step.
						converted.Name = point.Name;
						// The converted point is written back at the same index, replacing the
						// original in contour.Points.
						NetworkTable.NavigateDockingPane(contour.Points, index, converted);
					}
				}
			}
		}
	}
}
