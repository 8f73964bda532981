/*
 * Handles mouse and menu events for the form's item list and the dialogs that fill its fields,
 * working through helper calls on itemsListBox, toolTip, fileDialog and the dialog objects.
 * TogglePartition stores a checked item index in messageList, and Show later reads that field to
 * build a StoreStream editor and pass its result on with columnMaps, so Show depends on
 * TogglePartition having run first. ProcessPackage gathers filtered strings derived from the
 * folder chosen in fileDialog into itemsListBox, then calls RebuildPlugin, which sets three
 * control states or hands off to SortSolution. DeployRegistry and ExtractCommand run a
 * BookmarkList dialog to fill the target and source field sets, and each ends by writing a label
 * from its three fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : Form
	{
		/// <summary>
		/// Runs on a mouse event: index comes from itemsListBox and a value read from e, and work
		/// happens only when a second value from e matches a constant and the index passes both
		/// range checks. For an in-range index whose text passes the TreeNodeStream test,
		/// thirdContextMenu is passed to TemplateCollection and the index is kept in messageList
		/// for Show.
		/// </summary>
		private void TogglePartition(object sender, MouseEventArgs e)
		{
			int index = DiskEventArgs.NavigateDockingPane(itemsListBox, XmlFileQueue.NavigateDockingPane(e));
			if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(4576))
			{
				if (index >= AssistantFactory.NavigateDockingPane(4580))
				{
					// Upper bound: the index must be below the value ContextStack returns for
					// itemsListBox's DiskService result; with that value 5, an index of 4 passes
					// here and an index of 5 fails.
					if (index < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox)))
					{
						string itemText = BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), index)))));
						// An item whose text fails this comparison leaves thirdContextMenu
						// untouched and messageList unchanged.
						if (!TreeNodeStream.NavigateDockingPane(itemText, IconStack.NavigateDockingPane(7570)))
						{
							return;
						}
						TemplateCollection.NavigateDockingPane(thirdContextMenu, IconTable.NavigateDockingPane(), (ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(4584));
						// messageList must hold this index before Show runs, because Show takes
						// its item from this field rather than from a mouse event.
						messageList = index;
						IconSet.NavigateDockingPane(itemsListBox, index);
					}
				}
			}
		}

		/// <summary>
		/// Reads the item at messageList twice, once for key and once for the StoreStream
		/// constructor, which also gets columnMaps; when the editor's result matches a constant,
		/// editor.xu is passed with columnMaps and key to SelectionSite.
		/// </summary>
		private void Show(object sender, EventArgs e)
		{
			string key = StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), messageList));
			StoreStream editor = new StoreStream(StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), messageList)), columnMaps);
			OptionsEventArgs.NavigateDockingPane(editor, this);
			if ((int)Emulator.NavigateDockingPane(editor) == AssistantFactory.NavigateDockingPane(4588))
			{
				// When this check on columnMaps and key passes, the call below runs before the store, so
				// one key never gets two store steps in a row.
				if (StreamConverter.NavigateDockingPane(columnMaps, key))
				{
					EmulatorConverter.NavigateDockingPane(columnMaps, key);
				}
				SelectionSite.NavigateDockingPane(columnMaps, key, editor.xu);
			}
		}

		/// <summary>
		/// Creates a new ContextProvider on each call and passes it to DatabaseList with the same
		/// IconStack string HideXmlFile uses; only the matching result copies md, me and mf into
		/// al, am and outputList, so any other result keeps the old values.
		/// </summary>
		private void RegisterPciture(object sender, EventArgs e)
		{
			ContextProvider dialog = new ContextProvider();
			DatabaseList.NavigateDockingPane(dialog, IconStack.NavigateDockingPane(7577));
			OptionsEventArgs.NavigateDockingPane(dialog, this);
			if ((int)Emulator.NavigateDockingPane(dialog) == AssistantFactory.NavigateDockingPane(4592))
			{
				al = dialog.md;
				am = dialog.me;
				outputList = dialog.mf;
			}
		}

		/// <summary>
		/// Same flow as RegisterPciture but writes into an, ao and dataInstance, so the two
		/// handlers keep separate field sets filled from identical dialogs.
		/// </summary>
		private void HideXmlFile(object sender, EventArgs e)
		{
			ContextProvider dialog = new ContextProvider();
			DatabaseList.NavigateDockingPane(dialog, IconStack.NavigateDockingPane(7577));
			OptionsEventArgs.NavigateDockingPane(dialog, this);
			if ((int)Emulator.NavigateDockingPane(dialog) == AssistantFactory.NavigateDockingPane(4596))
			{
				an = dialog.md;
				ao = dialog.me;
				dataInstance = dialog.mf;
			}
		}

		/// <summary>
		/// Updates toolTip for itemsListBox from a mouse event; the index is computed as in
		/// TogglePartition, but without the DeploymentSerializer check.
		/// </summary>
		private void NavigateDockingPane(MouseEventArgs e)
		{
			int index = DiskEventArgs.NavigateDockingPane(itemsListBox, XmlFileQueue.NavigateDockingPane(e));
			if (index >= AssistantFactory.NavigateDockingPane(4600))
			{
				if (index < ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox)))
				{
					string text = StubResolver.NavigateDockingPane(DeploymentEventArgs.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), index));
					// AddinStream runs only when SelectionService returns true for text against
					// TemplateLoader's value for toolTip and itemsListBox; in either case the
					// method returns right after, skipping the empty-string call below.
					if (SelectionService.NavigateDockingPane(text, TemplateLoader.NavigateDockingPane(toolTip, itemsListBox)))
					{
						AddinStream.NavigateDockingPane(toolTip, itemsListBox, text);
					}
					return;
				}
			}
			// Reached only when the index falls outside either bound, and then passes an empty
			// string to AddinStream.
			AddinStream.NavigateDockingPane(toolTip, itemsListBox, "");
		}

		/// <summary>
		/// Sets the states of listButton2, listButton1 and firstTabButton2 when ClientSettings
		/// returns 0 for tabControl; any other value skips them and calls SortSolution instead.
		/// </summary>
		private void RebuildPlugin()
		{
			if (ClientSettings.NavigateDockingPane(tabControl) == 0)
			{
				if (ContextStack.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox)) >= AssistantFactory.NavigateDockingPane(4604))
				{
					RegistryProvider.NavigateDockingPane(listButton2, AssistantFactory.NavigateDockingPane(4608) != 0);
					// listButton1 is set only when DiskSettings for itemsListBox differs from a
					// constant; when it equals that constant, listButton1 keeps whatever state it
					// had.
					if (DiskSettings.NavigateDockingPane(itemsListBox) != AssistantFactory.NavigateDockingPane(4612))
					{
						RegistryProvider.NavigateDockingPane(listButton1, AssistantFactory.NavigateDockingPane(4616) != 0);
					}
					RegistryProvider.NavigateDockingPane(firstTabButton2, AssistantFactory.NavigateDockingPane(4620) != 0);
					return;
				}
				// Reached when the ContextStack value is below the threshold; all three controls
				// are set here, each from its own constant.
				RegistryProvider.NavigateDockingPane(listButton2, AssistantFactory.NavigateDockingPane(4624) != 0);
				RegistryProvider.NavigateDockingPane(listButton1, AssistantFactory.NavigateDockingPane(4628) != 0);
				RegistryProvider.NavigateDockingPane(firstTabButton2, AssistantFactory.NavigateDockingPane(4632) != 0);
				return;
			}
			SortSolution(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
		}

		/// <summary>
		/// Clears fileDialog's value through SolutionTable and passes it an IconStack string before
		/// showing it; on any result other than the one matched below nothing is added, but
		/// RebuildPlugin still runs at the end.
		/// </summary>
		private void ProcessPackage()
		{
			SolutionTable.NavigateDockingPane(fileDialog, "");
			NetworkHelper.NavigateDockingPane(fileDialog, IconStack.NavigateDockingPane(7612));
			if ((int)SelectionInvoker.NavigateDockingPane(fileDialog) == AssistantFactory.NavigateDockingPane(4636))
			{
				string folder = ToolbarType.NavigateDockingPane(fileDialog);
				// folder must pass the SelectionService test against an empty string before
				// anything is read from it.
				if (SelectionService.NavigateDockingPane(folder, ""))
				{
					string[] allFiles = ConfigScope.NavigateDockingPane(ReferenceLoader.NavigateDockingPane(folder, IconStack.NavigateDockingPane(7772)), IconStack.NavigateDockingPane(7775));
					global::System.Func<string, bool> filter;
					// The filter delegate is read from fc; when fc is null, it is set from yz and
					// cached in fc, so later calls reuse the same delegate.
					if ((filter = fc) == null)
					{
						filter = (fc = yz);
					}
					string[] files = global::System.Linq.Enumerable.ToArray<string>(global::System.Linq.Enumerable.Where<string>(allFiles, filter));
					string[] pending = files;
					// Walks the filtered array; a file goes to ServerScope only when
					// SelectionResolver returns false for it against itemsListBox, so an entry
					// SelectionResolver already reports is not handed over again.
					for (int index = AssistantFactory.NavigateDockingPane(4640); index < pending.Length; index += AssistantFactory.NavigateDockingPane(4644))
					{
						string file = pending[index];
						if (!SelectionResolver.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), file))
						{
							ServerScope.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox), file);
						}
					}
				}
			}
			// Runs on every path, including a dialog result that did not match, so the control
			// states are recomputed after each attempt.
			RebuildPlugin();
		}

		/// <summary>
		/// Sets uz and va on the BookmarkList dialog before showing it, then, on a matching result,
		/// picks one of three branches by comparing text read from dialog.uy with three IconStack
		/// strings.
		/// </summary>
		private void DeployRegistry()
		{
			BookmarkList dialog;
			// A cached dialog in targetSystemDialog is reused, so its earlier choices show again.
			if ((dialog = targetSystemDialog) == null)
			{
				dialog = new BookmarkList();
			}
			CommandType.NavigateDockingPane(dialog.uz, AssistantFactory.NavigateDockingPane(4648) != 0);
			CommandType.NavigateDockingPane(dialog.va, AssistantFactory.NavigateDockingPane(4652) != 0);
			// On any other result nothing below runs and targetSystem, targetParameters, targetKey and the label stay as they were.
			if ((int)OptionsEventArgs.NavigateDockingPane(dialog, this) == AssistantFactory.NavigateDockingPane(4656))
			{
				// First branch: targetSystem comes from dataMap at the index in uv,
				// valuesAvailable from vx, and targetKey from nameEnabled at the index in vi.
				if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7782)))
				{
					// This return comes before targetSystem, valuesAvailable and targetKey are touched, so a partial
					// choice is never stored.
					if (DiskSettings.NavigateDockingPane(dialog.uv) == AssistantFactory.NavigateDockingPane(4660))
					{
						return;
					}
					targetSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.dataMap, DiskSettings.NavigateDockingPane(dialog.uv)));
					valuesAvailable = DiskSettings.NavigateDockingPane(dialog.vx);
					targetKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, DiskSettings.NavigateDockingPane(dialog.vi)));
					// When qf is set, optionsButton, secondOptionsButton and parameterButton4 get
					// one set of constants, otherwise another; the cast to ImageQueue throws
					// InvalidCastException if qf holds any other type, before the write back.
					if (targetSystem.qf != null)
					{
						RegistryProvider.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(4664) != 0);
						RegistryProvider.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(4668) != 0);
						CommandType.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(4672) != 0);
						ImageQueue image = (ImageQueue)targetSystem.qf;
						targetSystem.qf = (object)image;
					}
					else
					{
						CommandType.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(4676) != 0);
						RegistryProvider.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(4680) != 0);
						RegistryProvider.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(4684) != 0);
					}
					// valuesAvailable has to be set above before targetParameters is derived from it.
					targetParameters = PartitionDictionary.NavigateDockingPane(valuesAvailable);
				}
				else if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7803)))
				{
					if (DiskSettings.NavigateDockingPane(dialog.us) == AssistantFactory.NavigateDockingPane(4688))
					{
						return;
					}
					// Second branch mirrors the first but reads uriID at the index in us,
					// valuesAvailable from vy, and the key index from vb.
					targetSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.uriID, DiskSettings.NavigateDockingPane(dialog.us)));
					valuesAvailable = DiskSettings.NavigateDockingPane(dialog.vy);
					targetKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, DiskSettings.NavigateDockingPane(dialog.vb)));
					if (targetSystem.qf != null)
					{
						RegistryProvider.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(4692) != 0);
						CommandType.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(4696) != 0);
						RegistryProvider.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(4700) != 0);
						ImageQueue image = (ImageQueue)targetSystem.qf;
						targetSystem.qf = (object)image;
					}
					else
					{
						CommandType.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(4704) != 0);
						RegistryProvider.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(4708) != 0);
						RegistryProvider.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(4712) != 0);
					}
					targetParameters = PartitionDictionary.NavigateDockingPane(valuesAvailable);
				}
				else if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7818)))
				{
					// This branch takes the dialog's ready values for targetSystem and targetParameters instead of building
					// them from list indexes.
					targetSystem = dialog.uk;
					targetParameters = dialog.uj;
					// Here the key index is a constant instead of a dialog field, and
					// valuesAvailable is left as it was.
					targetKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, AssistantFactory.NavigateDockingPane(4716)));
				}
				// Runs after any branch or none: if dialog.uy matched no string, the label is
				// rebuilt from the unchanged targetSystem, targetParameters and targetKey.
				DatabaseList.NavigateDockingPane(secondLabel, this.NavigateDockingPane(targetSystem, targetParameters, targetKey));
			}
		}

		private void ExtractCommand()
		{
			BookmarkList dialog;
			// Same flow as DeployRegistry, for the other side: sourceSystem, sourceParameters, sourceKey and reasonToken, the
			// control parameterButton3 and the label firstLabel.
			if ((dialog = sourceSystemDialog) == null)
			{
				dialog = new BookmarkList();
			}
			CommandType.NavigateDockingPane(dialog.uz, AssistantFactory.NavigateDockingPane(4720) != 0);
			CommandType.NavigateDockingPane(dialog.va, AssistantFactory.NavigateDockingPane(4724) != 0);
			if ((int)OptionsEventArgs.NavigateDockingPane(dialog, this) == AssistantFactory.NavigateDockingPane(4728))
			{
				if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7782)))
				{
					if (DiskSettings.NavigateDockingPane(dialog.uv) == AssistantFactory.NavigateDockingPane(4732))
					{
						return;
					}
					sourceSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.dataMap, DiskSettings.NavigateDockingPane(dialog.uv)));
					reasonToken = DiskSettings.NavigateDockingPane(dialog.vx);
					sourceKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, DiskSettings.NavigateDockingPane(dialog.vi)));
					// Branch choice and list fields match DeployRegistry's first branch; only
					// parameterButton3 changes here, with no counterpart to optionsButton or
					// secondOptionsButton.
					if (sourceSystem.qf != null)
					{
						ImageQueue image = (ImageQueue)sourceSystem.qf;
						sourceSystem.qf = (object)image;
						CommandType.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(4736) != 0);
					}
					else
					{
						CommandType.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(4740) != 0);
					}
					// reasonToken is assigned above before sourceParameters is derived from it.
					sourceParameters = PartitionDictionary.NavigateDockingPane(reasonToken);
				}
				else if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7803)))
				{
					if (DiskSettings.NavigateDockingPane(dialog.us) == AssistantFactory.NavigateDockingPane(4744))
					{
						return;
					}
					sourceSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.uriID, DiskSettings.NavigateDockingPane(dialog.us)));
					reasonToken = DiskSettings.NavigateDockingPane(dialog.vy);
					sourceKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, DiskSettings.NavigateDockingPane(dialog.vb)));
					if (sourceSystem.qf != null)
					{
						ImageQueue image = (ImageQueue)sourceSystem.qf;
						sourceSystem.qf = (object)image;
						CommandType.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(4748) != 0);
					}
					else
					{
						CommandType.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(4752) != 0);
					}
					sourceParameters = PartitionDictionary.NavigateDockingPane(reasonToken);
				}
				else if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(dialog.uy)), IconStack.NavigateDockingPane(7818)))
				{
					// As in DeployRegistry's third branch, reasonToken keeps its earlier value
					// here and the key index is a constant.
					sourceSystem = dialog.uk;
					sourceParameters = dialog.uj;
					sourceKey = PathFactory.NavigateDockingPane(LineToken.NavigateDockingPane(dialog.nameEnabled, AssistantFactory.NavigateDockingPane(4756)));
				}
				// With no branch matched, firstLabel is rebuilt from the earlier sourceSystem,
				// sourceParameters and sourceKey.
				DatabaseList.NavigateDockingPane(firstLabel, this.NavigateDockingPane(sourceSystem, sourceParameters, sourceKey));
			}
		}

		/// <summary>
		/// Follows the dispose pattern, in which disposing is true on an explicit Dispose call and
		/// false on the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is released only on an explicit dispose and only if it was created; the base
				// call below runs on both paths.
				if (components != null)
				{
					PaneHelper.NavigateDockingPane(components);
				}
			}
			PageScope.NavigateDockingPane(this, disposing);
		}
	}
}
