/*
 * Converts between a latitude/longitude pair and X/Y values, using five numeric parameters and a
 * ConfigService that are loaded once when the handler registered on the form through ProcessHelper
 * runs. That handler takes the parameters from an ImageQueue or parses them from text fields of a
 * ViewType. It then runs the forward conversion on the starting latitude and longitude strings.
 * The handlers on latitudeTextBox and longitudeTextBox rerun the forward conversion into the X and
 * Y boxes, and the handlers on xTextBox and yTextBox run the inverse conversion back into the
 * latitude and longitude boxes. All six text-box handlers test the shared isUpdating flag, do
 * nothing while it is set, and assign it before and after their work.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	/// <summary>
	/// Holds the loaded conversion parameters in fields so the forward method NavigateDockingPane()
	/// and the inverse method RebuildPlugin() can both use them without reloading.
	/// </summary>
	internal class AspectAttribute : Form
	{
		/// <summary>
		/// The five numeric parameter fields are assigned only in the form-level handler
		/// NavigateDockingPane(object, EventArgs). Until that runs they stay 0, and every
		/// conversion reads them as they are.
		/// </summary>
		private double uriID;

		private double dataMap;

		private double nameEnabled;

		private double reasonToken;

		private double valuesAvailable;

		/// <summary>
		/// Shared re-entrancy guard, read by every text-box handler before it does any work and
		/// assigned around that work.
		/// </summary>
		private bool isUpdating;

		/// <summary>
		/// Passed as the final argument to both the forward call LineList.NavigateDockingPane and
		/// the inverse call LineList.aak.
		/// </summary>
		private ConfigService systemParameters = default(ConfigService);

		private IContainer components;

		private Label label1;

		private Label label2;

		private Label label3;

		private TextBox valueTextBox;

		private TextBox longitudeTextBox;

		private TextBox latitudeTextBox;

		private Label label4;

		private Label label5;

		private Label variable;

		private TextBox convertedValueTextBox;

		private TextBox yTextBox;

		private TextBox xTextBox;

		private Button button1;

		/// <summary>
		/// Shows the parameter value that comes back with each conversion. No handler is attached
		/// to it, so writing to it starts nothing.
		/// </summary>
		private TextBox addressMap;

		private Label label6;

		/// <summary>
		/// Only builds the controls. The parameter fields are filled later by the handler that
		/// ProcessPackage() registers on the form.
		/// </summary>
		internal AspectAttribute()
		{
			ProcessPackage();
		}

		/// <summary>
		/// Loads the parameters, then runs one forward conversion so that the X, Y, addressMap and
		/// converted-value boxes match the starting latitude and longitude text.
		/// </summary>
		private void NavigateDockingPane(object sender, EventArgs e)
		{
			isUpdating = AssistantFactory.NavigateDockingPane(12192) != 0;
			ViewType viewType = (ViewType)DeploymentAttribute.NavigateDockingPane(this);
			bool flag = AssistantFactory.NavigateDockingPane(12196) != 0;
			// flag chooses the parameter source. It starts from one lookup and is replaced by a
			// second lookup only when the value derived from viewType.te equals
			// AssistantFactory.NavigateDockingPane(12200).
			if (ClientSettings.NavigateDockingPane(viewType.te) == AssistantFactory.NavigateDockingPane(12200))
			{
				flag = AssistantFactory.NavigateDockingPane(12204) != 0;
			}
			if (!flag)
			{
				IconResolver iconResolver = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(viewType.tr, DiskSettings.NavigateDockingPane(viewType.tb)));
				// In this branch all five parameters are copied from the ImageQueue held in
				// iconResolver.qf. Only dataMap and nameEnabled are then passed through
				// LineList.ProcessPackage.
				ImageQueue imageQueue = (ImageQueue)iconResolver.qf;
				dataMap = imageQueue.uriID;
				dataMap = LineList.ProcessPackage(dataMap);
				nameEnabled = imageQueue.dataMap;
				nameEnabled = LineList.ProcessPackage(nameEnabled);
				uriID = imageQueue.nameEnabled;
				reasonToken = imageQueue.reasonToken;
				valuesAvailable = imageQueue.valuesAvailable;
				// systemParameters comes from the same iconResolver as the numbers, so the
				// parameters and the ConfigService always come from one source.
				systemParameters = PartitionDictionary.NavigateDockingPane(iconResolver.qe);
			}
			else
			{
				// Parsed with a flag and the text of viewType.sk. A result equal to
				// AssistantFactory.zj(12212) ends the handler at once, and dataMap keeps that
				// value.
				dataMap = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12208) != 0, PaneTable.NavigateDockingPane(viewType.sk));
				if (dataMap == AssistantFactory.zj(12212))
				{
					return;
				}
				nameEnabled = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12220) != 0, PaneTable.NavigateDockingPane(viewType.sm));
				if (nameEnabled == AssistantFactory.zj(12224))
				{
					return;
				}
				// The conversion through LineList.ProcessPackage runs only after both checks pass.
				// The same two fields go through it in the ImageQueue branch too.
				dataMap = LineList.ProcessPackage(dataMap);
				nameEnabled = LineList.ProcessPackage(nameEnabled);
				IconResolver iconResolver2 = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(viewType.tq, DiskSettings.NavigateDockingPane(viewType.sy)));
				systemParameters = PartitionDictionary.NavigateDockingPane(iconResolver2.qe);
				// These three values are parsed with AssemblyEditor.aat and are neither checked
				// against a sentinel nor passed through LineList.ProcessPackage.
				uriID = AssemblyEditor.aat(PaneTable.NavigateDockingPane(viewType.sl));
				reasonToken = AssemblyEditor.aat(PaneTable.NavigateDockingPane(viewType.valuesAvailable));
				valuesAvailable = AssemblyEditor.aat(PaneTable.NavigateDockingPane(viewType.sn));
			}
			// Parses the same IconStack strings (18835, 18862) that ProcessPackage() puts into
			// latitudeTextBox and longitudeTextBox, so this first result matches what those boxes
			// show.
			double num = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12232) != 0, IconStack.NavigateDockingPane(18835));
			if (num == AssistantFactory.zj(12236))
			{
				return;
			}
			double num2 = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12244) != 0, IconStack.NavigateDockingPane(18862));
			if (num2 == AssistantFactory.zj(12248))
			{
				return;
			}
			// Latitude and longitude get the same LineList.ProcessPackage step as dataMap and
			// nameEnabled before the forward call.
			num = LineList.ProcessPackage(num);
			num2 = LineList.ProcessPackage(num2);
			// num3 is a local copy of valuesAvailable. It is passed without ref, so addressMap
			// below shows valuesAvailable unchanged.
			double num3 = valuesAvailable;
			// Argument order is fixed: the five parameters, then latitude, then longitude, then
			// systemParameters. lineDesigner.X goes to the X box and lineDesigner.Y to the Y box.
			LineDesigner lineDesigner = LineList.NavigateDockingPane(dataMap, nameEnabled, reasonToken, uriID, num3, num, num2, systemParameters);
			DatabaseList.NavigateDockingPane(xTextBox, MemoryToken.NavigateDockingPane(ref lineDesigner.X, IconStack.NavigateDockingPane(963)));
			DatabaseList.NavigateDockingPane(yTextBox, MemoryToken.NavigateDockingPane(ref lineDesigner.Y, IconStack.NavigateDockingPane(963)));
			// addressMap uses format string IconStack(18889), while X, Y and the converted value
			// all use IconStack(963).
			DatabaseList.NavigateDockingPane(addressMap, MemoryToken.NavigateDockingPane(ref num3, IconStack.NavigateDockingPane(18889)));
			// Refreshes convertedValueTextBox from valueTextBox, the same step that ends both
			// conversions.
			double num4 = AssemblyEditor.aat(PaneTable.NavigateDockingPane(valueTextBox));
			DatabaseList.NavigateDockingPane(convertedValueTextBox, MemoryToken.NavigateDockingPane(ref num4, IconStack.NavigateDockingPane(963)));
			isUpdating = AssistantFactory.NavigateDockingPane(12256) != 0;
		}

		/// <summary>
		/// Click handler for button1. It passes the form itself to
		/// ComponentManager.NavigateDockingPane.
		/// </summary>
		private void RebuildPlugin(object sender, EventArgs e)
		{
			ComponentManager.NavigateDockingPane(this);
		}

		/// <summary>
		/// Handler on valueTextBox. It copies the number into convertedValueTextBox, reformatted
		/// with IconStack(963).
		/// </summary>
		private void ProcessPackage(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12260) != 0;
				// The text is parsed only when LineList.NavigateDockingPane accepts it. Otherwise
				// convertedValueTextBox keeps its old text.
				if (LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(valueTextBox)))
				{
					double num = AssemblyEditor.aat(PaneTable.NavigateDockingPane(valueTextBox));
					DatabaseList.NavigateDockingPane(convertedValueTextBox, MemoryToken.NavigateDockingPane(ref num, IconStack.NavigateDockingPane(963)));
				}
				isUpdating = AssistantFactory.NavigateDockingPane(12264) != 0;
			}
		}

		/// <summary>
		/// Reverse of ProcessPackage(object, EventArgs): it copies convertedValueTextBox back into
		/// valueTextBox. Because of the guard, the write to valueTextBox does not bounce back
		/// through that handler while isUpdating is set.
		/// </summary>
		private void DeployRegistry(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12268) != 0;
				if (LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(convertedValueTextBox)))
				{
					double num = AssemblyEditor.aat(PaneTable.NavigateDockingPane(convertedValueTextBox));
					DatabaseList.NavigateDockingPane(valueTextBox, MemoryToken.NavigateDockingPane(ref num, IconStack.NavigateDockingPane(963)));
				}
				isUpdating = AssistantFactory.NavigateDockingPane(12272) != 0;
			}
		}

		/// <summary>
		/// Handler on latitudeTextBox. Its only difference from TogglePartition is the lookup keys
		/// used for the flag.
		/// </summary>
		private void ExtractCommand(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12276) != 0;
				NavigateDockingPane();
				isUpdating = AssistantFactory.NavigateDockingPane(12280) != 0;
			}
		}

		private void TogglePartition(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12284) != 0;
				NavigateDockingPane();
				isUpdating = AssistantFactory.NavigateDockingPane(12288) != 0;
			}
		}

		/// <summary>
		/// Forward conversion from the current latitude and longitude text. It does the same work
		/// as the tail of the form-level handler, but reads the boxes instead of fixed strings.
		/// </summary>
		private void NavigateDockingPane()
		{
			double num = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12292) != 0, PaneTable.NavigateDockingPane(latitudeTextBox));
			// Either box failing the sentinel check ends the method before any output box is
			// written, so X and Y keep their previous values.
			if (num == AssistantFactory.zj(12296))
			{
				return;
			}
			double num2 = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(12304) != 0, PaneTable.NavigateDockingPane(longitudeTextBox));
			if (num2 == AssistantFactory.zj(12308))
			{
				return;
			}
			num = LineList.ProcessPackage(num);
			num2 = LineList.ProcessPackage(num2);
			// A local copy, so valuesAvailable is never changed by a conversion.
			double num3 = valuesAvailable;
			LineDesigner lineDesigner = LineList.NavigateDockingPane(dataMap, nameEnabled, reasonToken, uriID, num3, num, num2, systemParameters);
			DatabaseList.NavigateDockingPane(xTextBox, MemoryToken.NavigateDockingPane(ref lineDesigner.X, IconStack.NavigateDockingPane(963)));
			DatabaseList.NavigateDockingPane(yTextBox, MemoryToken.NavigateDockingPane(ref lineDesigner.Y, IconStack.NavigateDockingPane(963)));
			DatabaseList.NavigateDockingPane(addressMap, MemoryToken.NavigateDockingPane(ref num3, IconStack.NavigateDockingPane(18889)));
			double num4 = AssemblyEditor.aat(PaneTable.NavigateDockingPane(valueTextBox));
			DatabaseList.NavigateDockingPane(convertedValueTextBox, MemoryToken.NavigateDockingPane(ref num4, IconStack.NavigateDockingPane(963)));
		}

		/// <summary>
		/// Handler on yTextBox. It shares the inverse path with SearchIcon on xTextBox.
		/// </summary>
		private void RebuildControl(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12316) != 0;
				RebuildPlugin();
				isUpdating = AssistantFactory.NavigateDockingPane(12320) != 0;
			}
		}

		private void SearchIcon(object sender, EventArgs e)
		{
			if (!isUpdating)
			{
				isUpdating = AssistantFactory.NavigateDockingPane(12324) != 0;
				RebuildPlugin();
				isUpdating = AssistantFactory.NavigateDockingPane(12328) != 0;
			}
		}

		/// <summary>
		/// Inverse conversion from the X and Y boxes back to latitude and longitude, using the same
		/// parameters as the forward call.
		/// </summary>
		private void RebuildPlugin()
		{
			// Every step runs inside the empty catch, so a failure anywhere stops the update
			// silently. Boxes already written keep their new text. For example, if formatting the
			// longitude throws, neither coordinate box changes.
			try
			{
				double num = AssemblyEditor.aat(PaneTable.NavigateDockingPane(yTextBox));
				// Y is read before X, but LineList.aak takes x (num2) before y (num).
				double num2 = AssemblyEditor.aat(PaneTable.NavigateDockingPane(xTextBox));
				double num3 = valuesAvailable;
				// num3 is passed by ref here, so the value aak returns in it, not valuesAvailable,
				// is what addressMap shows.
				StreamToken streamToken = LineList.aak(dataMap, nameEnabled, reasonToken, uriID, ref num3, num2, num, systemParameters);
				// The longitude text comes from streamToken.dataMap and the latitude text from
				// streamToken.uriID.
				string longitudeText = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(12332) != 0, streamToken.dataMap, AssistantFactory.NavigateDockingPane(12336) != 0);
				string latitudeText = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(12340) != 0, streamToken.uriID, AssistantFactory.NavigateDockingPane(12344) != 0);
				// latitudeTextBox and longitudeTextBox carry the forward-conversion handlers. They
				// stay idle here only while the isUpdating value set by the calling handler holds.
				DatabaseList.NavigateDockingPane(latitudeTextBox, latitudeText);
				DatabaseList.NavigateDockingPane(longitudeTextBox, longitudeText);
				DatabaseList.NavigateDockingPane(addressMap, MemoryToken.NavigateDockingPane(ref num3, IconStack.NavigateDockingPane(18889)));
				double num6 = AssemblyEditor.aat(PaneTable.NavigateDockingPane(valueTextBox));
				DatabaseList.NavigateDockingPane(convertedValueTextBox, MemoryToken.NavigateDockingPane(ref num6, IconStack.NavigateDockingPane(963)));
			}
			catch
			{
			}
		}

		/// <summary>
		/// components is disposed only when disposing is true and it exists. The PageScope call
		/// runs on every call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				PaneHelper.NavigateDockingPane(components);
			}
			PageScope.NavigateDockingPane(this, disposing);
		}

		/// <summary>
		/// Creates all fifteen controls first, then sets each control's properties, then sets the
		/// form's properties. Every control must exist before it is added to the form's collection
		/// in the second half.
		/// </summary>
		private void ProcessPackage()
		{
			label1 = PathLayout.NavigateDockingPane();
			label2 = PathLayout.NavigateDockingPane();
			label3 = PathLayout.NavigateDockingPane();
			valueTextBox = MethodList.NavigateDockingPane();
			longitudeTextBox = MethodList.NavigateDockingPane();
			latitudeTextBox = MethodList.NavigateDockingPane();
			label4 = PathLayout.NavigateDockingPane();
			label5 = PathLayout.NavigateDockingPane();
			variable = PathLayout.NavigateDockingPane();
			convertedValueTextBox = MethodList.NavigateDockingPane();
			yTextBox = MethodList.NavigateDockingPane();
			xTextBox = MethodList.NavigateDockingPane();
			button1 = ReferenceScope.NavigateDockingPane();
			addressMap = MethodList.NavigateDockingPane();
			label6 = PathLayout.NavigateDockingPane();
			// Paired with ConfigManager.NavigateDockingPane(this) at the end, these two calls
			// bracket all of the property setup.
			SymbolHelper.NavigateDockingPane(this);
			WindowList.NavigateDockingPane(label1, AssistantFactory.NavigateDockingPane(12348) != 0);
			CommandLayout.NavigateDockingPane(label1, new Point(AssistantFactory.NavigateDockingPane(12352), AssistantFactory.NavigateDockingPane(12356)));
			ToolboxLayout.RebuildPlugin(label1, IconStack.NavigateDockingPane(9282));
			ProjectScope.NavigateDockingPane(label1, new Size(AssistantFactory.NavigateDockingPane(12360), AssistantFactory.NavigateDockingPane(12364)));
			RegistryLoader.NavigateDockingPane(label1, AssistantFactory.NavigateDockingPane(12368));
			DatabaseList.NavigateDockingPane(label1, IconStack.NavigateDockingPane(9061));
			WindowList.NavigateDockingPane(label2, AssistantFactory.NavigateDockingPane(12372) != 0);
			CommandLayout.NavigateDockingPane(label2, new Point(AssistantFactory.NavigateDockingPane(12376), AssistantFactory.NavigateDockingPane(12380)));
			ToolboxLayout.RebuildPlugin(label2, IconStack.NavigateDockingPane(9295));
			ProjectScope.NavigateDockingPane(label2, new Size(AssistantFactory.NavigateDockingPane(12384), AssistantFactory.NavigateDockingPane(12388)));
			RegistryLoader.NavigateDockingPane(label2, AssistantFactory.NavigateDockingPane(12392));
			DatabaseList.NavigateDockingPane(label2, IconStack.NavigateDockingPane(18922));
			WindowList.NavigateDockingPane(label3, AssistantFactory.NavigateDockingPane(12396) != 0);
			CommandLayout.NavigateDockingPane(label3, new Point(AssistantFactory.NavigateDockingPane(12400), AssistantFactory.NavigateDockingPane(12404)));
			ToolboxLayout.RebuildPlugin(label3, IconStack.NavigateDockingPane(10578));
			ProjectScope.NavigateDockingPane(label3, new Size(AssistantFactory.NavigateDockingPane(12408), AssistantFactory.NavigateDockingPane(12412)));
			RegistryLoader.NavigateDockingPane(label3, AssistantFactory.NavigateDockingPane(12416));
			DatabaseList.NavigateDockingPane(label3, IconStack.NavigateDockingPane(18937));
			CommandLayout.NavigateDockingPane(valueTextBox, new Point(AssistantFactory.NavigateDockingPane(12420), AssistantFactory.NavigateDockingPane(12424)));
			ToolboxLayout.RebuildPlugin(valueTextBox, IconStack.NavigateDockingPane(18950));
			ProjectScope.NavigateDockingPane(valueTextBox, new Size(AssistantFactory.NavigateDockingPane(12428), AssistantFactory.NavigateDockingPane(12432)));
			RegistryLoader.NavigateDockingPane(valueTextBox, AssistantFactory.NavigateDockingPane(12436));
			// The starting text is assigned before the handler is registered on the next line, so
			// the assignment cannot invoke ProcessPackage(object, EventArgs).
			DatabaseList.NavigateDockingPane(valueTextBox, IconStack.NavigateDockingPane(18969));
			Line.NavigateDockingPane(valueTextBox, new EventHandler(ProcessPackage));
			CommandLayout.NavigateDockingPane(longitudeTextBox, new Point(AssistantFactory.NavigateDockingPane(12440), AssistantFactory.NavigateDockingPane(12444)));
			ToolboxLayout.RebuildPlugin(longitudeTextBox, IconStack.NavigateDockingPane(18491));
			ProjectScope.NavigateDockingPane(longitudeTextBox, new Size(AssistantFactory.NavigateDockingPane(12448), AssistantFactory.NavigateDockingPane(12452)));
			RegistryLoader.NavigateDockingPane(longitudeTextBox, AssistantFactory.NavigateDockingPane(12456));
			// These strings are also the ones the form-level handler parses as its starting
			// latitude and longitude. Changing one here without the other makes the first output
			// disagree with the box.
			DatabaseList.NavigateDockingPane(longitudeTextBox, IconStack.NavigateDockingPane(18862));
			Line.NavigateDockingPane(longitudeTextBox, new EventHandler(TogglePartition));
			CommandLayout.NavigateDockingPane(latitudeTextBox, new Point(AssistantFactory.NavigateDockingPane(12460), AssistantFactory.NavigateDockingPane(12464)));
			ToolboxLayout.RebuildPlugin(latitudeTextBox, IconStack.NavigateDockingPane(18540));
			ProjectScope.NavigateDockingPane(latitudeTextBox, new Size(AssistantFactory.NavigateDockingPane(12468), AssistantFactory.NavigateDockingPane(12472)));
			RegistryLoader.NavigateDockingPane(latitudeTextBox, AssistantFactory.NavigateDockingPane(12476));
			DatabaseList.NavigateDockingPane(latitudeTextBox, IconStack.NavigateDockingPane(18835));
			Line.NavigateDockingPane(latitudeTextBox, new EventHandler(ExtractCommand));
			WindowList.NavigateDockingPane(label4, AssistantFactory.NavigateDockingPane(12480) != 0);
			CommandLayout.NavigateDockingPane(label4, new Point(AssistantFactory.NavigateDockingPane(12484), AssistantFactory.NavigateDockingPane(12488)));
			ToolboxLayout.RebuildPlugin(label4, IconStack.NavigateDockingPane(11833));
			ProjectScope.NavigateDockingPane(label4, new Size(AssistantFactory.NavigateDockingPane(12492), AssistantFactory.NavigateDockingPane(12496)));
			RegistryLoader.NavigateDockingPane(label4, AssistantFactory.NavigateDockingPane(12500));
			DatabaseList.NavigateDockingPane(label4, IconStack.NavigateDockingPane(9061));
			WindowList.NavigateDockingPane(label5, AssistantFactory.NavigateDockingPane(12504) != 0);
			CommandLayout.NavigateDockingPane(label5, new Point(AssistantFactory.NavigateDockingPane(12508), AssistantFactory.NavigateDockingPane(12512)));
			ToolboxLayout.RebuildPlugin(label5, IconStack.NavigateDockingPane(12334));
			ProjectScope.NavigateDockingPane(label5, new Size(AssistantFactory.NavigateDockingPane(12516), AssistantFactory.NavigateDockingPane(12520)));
			RegistryLoader.NavigateDockingPane(label5, AssistantFactory.NavigateDockingPane(12524));
			DatabaseList.NavigateDockingPane(label5, IconStack.NavigateDockingPane(18978));
			WindowList.NavigateDockingPane(variable, AssistantFactory.NavigateDockingPane(12528) != 0);
			CommandLayout.NavigateDockingPane(variable, new Point(AssistantFactory.NavigateDockingPane(12532), AssistantFactory.NavigateDockingPane(12536)));
			ToolboxLayout.RebuildPlugin(variable, IconStack.NavigateDockingPane(11688));
			ProjectScope.NavigateDockingPane(variable, new Size(AssistantFactory.NavigateDockingPane(12540), AssistantFactory.NavigateDockingPane(12544)));
			RegistryLoader.NavigateDockingPane(variable, AssistantFactory.NavigateDockingPane(12548));
			DatabaseList.NavigateDockingPane(variable, IconStack.NavigateDockingPane(19009));
			CommandLayout.NavigateDockingPane(convertedValueTextBox, new Point(AssistantFactory.NavigateDockingPane(12552), AssistantFactory.NavigateDockingPane(12556)));
			ToolboxLayout.RebuildPlugin(convertedValueTextBox, IconStack.NavigateDockingPane(19038));
			ProjectScope.NavigateDockingPane(convertedValueTextBox, new Size(AssistantFactory.NavigateDockingPane(12560), AssistantFactory.NavigateDockingPane(12564)));
			RegistryLoader.NavigateDockingPane(convertedValueTextBox, AssistantFactory.NavigateDockingPane(12568));
			// convertedValueTextBox, yTextBox and xTextBox get no starting text here. They are
			// filled by the first conversion.
			Line.NavigateDockingPane(convertedValueTextBox, new EventHandler(DeployRegistry));
			CommandLayout.NavigateDockingPane(yTextBox, new Point(AssistantFactory.NavigateDockingPane(12572), AssistantFactory.NavigateDockingPane(12576)));
			ToolboxLayout.RebuildPlugin(yTextBox, IconStack.NavigateDockingPane(18476));
			ProjectScope.NavigateDockingPane(yTextBox, new Size(AssistantFactory.NavigateDockingPane(12580), AssistantFactory.NavigateDockingPane(12584)));
			RegistryLoader.NavigateDockingPane(yTextBox, AssistantFactory.NavigateDockingPane(12588));
			Line.NavigateDockingPane(yTextBox, new EventHandler(RebuildControl));
			CommandLayout.NavigateDockingPane(xTextBox, new Point(AssistantFactory.NavigateDockingPane(12592), AssistantFactory.NavigateDockingPane(12596)));
			ToolboxLayout.RebuildPlugin(xTextBox, IconStack.NavigateDockingPane(18523));
			ProjectScope.NavigateDockingPane(xTextBox, new Size(AssistantFactory.NavigateDockingPane(12600), AssistantFactory.NavigateDockingPane(12604)));
			RegistryLoader.NavigateDockingPane(xTextBox, AssistantFactory.NavigateDockingPane(12608));
			Line.NavigateDockingPane(xTextBox, new EventHandler(SearchIcon));
			CommandLayout.NavigateDockingPane(button1, new Point(AssistantFactory.NavigateDockingPane(12612), AssistantFactory.NavigateDockingPane(12616)));
			ToolboxLayout.RebuildPlugin(button1, IconStack.NavigateDockingPane(8777));
			ProjectScope.NavigateDockingPane(button1, new Size(AssistantFactory.NavigateDockingPane(12620), AssistantFactory.NavigateDockingPane(12624)));
			RegistryLoader.NavigateDockingPane(button1, AssistantFactory.NavigateDockingPane(12628));
			DatabaseList.NavigateDockingPane(button1, IconStack.NavigateDockingPane(9458));
			VectorSettings.NavigateDockingPane(button1, AssistantFactory.NavigateDockingPane(12632) != 0);
			// button1 is wired to RebuildPlugin(object, EventArgs), the ComponentManager call, not
			// to the inverse conversion RebuildPlugin().
			ContextList.NavigateDockingPane(button1, new EventHandler(RebuildPlugin));
			CommandLayout.NavigateDockingPane(addressMap, new Point(AssistantFactory.NavigateDockingPane(12636), AssistantFactory.NavigateDockingPane(12640)));
			ToolboxLayout.RebuildPlugin(addressMap, IconStack.NavigateDockingPane(18506));
			// addressMap is the only text box given this extra flag and no event handler.
			OutlineResolver.NavigateDockingPane(addressMap, AssistantFactory.NavigateDockingPane(12644) != 0);
			ProjectScope.NavigateDockingPane(addressMap, new Size(AssistantFactory.NavigateDockingPane(12648), AssistantFactory.NavigateDockingPane(12652)));
			RegistryLoader.NavigateDockingPane(addressMap, AssistantFactory.NavigateDockingPane(12656));
			WindowList.NavigateDockingPane(label6, AssistantFactory.NavigateDockingPane(12660) != 0);
			CommandLayout.NavigateDockingPane(label6, new Point(AssistantFactory.NavigateDockingPane(12664), AssistantFactory.NavigateDockingPane(12668)));
			ToolboxLayout.RebuildPlugin(label6, IconStack.NavigateDockingPane(11628));
			ProjectScope.NavigateDockingPane(label6, new Size(AssistantFactory.NavigateDockingPane(12672), AssistantFactory.NavigateDockingPane(12676)));
			RegistryLoader.NavigateDockingPane(label6, AssistantFactory.NavigateDockingPane(12680));
			DatabaseList.NavigateDockingPane(label6, IconStack.NavigateDockingPane(19063));
			PackageSettings.NavigateDockingPane(this, new SizeF(AssistantFactory.zi(12684), AssistantFactory.zi(12688)));
			ConnectionOptions.NavigateDockingPane(this, (AutoScaleMode)AssistantFactory.NavigateDockingPane(12692));
			AssemblyDesigner.NavigateDockingPane(this, new Size(AssistantFactory.NavigateDockingPane(12696), AssistantFactory.NavigateDockingPane(12700)));
			// All fifteen controls are added to the collection returned by
			// SolutionService.RebuildPlugin(this).
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label6);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), addressMap);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), button1);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label4);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label5);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), variable);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), convertedValueTextBox);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), yTextBox);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), xTextBox);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label1);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label2);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label3);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), valueTextBox);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), longitudeTextBox);
			ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), latitudeTextBox);
			DirectoryTable.NavigateDockingPane(this, (FormBorderStyle)AssistantFactory.NavigateDockingPane(12704));
			ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(12708) != 0);
			ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(19088));
			DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(12712) != 0);
			WindowInfo.NavigateDockingPane(this, (FormStartPosition)AssistantFactory.NavigateDockingPane(12716));
			DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(19127));
			// Registers the handler that loads the parameters. Nothing else calls it, so the
			// conversions have usable parameters only after it runs.
			ProcessHelper.NavigateDockingPane(this, new EventHandler(NavigateDockingPane));
			TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(12720) != 0);
			ConfigManager.NavigateDockingPane(this);
		}
	}
}
