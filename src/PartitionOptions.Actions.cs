/*
 * Applies a chosen output action to a list of cadastral records, writes them as text or as XML
 * documents, and groups and checks cadastral numbers. RebuildPlugin(records, path) takes the
 * action from the path and picks source and target settings. It may convert the record coordinates
 * in place, then passes the same list to one writer. The text writer and the two XML builders read
 * the points that this step leaves in the records. Each XML builder saves its document and then
 * starts secondBackgroundWorker with the file name. The static helpers split, compare and order
 * numbers so that NavigateDockingPane(List) can group objects under their parcel.
 */
using System.IO;

using System;
using System.Xml;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	partial class PartitionOptions : Form
	{
		/// <summary>
		/// Выполнение выбранного действия над списком сведений.
		/// </summary>
		/// <param name="records">Список со значениями кадастровых номеров и сведений по ним.</param>
		/// <param name="path">Путь для сохранения результата.</param>
		void RebuildPlugin(List<RegistryInfo> records, string path)
		{
			// Any exception thrown in this method is caught here and its message is shown. Points
			// already converted in place before the exception stay converted.
			try
			{
				// These four stored strings are the only values the action is tested against, both
				// when choosing the target settings and when choosing the writer below.
				string rebuildAction = IconStack.NavigateDockingPane(232);
				string deployAction = IconStack.NavigateDockingPane(241);
				string packageAction = IconStack.NavigateDockingPane(250);
				string listingAction = IconStack.NavigateDockingPane(259);

				// The flag depends on whether targetKey exists and whether any of its five fields differs
				// from a stored value. It goes unchanged to every per-record conversion call.
				bool changed = AssistantFactory.NavigateDockingPane(2600) != 0;
				// Only one of three stored flags reaches changed. The first is kept only when
				// targetKey exists and all five of its fields match their stored values.
				if (targetKey == null)
				{
					changed = AssistantFactory.NavigateDockingPane(2604) != 0;
				}
				else if (targetKey.qh != AssistantFactory.zj(2608) ||
						 targetKey.qi != AssistantFactory.zj(2616) ||
						 targetKey.nameEnabled != AssistantFactory.zj(2624) ||
						 targetKey.valuesAvailable != AssistantFactory.zj(2632) ||
						 targetKey.reasonToken != AssistantFactory.zj(2640))
				{
					changed = AssistantFactory.NavigateDockingPane(2648) != 0;
				}

				// defaultAction is always deployAction, so the check in the deploy branch below
				// always holds. Deploy therefore always takes targetSystem and targetParameters as the target.
				string defaultAction = deployAction;
				//Действие
				string action = BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(path)));
				// The resolvers made here from empty strings stay in use wherever no branch below
				// replaces them. For the rebuild and package actions that is the case for
				// targetIcon.
				IconResolver sourceIcon = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(2652), null, AssistantFactory.NavigateDockingPane(2656));
				IconResolver targetIcon = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(2660), null, AssistantFactory.NavigateDockingPane(2664));
				// Both configs start as the default value. targetConfig stays default when the
				// action matches none of the branches below, and the uriID test further down then
				// decides on sourceConfig alone.
				ConfigService sourceConfig = default(ConfigService);
				ConfigService targetConfig = default(ConfigService);
				// The source side always comes from sourceSystem and sourceParameters, whatever the action. The resolver
				// built just above for the source is replaced.
				sourceIcon = sourceSystem;
				sourceConfig = sourceParameters;
				// Rebuild and package share one target config taken from PartitionDictionary,
				// while targetIcon keeps the resolver built above.
				if (CommandResolver.NavigateDockingPane(action, rebuildAction) || CommandResolver.NavigateDockingPane(action, packageAction))
				{
					targetConfig = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2668));
				}
				else if (CommandResolver.NavigateDockingPane(action, listingAction))
				{
					// A listing goes to targetSystem and targetParameters only when targetSystem has a qf. Otherwise the target config
					// comes from PartitionDictionary.
					if (targetSystem != null && targetSystem.qf != null)
					{
						targetIcon = targetSystem;
						targetConfig = targetParameters;
					}
					else
					{
						targetConfig = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(2672));
					}
				}
				else if (CommandResolver.NavigateDockingPane(action, deployAction))
				{
					if (CommandResolver.NavigateDockingPane(defaultAction, deployAction))
					{
						targetIcon = targetSystem;
						targetConfig = targetParameters;
					}
				}
				// Returning here skips conversion, output and the worker start, so nothing is
				// written and no message is shown.
				if (targetConfig.uriID == null && sourceConfig.uriID == null) { return; }
				// When both resolvers have a qf, each record goes through the per-record
				// conversion with the same flag, resolvers and configs.
				if (sourceIcon.qf != null && targetIcon.qf != null)
				{
					// A record is handled before its children. Child lists that are null are
					// skipped, and only one level of children, in nameEnabled, ji and jh, is
					// visited.
					foreach (RegistryInfo record in records)
					{
						NavigateDockingPane(record, changed, sourceIcon, targetIcon, sourceConfig, targetConfig);
						if (record.nameEnabled != null)
						{
							foreach (RegistryInfo child in record.nameEnabled)
							{
								NavigateDockingPane(child, changed, sourceIcon, targetIcon, sourceConfig, targetConfig);
							}
						}
						if (record.ji != null)
						{
							foreach (RegistryInfo child in record.ji)
							{
								NavigateDockingPane(child, changed, sourceIcon, targetIcon, sourceConfig, targetConfig);
							}
						}
						if (record.jh != null)
						{
							foreach (RegistryInfo child in record.jh)
							{
								NavigateDockingPane(child, changed, sourceIcon, targetIcon, sourceConfig, targetConfig);
							}
						}
					}
				}
				else if (targetIcon.qf == null && sourceIcon.qf != null)
				{
					foreach (RegistryInfo record in records)
					{
						foreach (BitmapFactory contour in record.Contours)
						{
							// Start, step and bound come from stored values and PaneSite, so the
							// loop visits points by index rather than with foreach, because it
							// replaces each point in its list.
							for (int i = AssistantFactory.NavigateDockingPane(2676); i < PaneSite.NavigateDockingPane(contour.Points); i += AssistantFactory.NavigateDockingPane(2712))
							{
								// Reading by index and writing back at the same index keeps the
								// point count and order of every contour.
								LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, i);
								// yp receives X, Y and Height with the source resolver and both
								// configs. targetIcon is not passed on this path.
								LineDesigner converted = new LineDesigner(yp(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), sourceIcon, sourceConfig, targetConfig));
								// The converted point keeps the original point's Name.
								converted.Name = point.Name;
								// After conversion, X and Y are each multiplied and then divided
								// by their own pair of stored values. For example, with a pair of
								// 3 and 2, a converted X of 100 becomes 150. Height is left as
								// built from yp's result.
								converted.X = converted.X * AssistantFactory.zj(2680) / AssistantFactory.zj(2688);
								converted.Y = converted.Y * AssistantFactory.zj(2696) / AssistantFactory.zj(2704);
								// The list entry is replaced by the new point, so the writers
								// below see converted coordinates.
								NetworkTable.NavigateDockingPane(contour.Points, i, converted);
							}
						}
					}
				}

				//В зависимости от указанного действия...
				if (CommandResolver.NavigateDockingPane(action, deployAction))
				{
					this.DeployRegistry(records, path);
				}
				if (CommandResolver.NavigateDockingPane(action, packageAction))
				{
					// Package and rebuild pass a value from NetworkResolver to their
					// three-argument overloads. The listing action uses the two-argument
					// ProcessPackage, which writes the points as text.
					this.ProcessPackage(records, NetworkResolver.NavigateDockingPane(), path);
				}
				if (CommandResolver.NavigateDockingPane(action, rebuildAction))
				{
					// This three-argument RebuildPlugin is a separate overload from this method
					// and from the single-record XML builder further down.
					this.RebuildPlugin(records, NetworkResolver.NavigateDockingPane(), path);
				}
				if (CommandResolver.NavigateDockingPane(action, listingAction))
				{
					this.ProcessPackage(records, path);
				}

				// This test uses SelectionService, not the CommandResolver check used above. When
				// it passes, the worker starts with path as its only argument.
				if (SelectionService.NavigateDockingPane(action, deployAction))
				{
					// The array size and the index that receives path both come from stored
					// values.
					object[] arguments = new object[AssistantFactory.NavigateDockingPane(2720)];
					arguments[AssistantFactory.NavigateDockingPane(2724)] = path;
					DialogList.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2716), arguments);
				}
			}
			catch (Exception ex)
			{
				// The exception is not rethrown. The caller cannot tell failure from success, and
				// the work done before the failure is kept.
				MessageBox.Show(ex.Message);
			}
		}



		/// <summary>
		/// Запись списка координат в текстовый файл.
		/// </summary>
		/// <param name="records">Список со значениями кадастровых номеров и сведений по ним.</param>
		/// <param name="path">Путь файла.</param>
		void ProcessPackage(List<RegistryInfo> records, string path)
		{
			// The using block closes the writer when it is left, also when a write throws. That
			// exception then reaches RebuildPlugin, which shows its message.
			using (StreamWriter writer = CommandEditor.NavigateDockingPane(path, AssistantFactory.NavigateDockingPane(2728) != 0, LineSet.NavigateDockingPane()))
			{
				string line = "";
				string format = "";
				// formatted keeps this stored value unless targetSystem has a qf. In that case a
				// second stored value replaces it.
				bool formatted = (byte)AssistantFactory.NavigateDockingPane(2732) != 0;
				// A null targetSystem, or a targetSystem without qf, gives the same header and numeric format. Only a targetSystem
				// with qf switches to layout-based output.
				if (targetSystem != null)
				{
					// In this branch format is set but read only by the unformatted loop, so with
					// formatted set it goes unused.
					if (targetSystem.qf != null)
					{
						line = IconStack.NavigateDockingPane(1258);
						format = IconStack.NavigateDockingPane(963);
						formatted = (byte)AssistantFactory.NavigateDockingPane(2736) != 0;
					}
					else
					{
						format = IconStack.NavigateDockingPane(1315);
						line = IconStack.NavigateDockingPane(1340);
					}
				}
				else
				{
					format = IconStack.NavigateDockingPane(1315);
					line = IconStack.NavigateDockingPane(1340);
				}

				// The header is written once before any point, so an empty list still gives a file
				// with just the header.
				ClientResolver.NavigateDockingPane(writer, line);
				if (formatted)
				{
					foreach (var record in records)
					{
						foreach (BitmapFactory contour in record.Contours)
						{
							foreach (LineDesigner current in contour.Points)
							{
								LineDesigner point = current;
								// Every point line starts with the point name followed by the same
								// separator string that is later placed between X and Y.
								line = ReferenceLoader.NavigateDockingPane(point.Name, IconStack.NavigateDockingPane(1409));

								// X and Y each get a fresh ConfigLayout, formatted with aj, ak,
								// addressMap and a stored flag. X is followed by the separator,
								// and Y ends the line.
								ConfigLayout layout = new ConfigLayout(MethodOptions.NavigateDockingPane(ref point.X));
								line = BuilderLayout.NavigateDockingPane(line, layout.NavigateDockingPane(aj, ak, AssistantFactory.NavigateDockingPane(2740) != 0, addressMap), IconStack.NavigateDockingPane(1409));
								layout = new ConfigLayout(MethodOptions.NavigateDockingPane(ref point.Y));
								line = ReferenceLoader.NavigateDockingPane(line, layout.NavigateDockingPane(aj, ak, AssistantFactory.NavigateDockingPane(2744) != 0, addressMap));

								ClientResolver.NavigateDockingPane(writer, line);
							}
							// Each contour ends with an extra line from IconStack, written even
							// when the contour has no points.
							ClientResolver.NavigateDockingPane(writer, IconStack.NavigateDockingPane(1412));
						}
					}
				}
				else
				{
					foreach (var record in records)
					{
						foreach (BitmapFactory contour in record.Contours)
						{
							foreach (LineDesigner current in contour.Points)
							{
								LineDesigner point = current;
								line = ReferenceLoader.NavigateDockingPane(point.Name, IconStack.NavigateDockingPane(1409));

								// On this path, X and Y are formatted with the format string, and
								// one stored substring is then replaced by another through
								// MenuItemHelper before the line is built.
								line = BuilderLayout.NavigateDockingPane(line, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref point.X, format), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(1409));
								line = ReferenceLoader.NavigateDockingPane(line, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref point.Y, format), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));

								ClientResolver.NavigateDockingPane(writer, line);
							}
							// The loops differ only in how X and Y are turned into text. The
							// contour-ending line is the same in both.
							ClientResolver.NavigateDockingPane(writer, IconStack.NavigateDockingPane(1412));
						}
					}
				}
			}
		}



		/// <summary>
		/// Проверка кадастрового номера земельного участка на соответствие шаблону.
		/// </summary>
		/// <param name="number">Кадастровый номер.</param>
		/// <returns>Результат проверки.</returns>
		internal static bool ys(string number)
		{
			// The number goes through DeploymentStack with a pattern built from the separator
			// string, and DialogContext reduces the result to a value compared with a stored one.
			// A match returns the first stored flag, otherwise the second is returned.
			if (DialogContext.NavigateDockingPane(DeploymentStack.RebuildPlugin(SolutionSite.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), number)) == AssistantFactory.NavigateDockingPane(2748))
			{
				return AssistantFactory.NavigateDockingPane(2752) != 0;
			}
			return AssistantFactory.NavigateDockingPane(2756) != 0;
		}



		/// <summary>
		/// Проверка кадастрового номера объекта недвижимости на соответствие шаблону.
		/// </summary>
		/// <param name="number">Кадастровый номер.</param>
		/// <returns>Результат проверки.</returns>
		internal static bool yt(string number)
		{
			// This runs the same chain as ys, with the same separator pattern. Which of ys and yt
			// accepts a number is decided only by the stored value each compares with.
			if (DialogContext.NavigateDockingPane(DeploymentStack.RebuildPlugin(SolutionSite.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), number)) == AssistantFactory.NavigateDockingPane(2760))
			{
				return AssistantFactory.NavigateDockingPane(2764) != 0;
			}
			return AssistantFactory.NavigateDockingPane(2768) != 0;
		}



		/// <summary>
		/// Сравнение кадастрового номера объекта недвижимости с кадастровым номером ЗУ.
		/// </summary>
		/// <param name="number">Кадастровый номер.</param>
		/// <param name="record">Класс со сведениями об объекте недвижимости.</param>
		/// <returns>Результат сравнения.</returns>
		internal static bool NavigateDockingPane(string number, RegistryInfo record)
		{
			// The record's own number is the first argument to TreeNodeStream and the given number
			// the second. The grouping code passes the current parcel number here.
			if (TreeNodeStream.NavigateDockingPane(record.CadastralNumber, number))
			{
				return AssistantFactory.NavigateDockingPane(2772) != 0;
			}
			return AssistantFactory.NavigateDockingPane(2776) != 0;
		}



		/// <summary>
		/// Получение кадастрового номера ЗУ по кадастровому номеру объекта.
		/// </summary>
		/// <param name="number">Кадастровый номер объекта.</param>
		/// <returns>Кадастровый номер ЗУ.</returns>
		internal static string yw(string number)
		{
			// The number is split on the separator string. If it yields too few parts for the
			// indexes read below, an IndexOutOfRangeException is thrown.
			string[] parts = MenuItemDictionary.NavigateDockingPane(number, ReferenceSerializer.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), (StringSplitOptions)AssistantFactory.NavigateDockingPane(2780));
			// pieces alternates three parts of the number with the separator, so the result is
			// those three parts rejoined in the original notation.
			string[] pieces = new string[AssistantFactory.NavigateDockingPane(2784)];
			pieces[AssistantFactory.NavigateDockingPane(2788)] = parts[AssistantFactory.NavigateDockingPane(2792)];
			pieces[AssistantFactory.NavigateDockingPane(2796)] = IconStack.NavigateDockingPane(1783);
			pieces[AssistantFactory.NavigateDockingPane(2800)] = parts[AssistantFactory.NavigateDockingPane(2804)];
			pieces[AssistantFactory.NavigateDockingPane(2808)] = IconStack.NavigateDockingPane(1783);
			pieces[AssistantFactory.NavigateDockingPane(2812)] = parts[AssistantFactory.NavigateDockingPane(2816)];
			// GroupFactory joins the five pieces. The XML builders call yw on each record's own
			// number to fill in the parcel number.
			return GroupFactory.NavigateDockingPane(pieces);
		}



		/// <summary>
		/// Создание списка для построения XML-документа.
		/// </summary>
		/// <param name="records">Список со сведениями об объектах.</param>
		/// <returns>Список, сгруппированный по земельным участкам.</returns>
		internal static List<MethodService> NavigateDockingPane(List<RegistryInfo> records)
		{
			// groups is built by one forward pass, which only compares each record with the most
			// recent parcel number.
			List<MethodService> groups = TextFileLoader.NavigateDockingPane();
			// Sorting by the string key first is what lets objects land right after their parcel.
			// Without it, an object whose parcel appears later would start a group of its own.
			records = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy<RegistryInfo, string>(records, NavigateDockingPane));

			// parcelNumber and group start from placeholders. The placeholder group is not added
			// to groups until a real group replaces it.
			string parcelNumber = IconStack.NavigateDockingPane(100);
			MethodService group = new MethodService();
			for (int i = AssistantFactory.NavigateDockingPane(2820); i < PcitureStream.NavigateDockingPane(records); i += AssistantFactory.NavigateDockingPane(2836))
			{
				RegistryInfo record = ActivityProvider.NavigateDockingPane(records, i);
				// A number accepted by ys starts a new group carrying the parcel's lists and
				// contours. A number accepted by neither ys nor yt is dropped from the result.
				if (ys(record.CadastralNumber))
				{
					parcelNumber = record.CadastralNumber;
					group = new MethodService();
					group.jp = record.jl;
					group.uriID = parcelNumber;
					// jo holds a numeric value read from one part of the parcel number through the
					// private overload below.
					group.jo = NavigateDockingPane(parcelNumber, AssistantFactory.NavigateDockingPane(2824) != 0);
					group.jn = record.Contours;
					group.reasonToken = record.nameEnabled;
					group.nameEnabled = record.ji;
					group.dataMap = record.jh;
					groups.Add(group);
				}
				else if (yt(record.CadastralNumber))
				{
					// An object that passes the check against the current parcel number gets its
					// own numeric value in jj and joins the current group.
					if (NavigateDockingPane(parcelNumber, record))
					{
						record.jj = NavigateDockingPane(record.CadastralNumber, AssistantFactory.NavigateDockingPane(2828) != 0);
						group.jm.Add(record);
					}
					else
					{
						// For an object with no preceding parcel record, a group is built from the
						// parcel number derived by yw. It holds only uriID, jo and this object.
						// Later objects that pass the check against that number join it.
						parcelNumber = yw(record.CadastralNumber);
						group = new MethodService();
						group.uriID = parcelNumber;
						group.jo = NavigateDockingPane(parcelNumber, AssistantFactory.NavigateDockingPane(2832) != 0);
						group.jm.Add(record);
						groups.Add(group);
					}
				}
			}
			// Groups are reordered by a numeric key only after all are built, and then each
			// group's objects are reordered by za. The grouping pass above therefore never sees
			// this order.
			groups = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy<MethodService, double>(groups, NavigateDockingPane));
			for (int i = AssistantFactory.NavigateDockingPane(2840); i < DockingPaneHelper.NavigateDockingPane(groups); i += AssistantFactory.NavigateDockingPane(2844))
			{
				groups[i].jm = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderBy<RegistryInfo, double>(groups[i].jm, za));
			}
			return groups;
		}



		/// <summary>
		/// Reads one part of a number as a double. parcelPart selects which part, and stored
		/// fallback values cover numbers with too few parts.
		/// </summary>
		private static double NavigateDockingPane(string number, bool parcelPart)
		{
			string[] parts = MenuItemDictionary.NavigateDockingPane(number, ReferenceSerializer.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), (StringSplitOptions)AssistantFactory.NavigateDockingPane(2848));
			// With fewer parts than the first stored minimum, neither part is parsed and the last
			// stored fallback is returned.
			if (parts.Length >= AssistantFactory.NavigateDockingPane(2852))
			{
				if (parcelPart)
				{
					// The chosen part is converted by AssemblyEditor.aat. When parcelPart is
					// false, a second, higher minimum applies before another part is read.
					return AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(2856)]);
				}
				else if (parts.Length >= AssistantFactory.NavigateDockingPane(2860))
				{
					return AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(2864)]);
				}
				return AssistantFactory.zj(2868);
			}
			return AssistantFactory.zj(2876);
		}



		/// <summary>
		/// Построение XML-документа для объекта недвижимости.
		/// </summary>
		/// <param name="record">Кадастровые сведения.</param>
		/// <param name="path">Путь сохранения документа.</param>
		internal void NavigateDockingPane(RegistryInfo record, string path)
		{
			// ServerManager fills the document with ActionInvoker's value before root and section
			// are read from it.
			XmlDocument document = TreeNode.NavigateDockingPane();
			ServerManager.NavigateDockingPane(document, ActionInvoker.NavigateDockingPane());
			XmlNode root = RegistryLayout.NavigateDockingPane(document);
			XmlNode section = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(3290));
			XmlNode objectNode = null;
			int counter = AssistantFactory.NavigateDockingPane(2884);
			// The kind of object node depends on which of four stored strings an entry of dataMap
			// equals, and each test reads its own stored index. If none matches, objectNode stays
			// null for all the calls below.
			if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(StubResolver.NavigateDockingPane(record.dataMap[AssistantFactory.NavigateDockingPane(2888)])), IconStack.NavigateDockingPane(3307)))
			{
				objectNode = StoreContext.NavigateDockingPane(ComponentStack.NavigateDockingPane(section, IconStack.NavigateDockingPane(3324)));
			}
			else if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(StubResolver.NavigateDockingPane(record.dataMap[AssistantFactory.NavigateDockingPane(2892)])), IconStack.NavigateDockingPane(3341)))
			{
				objectNode = StoreContext.NavigateDockingPane(ComponentStack.NavigateDockingPane(section, IconStack.NavigateDockingPane(3364)));
			}
			else if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(StubResolver.NavigateDockingPane(record.dataMap[AssistantFactory.NavigateDockingPane(2896)])), IconStack.NavigateDockingPane(3413)))
			{
				objectNode = StoreContext.NavigateDockingPane(ComponentStack.NavigateDockingPane(section, IconStack.NavigateDockingPane(3438)));
			}
			else if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(StubResolver.NavigateDockingPane(record.dataMap[AssistantFactory.NavigateDockingPane(2900)])), IconStack.NavigateDockingPane(3463)))
			{
				objectNode = StoreContext.NavigateDockingPane(ComponentStack.NavigateDockingPane(section, IconStack.NavigateDockingPane(3472)));
			}
			// The record's number is written here, and the next calls add the parcel number
			// derived by yw from that same number.
			ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(objectNode), IconStack.NavigateDockingPane(3481)), record.CadastralNumber);
			DialogScope.RebuildPlugin(objectNode, IconStack.NavigateDockingPane(3512), record.jd[AssistantFactory.NavigateDockingPane(2904)]);
			DialogScope.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3523), (object)yw(record.CadastralNumber));
			XmlNode valuesNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3552));
			DialogScope.RebuildPlugin(valuesNode, IconStack.NavigateDockingPane(3591), record.dataMap[AssistantFactory.NavigateDockingPane(2908)]);
			DialogScope.RebuildPlugin(valuesNode, IconStack.NavigateDockingPane(3612), record.dataMap[AssistantFactory.NavigateDockingPane(2912)]);
			DialogScope.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3631), record.jd[AssistantFactory.NavigateDockingPane(2916)]);

			XmlNode detailsNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3640));
			DialogScope.RebuildPlugin(detailsNode, IconStack.NavigateDockingPane(3657), record.dataMap[AssistantFactory.NavigateDockingPane(2920)]);
			DialogScope.RebuildPlugin(detailsNode, IconStack.NavigateDockingPane(3670), record.dataMap[AssistantFactory.NavigateDockingPane(2924)]);
			XmlNode numbersNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3707));
			DialogScope.NavigateDockingPane(numbersNode, IconStack.NavigateDockingPane(3728), record.jd[AssistantFactory.NavigateDockingPane(2928)]);
			XmlNode nestedNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3737));
			// nestedNode is the only child here that is checked for null before use. The other
			// selected children are used directly.
			if (nestedNode != null)
			{
				nestedNode = StreamDesigner.NavigateDockingPane(nestedNode, IconStack.NavigateDockingPane(3778));
				DialogScope.RebuildPlugin(nestedNode, IconStack.NavigateDockingPane(3799), record.dataMap[AssistantFactory.NavigateDockingPane(2932)]);
			}
			XmlNode locationNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3808));
			DialogScope.RebuildPlugin(locationNode, IconStack.NavigateDockingPane(3839), record.jd[AssistantFactory.NavigateDockingPane(2936)]);
			DialogScope.RebuildPlugin(locationNode, IconStack.NavigateDockingPane(3850), record.jd[AssistantFactory.NavigateDockingPane(2940)]);

			//Внесение контуров
			XmlNode contoursNode = StreamDesigner.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3859));
			if (contoursNode != null)
			{
				// The second contoursNode test always holds inside this block. Only the contour
				// count decides between filling and the else branch.
				if (ToolboxEventArgs.NavigateDockingPane(record.Contours) != 0 && contoursNode != null)
				{
					// counter starts from a stored value and is passed by ref, so the contour
					// writer can change it. This method does not read it afterwards.
					NavigateDockingPane(contoursNode, record.Contours, ref counter);
				}
				else
				{
					// With no contours, the empty contour node is handed with objectNode to
					// TextFileStream instead of being filled.
					TextFileStream.NavigateDockingPane(objectNode, contoursNode);
				}
			}
			DialogScope.NavigateDockingPane(objectNode, IconStack.NavigateDockingPane(3892), record.dataMap[AssistantFactory.NavigateDockingPane(2944)]);

			// objectNode is handed to section through ProjectLoader only after all its values are
			// set, right after section passes through ServerOptions.
			ServerOptions.NavigateDockingPane(section);
			ProjectLoader.NavigateDockingPane(section, objectNode);
			//Создание XML-файла
			string directory = ClientSet.NavigateDockingPane(AspectHelper.NavigateDockingPane(path));
			// The file goes next to path. Its name is a stored prefix plus the cadastral number
			// with the separator replaced, followed by the same stored string that RebuildPlugin
			// reads as deployAction.
			string fileName = MenuQueue.NavigateDockingPane(directory, BuilderLayout.NavigateDockingPane(IconStack.NavigateDockingPane(3903), MenuItemHelper.NavigateDockingPane(record.CadastralNumber, IconStack.NavigateDockingPane(1783), IconStack.NavigateDockingPane(3912)), IconStack.NavigateDockingPane(241)));
			// The name returned by TogglePartition is the one saved and then passed to secondBackgroundWorker.
			fileName = TogglePartition(fileName);
			// The document is saved under the name TogglePartition returned, and that same name is
			// sent to the worker below.
			TextFileInvoker.NavigateDockingPane(document, fileName);

			object[] arguments = new object[AssistantFactory.NavigateDockingPane(2952)];
			arguments[AssistantFactory.NavigateDockingPane(2956)] = fileName;
			// The worker starts only after TextFileInvoker returns, with the saved file name as
			// its only argument.
			DialogList.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(2948), arguments);
		}



		/// <summary>
		/// Построение XML-документа для земельного участка.
		/// </summary>
		/// <param name="record">Кадастровые сведения.</param>
		/// <param name="path">Путь сохранения документа.</param>
		internal void RebuildPlugin(RegistryInfo record, string path)
		{
			// This builds the same way as the object builder but from RegistryManager's content.
			// There is no choice of object kind: values go straight into section.
			XmlDocument document = TreeNode.NavigateDockingPane();
			ServerManager.NavigateDockingPane(document, RegistryManager.NavigateDockingPane());
			XmlNode root = RegistryLayout.NavigateDockingPane(document);
			XmlNode section = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(3915));
			int counter = AssistantFactory.NavigateDockingPane(2960);
			ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(section), IconStack.NavigateDockingPane(3481)), record.CadastralNumber);
			DialogScope.RebuildPlugin(section, IconStack.NavigateDockingPane(3512), record.jd[AssistantFactory.NavigateDockingPane(2964)]);
			DialogScope.NavigateDockingPane(section, IconStack.NavigateDockingPane(3523), (object)yw(record.CadastralNumber));
			// When the date entry is present, it is cast to DateTime, so any other type there
			// throws InvalidCastException. It is written with a stored format.
			if (record.jd[AssistantFactory.NavigateDockingPane(2968)] != null)
			{
				DateTime date = (DateTime)record.jd[AssistantFactory.NavigateDockingPane(2972)];
				DialogScope.RebuildPlugin(section, IconStack.NavigateDockingPane(3934), BuilderAttribute.NavigateDockingPane(ref date, IconStack.NavigateDockingPane(3957)));
			}
			else
			{
				// Without a date, the date item is handed with section's node to PcitureSet
				// instead of being written.
				PcitureSet.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(section), IconStack.NavigateDockingPane(3934));
			}

			XmlNode node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(3978));
			DialogScope.NavigateDockingPane(node, IconStack.NavigateDockingPane(3631), record.jd[AssistantFactory.NavigateDockingPane(2976)]);
			DialogScope.NavigateDockingPane(node, IconStack.NavigateDockingPane(3850), record.jd[AssistantFactory.NavigateDockingPane(2980)]);

			// Here node is first the child of section and then its own child, and the value is
			// written into the inner node.
			node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(3707));
			node = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(3991));
			DialogScope.NavigateDockingPane(node, IconStack.NavigateDockingPane(3728), record.jd[AssistantFactory.NavigateDockingPane(2984)]);
			node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(4010));
			DialogScope.RebuildPlugin(node, IconStack.NavigateDockingPane(4031), record.jd[AssistantFactory.NavigateDockingPane(2988)]);

			node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(3808));
			DialogScope.RebuildPlugin(node, IconStack.NavigateDockingPane(3839), record.jd[AssistantFactory.NavigateDockingPane(2992)]);
			DialogScope.RebuildPlugin(node, IconStack.NavigateDockingPane(3850), record.jd[AssistantFactory.NavigateDockingPane(2996)]);

			node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(4048));
			DialogScope.RebuildPlugin(node, IconStack.NavigateDockingPane(4075), record.jd[AssistantFactory.NavigateDockingPane(3000)]);
			DialogScope.RebuildPlugin(node, IconStack.NavigateDockingPane(4084), record.jd[AssistantFactory.NavigateDockingPane(3004)]);

			node = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(4095));
			// This child is handed with section to TextFileStream only when a jd entry, as text,
			// matches a stored string under SelectionService.
			if (SelectionService.NavigateDockingPane(ComponentSite.NavigateDockingPane(record.jd[AssistantFactory.NavigateDockingPane(3008)]), IconStack.NavigateDockingPane(4112)))
			{
				TextFileStream.NavigateDockingPane(section, node);
			}
			//Внесение контуров
			XmlNode contoursNode = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(3859));
			// Unlike the object builder, contoursNode is used here without a null check.
			if (ToolboxEventArgs.NavigateDockingPane(record.Contours) != 0)
			{
				NavigateDockingPane(contoursNode, record.Contours, ref counter);
			}
			else
			{
				TextFileStream.NavigateDockingPane(section, contoursNode);
			}

			//Создание XML-файла
			string directory = ClientSet.NavigateDockingPane(AspectHelper.NavigateDockingPane(path));
			// The name uses a different stored prefix from the object builder but the same number
			// replacement and the same last piece.
			string fileName = MenuQueue.NavigateDockingPane(directory, BuilderLayout.NavigateDockingPane(IconStack.NavigateDockingPane(4115), MenuItemHelper.NavigateDockingPane(record.CadastralNumber, IconStack.NavigateDockingPane(1783), IconStack.NavigateDockingPane(3912)), IconStack.NavigateDockingPane(241)));
			fileName = TogglePartition(fileName);
			TextFileInvoker.NavigateDockingPane(document, fileName);

			object[] arguments = new object[AssistantFactory.NavigateDockingPane(3016)];
			arguments[AssistantFactory.NavigateDockingPane(3020)] = fileName;
			// As in the object builder, the worker receives the saved file name, and only after
			// the save returns.
			DialogList.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(3012), arguments);
		}
	}
}
