using Geocalc_For_Belretix.Private;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates every field of the form and then configures it. The first block of assignments
        /// has to finish before any later line runs, because every later call takes these fields as
        /// arguments. A field moved below its first use would be passed as null.
        /// </summary>
        private void TogglePartition()
        {
            // Assigned first because the two tooltips and the three context menus are created with
            // components as an argument. If this line moved below them, they would receive null
            // instead of the container.
            components = DeploymentCollection.NavigateDockingPane();
            mainMenu = DirectoryScope.NavigateDockingPane();
            fileMenuItem = GroupSite.NavigateDockingPane();
            fileSubMenuItem = GroupSite.NavigateDockingPane();
            actionsMenuItem = GroupSite.NavigateDockingPane();
            actionsMenuItem1 = GroupSite.NavigateDockingPane();
            actionsMenuItem2 = GroupSite.NavigateDockingPane();
            actionsMenuItem3 = GroupSite.NavigateDockingPane();
            actionsMenuItem4 = GroupSite.NavigateDockingPane();
            actionsMenuItem5 = GroupSite.NavigateDockingPane();
            actionsMenuItem6 = GroupSite.NavigateDockingPane();
            actionsMenuItem7 = GroupSite.NavigateDockingPane();
            infoMenuItem = GroupSite.NavigateDockingPane();
            infoMenuItem1 = GroupSite.NavigateDockingPane();
            infoMenuItem2 = GroupSite.NavigateDockingPane();
            firstButton = ReferenceScope.NavigateDockingPane();
            secondButton = ReferenceScope.NavigateDockingPane();
            firstGroupBox = LineType.NavigateDockingPane();
            firstLabel = PathLayout.NavigateDockingPane();
            secondGroupBox = LineType.NavigateDockingPane();
            secondLabel = PathLayout.NavigateDockingPane();
            valueTextBox1 = MethodList.NavigateDockingPane();
            valueTextBox2 = MethodList.NavigateDockingPane();
            valueTextBox3 = MethodList.NavigateDockingPane();
            valueLabel1 = PathLayout.NavigateDockingPane();
            valueLabel2 = PathLayout.NavigateDockingPane();
            valueLabel3 = PathLayout.NavigateDockingPane();
            valueLabel4 = PathLayout.NavigateDockingPane();
            valueTextBox4 = MethodList.NavigateDockingPane();
            valueTextBox5 = MethodList.NavigateDockingPane();
            valueTextBox6 = MethodList.NavigateDockingPane();
            parameterButton1 = ReferenceScope.NavigateDockingPane();
            parameterButton2 = ReferenceScope.NavigateDockingPane();
            parametersPanel = PartitionResolver.NavigateDockingPane();
            parameterButton3 = ReferenceScope.NavigateDockingPane();
            parameterButton4 = ReferenceScope.NavigateDockingPane();
            valueLabel5 = PathLayout.NavigateDockingPane();
            valueLabel6 = PathLayout.NavigateDockingPane();
            tabControl = ContextManager.NavigateDockingPane();
            firstTabPage = StreamList.NavigateDockingPane();
            firstTabLabel = PathLayout.NavigateDockingPane();
            firstTabButton = ReferenceScope.NavigateDockingPane();
            listGroupBox = LineType.NavigateDockingPane();
            listButton1 = ReferenceScope.NavigateDockingPane();
            listButton2 = ReferenceScope.NavigateDockingPane();
            listButton3 = ReferenceScope.NavigateDockingPane();
            listButton4 = ReferenceScope.NavigateDockingPane();
            itemsListBox = ToolbarManager.NavigateDockingPane();
            firstTabView = DeploymentHelper.NavigateDockingPane();
            optionsGroupBox = LineType.NavigateDockingPane();
            optionsButton = ReferenceScope.NavigateDockingPane();
            optionsPanel1 = PartitionResolver.NavigateDockingPane();
            optionsCheckBox1 = VectorSerializer.NavigateDockingPane();
            optionsCheckBox2 = VectorSerializer.NavigateDockingPane();
            optionsPanel2 = PartitionResolver.NavigateDockingPane();
            optionsCheckBox3 = VectorSerializer.NavigateDockingPane();
            optionsCheckBox4 = VectorSerializer.NavigateDockingPane();
            optionsLabel = PathLayout.NavigateDockingPane();
            optionsComboBox = ProjectProvider.NavigateDockingPane();
            optionsListBox = ToolbarManager.NavigateDockingPane();
            firstTabButton2 = ReferenceScope.NavigateDockingPane();
            secondTabPage = StreamList.NavigateDockingPane();
            settingsGroupBox = LineType.NavigateDockingPane();
            settingsCheckBox1 = VectorSerializer.NavigateDockingPane();
            settingsCheckBox2 = VectorSerializer.NavigateDockingPane();
            settingsCheckBox3 = VectorSerializer.NavigateDockingPane();
            settingsCheckBox4 = VectorSerializer.NavigateDockingPane();
            settingsCheckBox5 = VectorSerializer.NavigateDockingPane();
            settingsCheckBox6 = VectorSerializer.NavigateDockingPane();
            settingsRichTextBox = DialogQueue.NavigateDockingPane();
            settingsTextBox = MethodList.NavigateDockingPane();
            settingsLabel1 = PathLayout.NavigateDockingPane();
            settingsLabel2 = PathLayout.NavigateDockingPane();
            settingsButton = ReferenceScope.NavigateDockingPane();
            settingsTitleLabel = PathLayout.NavigateDockingPane();
            settingsHintLabel = PathLayout.NavigateDockingPane();
            settingsCheckBox7 = VectorSerializer.NavigateDockingPane();
            secondTabLabel = PathLayout.NavigateDockingPane();
            secondTabButton = ReferenceScope.NavigateDockingPane();
            secondTabView = DeploymentHelper.NavigateDockingPane();
            secondTabButton2 = ReferenceScope.NavigateDockingPane();
            secondOptionsGroupBox = LineType.NavigateDockingPane();
            secondOptionsButton = ReferenceScope.NavigateDockingPane();
            secondOptionsPanel1 = PartitionResolver.NavigateDockingPane();
            secondOptionsCheckBox1 = VectorSerializer.NavigateDockingPane();
            secondOptionsCheckBox2 = VectorSerializer.NavigateDockingPane();
            secondOptionsPanel2 = PartitionResolver.NavigateDockingPane();
            secondOptionsCheckBox3 = VectorSerializer.NavigateDockingPane();
            secondOptionsCheckBox4 = VectorSerializer.NavigateDockingPane();
            secondOptionsLabel = PathLayout.NavigateDockingPane();
            secondOptionsComboBox = ProjectProvider.NavigateDockingPane();
            secondOptionsListBox = ToolbarManager.NavigateDockingPane();
            thirdTabPage = StreamList.NavigateDockingPane();
            thirdTabButton = ReferenceScope.NavigateDockingPane();
            fileDialog = NodeStream.NavigateDockingPane();
            commonDialog = ServerSite.NavigateDockingPane();
            toolTip = DeploymentDesigner.NavigateDockingPane(components);
            backgroundWorker = BuilderService.NavigateDockingPane();
            firstContextMenu = ClientOptions.NavigateDockingPane(components);
            firstContextItem1 = GroupSite.NavigateDockingPane();
            firstContextSeparator1 = PathType.NavigateDockingPane();
            firstContextItem2 = GroupSite.NavigateDockingPane();
            firstContextItem3 = GroupSite.NavigateDockingPane();
            firstContextSeparator2 = PathType.NavigateDockingPane();
            firstContextItem4 = GroupSite.NavigateDockingPane();
            firstContextItem5 = GroupSite.NavigateDockingPane();
            hintToolTip = DeploymentDesigner.NavigateDockingPane(components);
            standaloneMenuItem = GroupSite.NavigateDockingPane();
            secondBackgroundWorker = BuilderService.NavigateDockingPane();
            secondContextMenu = ClientOptions.NavigateDockingPane(components);
            secondContextItem1 = GroupSite.NavigateDockingPane();
            secondContextSeparator1 = PathType.NavigateDockingPane();
            secondContextItem2 = GroupSite.NavigateDockingPane();
            secondContextItem3 = GroupSite.NavigateDockingPane();
            secondContextSeparator2 = PathType.NavigateDockingPane();
            secondContextItem4 = GroupSite.NavigateDockingPane();
            secondContextItem5 = GroupSite.NavigateDockingPane();
            otherFileDialog = NodeStream.NavigateDockingPane();
            thirdContextMenu = ClientOptions.NavigateDockingPane(components);
            thirdContextItem = GroupSite.NavigateDockingPane();
            // This call begins a bracket. The same nineteen containers, in the same order, are
            // passed to TextFileInfo.RebuildPlugin with a flag near the end of the method. Nine of
            // them also get ConfigManager.RebuildPlugin there. A container added to or removed
            // from this list should change in the closing list as well, or the two will no longer
            // pair.
            SymbolHelper.RebuildPlugin(mainMenu);
            SymbolHelper.RebuildPlugin(firstGroupBox);
            SymbolHelper.RebuildPlugin(secondGroupBox);
            SymbolHelper.RebuildPlugin(parametersPanel);
            SymbolHelper.RebuildPlugin(tabControl);
            SymbolHelper.RebuildPlugin(firstTabPage);
            SymbolHelper.RebuildPlugin(listGroupBox);
            SymbolHelper.RebuildPlugin(optionsGroupBox);
            SymbolHelper.RebuildPlugin(optionsPanel1);
            SymbolHelper.RebuildPlugin(optionsPanel2);
            SymbolHelper.RebuildPlugin(secondTabPage);
            SymbolHelper.RebuildPlugin(settingsGroupBox);
            SymbolHelper.RebuildPlugin(secondOptionsGroupBox);
            SymbolHelper.RebuildPlugin(secondOptionsPanel1);
            SymbolHelper.RebuildPlugin(secondOptionsPanel2);
            SymbolHelper.RebuildPlugin(thirdTabPage);
            SymbolHelper.RebuildPlugin(firstContextMenu);
            SymbolHelper.RebuildPlugin(secondContextMenu);
            SymbolHelper.RebuildPlugin(thirdContextMenu);
            // The form itself is opened here and closed by the last two calls of the method. Every
            // property and child setting on the form falls between them.
            SymbolHelper.NavigateDockingPane(this);
            // The five arguments follow the parameter types of the five-argument
            // System.Drawing.Font constructor: family name, size, FontStyle, GraphicsUnit and a
            // byte character set. Only mainMenu and settingsTitleLabel get this call. Casting an
            // int to FontStyle or GraphicsUnit never throws, so an undefined value reaches the
            // callee unchanged.
            OutlineOptions.NavigateDockingPane(mainMenu, ControlStream.NavigateDockingPane(IconStack.NavigateDockingPane(7831), AssistantFactory.zi(4760), (System.Drawing.FontStyle)AssistantFactory.NavigateDockingPane(4764), (System.Drawing.GraphicsUnit)AssistantFactory.NavigateDockingPane(4768), (byte)AssistantFactory.NavigateDockingPane(4772)));
            System.Windows.Forms.ToolStripItemCollection mainMenuItems = TreeNodeToken.NavigateDockingPane(mainMenu);
            // The array length comes from one value and each slot index from another. For a length
            // of 3, only slots 0 to 2 are valid. An index of 3 throws IndexOutOfRangeException
            // here, and a slot that no line fills stays null when the array is handed on. The
            // order of these lines does not decide the order in the array; the index values do.
            System.Windows.Forms.ToolStripItem[] mainMenuRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(4776)];
            mainMenuRange[AssistantFactory.NavigateDockingPane(4780)] = fileMenuItem;
            mainMenuRange[AssistantFactory.NavigateDockingPane(4784)] = actionsMenuItem;
            mainMenuRange[AssistantFactory.NavigateDockingPane(4788)] = infoMenuItem;
            // The item array goes in only after all of its slots are filled. Moving this call
            // above the slot assignments would pass nulls.
            RegistryStream.NavigateDockingPane(mainMenuItems, mainMenuRange);
            // From here on, nearly every control gets the same run of calls. CommandLayout takes a
            // Point, ToolboxLayout.RebuildPlugin takes a string, ProjectScope takes a Size and
            // RegistryLoader takes an int. The argument type tells which setter is which when one
            // has to be changed.
            CommandLayout.NavigateDockingPane(mainMenu, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(4792), AssistantFactory.NavigateDockingPane(4796)));
            ToolboxLayout.RebuildPlugin(mainMenu, IconStack.NavigateDockingPane(7844));
            ProjectScope.NavigateDockingPane(mainMenu, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4800), AssistantFactory.NavigateDockingPane(4804)));
            RegistryLoader.NavigateDockingPane(mainMenu, AssistantFactory.NavigateDockingPane(4808));
            // File holds one subitem, actions holds seven and info holds two. Each array length
            // must be at least one more than the largest slot index used for it.
            System.Windows.Forms.ToolStripItemCollection fileItems = ProjectInvoker.NavigateDockingPane(fileMenuItem);
            System.Windows.Forms.ToolStripItem[] fileRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(4812)];
            fileRange[AssistantFactory.NavigateDockingPane(4816)] = fileSubMenuItem;
            RegistryStream.NavigateDockingPane(fileItems, fileRange);
            // Menu items get a different run from controls. Page takes a string,
            // SolutionCollection takes a Size, EditorService takes a string and PaneToken takes a
            // handler. The three top-level items get no PaneToken, so only their subitems carry
            // handlers.
            Page.NavigateDockingPane(fileMenuItem, IconStack.NavigateDockingPane(7865));
            SolutionCollection.NavigateDockingPane(fileMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4820), AssistantFactory.NavigateDockingPane(4824)));
            EditorService.NavigateDockingPane(fileMenuItem, IconStack.NavigateDockingPane(7908));
            Page.NavigateDockingPane(fileSubMenuItem, IconStack.NavigateDockingPane(7917));
            SolutionCollection.NavigateDockingPane(fileSubMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4828), AssistantFactory.NavigateDockingPane(4832)));
            EditorService.NavigateDockingPane(fileSubMenuItem, IconStack.NavigateDockingPane(7960));
            // The handler is bound by method group. ChangeRegistry must take a sender and event
            // arguments that EventHandler accepts, or this line does not compile.
            PaneToken.NavigateDockingPane(fileSubMenuItem, new System.EventHandler(ChangeRegistry));
            System.Windows.Forms.ToolStripItemCollection actionsItems = ProjectInvoker.NavigateDockingPane(actionsMenuItem);
            System.Windows.Forms.ToolStripItem[] actionsRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(4836)];
            actionsRange[AssistantFactory.NavigateDockingPane(4840)] = actionsMenuItem1;
            actionsRange[AssistantFactory.NavigateDockingPane(4844)] = actionsMenuItem2;
            actionsRange[AssistantFactory.NavigateDockingPane(4848)] = actionsMenuItem3;
            actionsRange[AssistantFactory.NavigateDockingPane(4852)] = actionsMenuItem4;
            actionsRange[AssistantFactory.NavigateDockingPane(4856)] = actionsMenuItem5;
            actionsRange[AssistantFactory.NavigateDockingPane(4860)] = actionsMenuItem6;
            actionsRange[AssistantFactory.NavigateDockingPane(4864)] = actionsMenuItem7;
            RegistryStream.NavigateDockingPane(actionsItems, actionsRange);
            Page.NavigateDockingPane(actionsMenuItem, IconStack.NavigateDockingPane(7971));
            SolutionCollection.NavigateDockingPane(actionsMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4868), AssistantFactory.NavigateDockingPane(4872)));
            EditorService.NavigateDockingPane(actionsMenuItem, IconStack.NavigateDockingPane(8018));
            Page.NavigateDockingPane(actionsMenuItem1, IconStack.NavigateDockingPane(8037));
            SolutionCollection.NavigateDockingPane(actionsMenuItem1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4876), AssistantFactory.NavigateDockingPane(4880)));
            EditorService.NavigateDockingPane(actionsMenuItem1, IconStack.NavigateDockingPane(8086));
            // The seven action items each get their own handler, in slot order AddConnection,
            // ResolveFile, FormatConfig, FormatMenu, UncheckTemplate, CleanPciture and
            // DisconnectPciture. The method names must stay spelled as they are declared.
            PaneToken.NavigateDockingPane(actionsMenuItem1, new System.EventHandler(AddConnection));
            Page.NavigateDockingPane(actionsMenuItem2, IconStack.NavigateDockingPane(8105));
            SolutionCollection.NavigateDockingPane(actionsMenuItem2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4884), AssistantFactory.NavigateDockingPane(4888)));
            EditorService.NavigateDockingPane(actionsMenuItem2, IconStack.NavigateDockingPane(8150));
            PaneToken.NavigateDockingPane(actionsMenuItem2, new System.EventHandler(ResolveFile));
            Page.NavigateDockingPane(actionsMenuItem3, IconStack.NavigateDockingPane(8161));
            SolutionCollection.NavigateDockingPane(actionsMenuItem3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4892), AssistantFactory.NavigateDockingPane(4896)));
            EditorService.NavigateDockingPane(actionsMenuItem3, IconStack.NavigateDockingPane(8206));
            PaneToken.NavigateDockingPane(actionsMenuItem3, new System.EventHandler(FormatConfig));
            Page.NavigateDockingPane(actionsMenuItem4, IconStack.NavigateDockingPane(8241));
            SolutionCollection.NavigateDockingPane(actionsMenuItem4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4900), AssistantFactory.NavigateDockingPane(4904)));
            EditorService.NavigateDockingPane(actionsMenuItem4, IconStack.NavigateDockingPane(8284));
            PaneToken.NavigateDockingPane(actionsMenuItem4, new System.EventHandler(FormatMenu));
            Page.NavigateDockingPane(actionsMenuItem5, IconStack.NavigateDockingPane(8337));
            SolutionCollection.NavigateDockingPane(actionsMenuItem5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4908), AssistantFactory.NavigateDockingPane(4912)));
            EditorService.NavigateDockingPane(actionsMenuItem5, IconStack.NavigateDockingPane(8378));
            PaneToken.NavigateDockingPane(actionsMenuItem5, new System.EventHandler(UncheckTemplate));
            Page.NavigateDockingPane(actionsMenuItem6, IconStack.NavigateDockingPane(8399));
            SolutionCollection.NavigateDockingPane(actionsMenuItem6, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4916), AssistantFactory.NavigateDockingPane(4920)));
            EditorService.NavigateDockingPane(actionsMenuItem6, IconStack.NavigateDockingPane(8448));
            PaneToken.NavigateDockingPane(actionsMenuItem6, new System.EventHandler(CleanPciture));
            Page.NavigateDockingPane(actionsMenuItem7, IconStack.NavigateDockingPane(8497));
            SolutionCollection.NavigateDockingPane(actionsMenuItem7, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4924), AssistantFactory.NavigateDockingPane(4928)));
            EditorService.NavigateDockingPane(actionsMenuItem7, IconStack.NavigateDockingPane(8570));
            PaneToken.NavigateDockingPane(actionsMenuItem7, new System.EventHandler(DisconnectPciture));
            // Casting an int to ToolStripItemAlignment does not check that the value is defined.
            // Only Left and Right exist, and any other number is passed on as is.
            ActionConverter.NavigateDockingPane(infoMenuItem, (System.Windows.Forms.ToolStripItemAlignment)AssistantFactory.NavigateDockingPane(4932));
            System.Windows.Forms.ToolStripItemCollection infoItems = ProjectInvoker.NavigateDockingPane(infoMenuItem);
            System.Windows.Forms.ToolStripItem[] infoRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(4936)];
            infoRange[AssistantFactory.NavigateDockingPane(4940)] = infoMenuItem1;
            infoRange[AssistantFactory.NavigateDockingPane(4944)] = infoMenuItem2;
            RegistryStream.NavigateDockingPane(infoItems, infoRange);
            // Only the info item gets this call, and it gets it with a freshly created value
            // rather than one shared with other items.
            QueueToken.NavigateDockingPane(infoMenuItem, ProcessFactory.NavigateDockingPane());
            Page.NavigateDockingPane(infoMenuItem, IconStack.NavigateDockingPane(8607));
            SolutionCollection.NavigateDockingPane(infoMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4948), AssistantFactory.NavigateDockingPane(4952)));
            EditorService.NavigateDockingPane(infoMenuItem, IconStack.NavigateDockingPane(8654));
            Page.NavigateDockingPane(infoMenuItem1, IconStack.NavigateDockingPane(8669));
            SolutionCollection.NavigateDockingPane(infoMenuItem1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4956), AssistantFactory.NavigateDockingPane(4960)));
            EditorService.NavigateDockingPane(infoMenuItem1, IconStack.NavigateDockingPane(8704));
            PaneToken.NavigateDockingPane(infoMenuItem1, new System.EventHandler(NavigateToolbox));
            Page.NavigateDockingPane(infoMenuItem2, IconStack.NavigateDockingPane(8717));
            SolutionCollection.NavigateDockingPane(infoMenuItem2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4964), AssistantFactory.NavigateDockingPane(4968)));
            EditorService.NavigateDockingPane(infoMenuItem2, IconStack.NavigateDockingPane(8754));
            PaneToken.NavigateDockingPane(infoMenuItem2, new System.EventHandler(OrderLine));
            // The first and second buttons differ only in position and value keys. Both show the
            // same IconStack value 8792, which settingsButton uses as well. Changing the text
            // behind that key changes all three.
            CommandLayout.NavigateDockingPane(firstButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(4972), AssistantFactory.NavigateDockingPane(4976)));
            ToolboxLayout.RebuildPlugin(firstButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(firstButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(4980), AssistantFactory.NavigateDockingPane(4984)));
            RegistryLoader.NavigateDockingPane(firstButton, AssistantFactory.NavigateDockingPane(4988));
            DatabaseList.NavigateDockingPane(firstButton, IconStack.NavigateDockingPane(8792));
            // Every "!= 0" turns an int into a bool. Any nonzero value, 1 or -1 or 5, gives true,
            // and only 0 gives false.
            VectorSettings.NavigateDockingPane(firstButton, AssistantFactory.NavigateDockingPane(4992) != 0);
            // The button's EventHandler binds to a RebuildPlugin member of this form.
            // secondOptionsListBox binds its MouseEventHandler to the same name at the end of the
            // method. One method taking object and EventArgs can serve both delegate types through
            // parameter contravariance. A separate overload with MouseEventArgs would instead be
            // picked for the mouse case.
            ContextList.NavigateDockingPane(firstButton, new System.EventHandler(this.RebuildPlugin));
            CommandLayout.NavigateDockingPane(secondButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(4996), AssistantFactory.NavigateDockingPane(5000)));
            ToolboxLayout.RebuildPlugin(secondButton, IconStack.NavigateDockingPane(8807));
            ProjectScope.NavigateDockingPane(secondButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5004), AssistantFactory.NavigateDockingPane(5008)));
            RegistryLoader.NavigateDockingPane(secondButton, AssistantFactory.NavigateDockingPane(5012));
            DatabaseList.NavigateDockingPane(secondButton, IconStack.NavigateDockingPane(8792));
            VectorSettings.NavigateDockingPane(secondButton, AssistantFactory.NavigateDockingPane(5016) != 0);
            // ProcessPackage is shared in the same way with secondOptionsListBox.
            ContextList.NavigateDockingPane(secondButton, new System.EventHandler(this.ProcessPackage));
            // Children are added through the collection obtained from the parent. Both group boxes
            // get the same pair, a label and a button. The two boxes then take the same IconStack
            // value 8841 for their text.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstGroupBox), firstLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstGroupBox), firstButton);
            CommandLayout.NavigateDockingPane(firstGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5020), AssistantFactory.NavigateDockingPane(5024)));
            ToolboxLayout.RebuildPlugin(firstGroupBox, IconStack.NavigateDockingPane(8822));
            ProjectScope.NavigateDockingPane(firstGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5028), AssistantFactory.NavigateDockingPane(5032)));
            RegistryLoader.NavigateDockingPane(firstGroupBox, AssistantFactory.NavigateDockingPane(5036));
            ContextQueue.NavigateDockingPane(firstGroupBox, AssistantFactory.NavigateDockingPane(5040) != 0);
            DatabaseList.NavigateDockingPane(firstGroupBox, IconStack.NavigateDockingPane(8841));
            // The int is cast to BorderStyle without any check, as with the other enum casts here.
            RegistryAttribute.NavigateDockingPane(firstLabel, (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(5044));
            CommandLayout.NavigateDockingPane(firstLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5048), AssistantFactory.NavigateDockingPane(5052)));
            ToolboxLayout.RebuildPlugin(firstLabel, IconStack.NavigateDockingPane(8876));
            ProjectScope.NavigateDockingPane(firstLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5056), AssistantFactory.NavigateDockingPane(5060)));
            RegistryLoader.NavigateDockingPane(firstLabel, AssistantFactory.NavigateDockingPane(5064));
            // The int is cast to ContentAlignment. That enum is a set of single-bit flags, so a
            // value that is not one defined member gives an alignment the enum does not name.
            MethodCollection.NavigateDockingPane(firstLabel, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(5068));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondGroupBox), secondLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondGroupBox), secondButton);
            CommandLayout.NavigateDockingPane(secondGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5072), AssistantFactory.NavigateDockingPane(5076)));
            ToolboxLayout.RebuildPlugin(secondGroupBox, IconStack.NavigateDockingPane(8899));
            ProjectScope.NavigateDockingPane(secondGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5080), AssistantFactory.NavigateDockingPane(5084)));
            RegistryLoader.NavigateDockingPane(secondGroupBox, AssistantFactory.NavigateDockingPane(5088));
            ContextQueue.NavigateDockingPane(secondGroupBox, AssistantFactory.NavigateDockingPane(5092) != 0);
            DatabaseList.NavigateDockingPane(secondGroupBox, IconStack.NavigateDockingPane(8841));
            RegistryAttribute.NavigateDockingPane(secondLabel, (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(5096));
            CommandLayout.NavigateDockingPane(secondLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5100), AssistantFactory.NavigateDockingPane(5104)));
            ToolboxLayout.RebuildPlugin(secondLabel, IconStack.NavigateDockingPane(8918));
            ProjectScope.NavigateDockingPane(secondLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5108), AssistantFactory.NavigateDockingPane(5112)));
            RegistryLoader.NavigateDockingPane(secondLabel, AssistantFactory.NavigateDockingPane(5116));
            MethodCollection.NavigateDockingPane(secondLabel, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(5120));
            CommandLayout.NavigateDockingPane(valueTextBox1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5124), AssistantFactory.NavigateDockingPane(5128)));
            ToolboxLayout.RebuildPlugin(valueTextBox1, IconStack.NavigateDockingPane(8941));
            ProjectScope.NavigateDockingPane(valueTextBox1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5132), AssistantFactory.NavigateDockingPane(5136)));
            RegistryLoader.NavigateDockingPane(valueTextBox1, AssistantFactory.NavigateDockingPane(5140));
            CommandLayout.NavigateDockingPane(valueTextBox2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5144), AssistantFactory.NavigateDockingPane(5148)));
            ToolboxLayout.RebuildPlugin(valueTextBox2, IconStack.NavigateDockingPane(8952));
            ProjectScope.NavigateDockingPane(valueTextBox2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5152), AssistantFactory.NavigateDockingPane(5156)));
            RegistryLoader.NavigateDockingPane(valueTextBox2, AssistantFactory.NavigateDockingPane(5160));
            // The text boxes that get RegistryProvider with a flag are valueTextBox3 and
            // valueTextBox4. The other four do not get this call.
            RegistryProvider.NavigateDockingPane(valueTextBox3, AssistantFactory.NavigateDockingPane(5164) != 0);
            CommandLayout.NavigateDockingPane(valueTextBox3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5168), AssistantFactory.NavigateDockingPane(5172)));
            ToolboxLayout.RebuildPlugin(valueTextBox3, IconStack.NavigateDockingPane(8963));
            ProjectScope.NavigateDockingPane(valueTextBox3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5176), AssistantFactory.NavigateDockingPane(5180)));
            RegistryLoader.NavigateDockingPane(valueTextBox3, AssistantFactory.NavigateDockingPane(5184));
            // Each value label gets WindowList with a flag before its layout run. valueLabel1 and
            // valueLabel5 share the text key 8985, valueLabel2 and valueLabel6 share 9025, and
            // valueLabel3 and valueLabel4 share 9061.
            WindowList.NavigateDockingPane(valueLabel1, AssistantFactory.NavigateDockingPane(5188) != 0);
            CommandLayout.NavigateDockingPane(valueLabel1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5192), AssistantFactory.NavigateDockingPane(5196)));
            ToolboxLayout.RebuildPlugin(valueLabel1, IconStack.NavigateDockingPane(8974));
            ProjectScope.NavigateDockingPane(valueLabel1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5200), AssistantFactory.NavigateDockingPane(5204)));
            RegistryLoader.NavigateDockingPane(valueLabel1, AssistantFactory.NavigateDockingPane(5208));
            DatabaseList.NavigateDockingPane(valueLabel1, IconStack.NavigateDockingPane(8985));
            WindowList.NavigateDockingPane(valueLabel2, AssistantFactory.NavigateDockingPane(5212) != 0);
            CommandLayout.NavigateDockingPane(valueLabel2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5216), AssistantFactory.NavigateDockingPane(5220)));
            ToolboxLayout.RebuildPlugin(valueLabel2, IconStack.NavigateDockingPane(9014));
            ProjectScope.NavigateDockingPane(valueLabel2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5224), AssistantFactory.NavigateDockingPane(5228)));
            RegistryLoader.NavigateDockingPane(valueLabel2, AssistantFactory.NavigateDockingPane(5232));
            DatabaseList.NavigateDockingPane(valueLabel2, IconStack.NavigateDockingPane(9025));
            WindowList.NavigateDockingPane(valueLabel3, AssistantFactory.NavigateDockingPane(5236) != 0);
            CommandLayout.NavigateDockingPane(valueLabel3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5240), AssistantFactory.NavigateDockingPane(5244)));
            ToolboxLayout.RebuildPlugin(valueLabel3, IconStack.NavigateDockingPane(9050));
            ProjectScope.NavigateDockingPane(valueLabel3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5248), AssistantFactory.NavigateDockingPane(5252)));
            RegistryLoader.NavigateDockingPane(valueLabel3, AssistantFactory.NavigateDockingPane(5256));
            DatabaseList.NavigateDockingPane(valueLabel3, IconStack.NavigateDockingPane(9061));
            WindowList.NavigateDockingPane(valueLabel4, AssistantFactory.NavigateDockingPane(5260) != 0);
            CommandLayout.NavigateDockingPane(valueLabel4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5264), AssistantFactory.NavigateDockingPane(5268)));
            ToolboxLayout.RebuildPlugin(valueLabel4, IconStack.NavigateDockingPane(9074));
            ProjectScope.NavigateDockingPane(valueLabel4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5272), AssistantFactory.NavigateDockingPane(5276)));
            RegistryLoader.NavigateDockingPane(valueLabel4, AssistantFactory.NavigateDockingPane(5280));
            DatabaseList.NavigateDockingPane(valueLabel4, IconStack.NavigateDockingPane(9061));
            RegistryProvider.NavigateDockingPane(valueTextBox4, AssistantFactory.NavigateDockingPane(5284) != 0);
            CommandLayout.NavigateDockingPane(valueTextBox4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5288), AssistantFactory.NavigateDockingPane(5292)));
            ToolboxLayout.RebuildPlugin(valueTextBox4, IconStack.NavigateDockingPane(9085));
            ProjectScope.NavigateDockingPane(valueTextBox4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5296), AssistantFactory.NavigateDockingPane(5300)));
            RegistryLoader.NavigateDockingPane(valueTextBox4, AssistantFactory.NavigateDockingPane(5304));
            CommandLayout.NavigateDockingPane(valueTextBox5, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5308), AssistantFactory.NavigateDockingPane(5312)));
            ToolboxLayout.RebuildPlugin(valueTextBox5, IconStack.NavigateDockingPane(9096));
            ProjectScope.NavigateDockingPane(valueTextBox5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5316), AssistantFactory.NavigateDockingPane(5320)));
            RegistryLoader.NavigateDockingPane(valueTextBox5, AssistantFactory.NavigateDockingPane(5324));
            CommandLayout.NavigateDockingPane(valueTextBox6, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5328), AssistantFactory.NavigateDockingPane(5332)));
            ToolboxLayout.RebuildPlugin(valueTextBox6, IconStack.NavigateDockingPane(9107));
            ProjectScope.NavigateDockingPane(valueTextBox6, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5336), AssistantFactory.NavigateDockingPane(5340)));
            RegistryLoader.NavigateDockingPane(valueTextBox6, AssistantFactory.NavigateDockingPane(5344));
            CommandLayout.NavigateDockingPane(parameterButton1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5348), AssistantFactory.NavigateDockingPane(5352)));
            ToolboxLayout.RebuildPlugin(parameterButton1, IconStack.NavigateDockingPane(9118));
            ProjectScope.NavigateDockingPane(parameterButton1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5356), AssistantFactory.NavigateDockingPane(5360)));
            RegistryLoader.NavigateDockingPane(parameterButton1, AssistantFactory.NavigateDockingPane(5364));
            DatabaseList.NavigateDockingPane(parameterButton1, IconStack.NavigateDockingPane(9133));
            VectorSettings.NavigateDockingPane(parameterButton1, AssistantFactory.NavigateDockingPane(5368) != 0);
            // FindActivity and FindClient are the only handlers on the first two parameter
            // buttons. Both buttons are placed in parametersPanel below.
            ContextList.NavigateDockingPane(parameterButton1, new System.EventHandler(FindActivity));
            CommandLayout.NavigateDockingPane(parameterButton2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5372), AssistantFactory.NavigateDockingPane(5376)));
            ToolboxLayout.RebuildPlugin(parameterButton2, IconStack.NavigateDockingPane(9142));
            ProjectScope.NavigateDockingPane(parameterButton2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5380), AssistantFactory.NavigateDockingPane(5384)));
            RegistryLoader.NavigateDockingPane(parameterButton2, AssistantFactory.NavigateDockingPane(5388));
            DatabaseList.NavigateDockingPane(parameterButton2, IconStack.NavigateDockingPane(9157));
            VectorSettings.NavigateDockingPane(parameterButton2, AssistantFactory.NavigateDockingPane(5392) != 0);
            ContextList.NavigateDockingPane(parameterButton2, new System.EventHandler(FindClient));
            // parametersPanel receives sixteen children here. Four of them, parameterButton3,
            // parameterButton4, valueLabel5 and valueLabel6, are configured only after being
            // added. Adding before configuring is therefore not a rule this method keeps.
            // parametersPanel itself is placed on thirdTabPage much later, after all its children.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), parameterButton3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), parameterButton4);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel5);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel6);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), parameterButton2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox6);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), parameterButton1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox5);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel4);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueLabel3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(parametersPanel), valueTextBox4);
            CommandLayout.NavigateDockingPane(parametersPanel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5396), AssistantFactory.NavigateDockingPane(5400)));
            ToolboxLayout.RebuildPlugin(parametersPanel, IconStack.NavigateDockingPane(9166));
            ProjectScope.NavigateDockingPane(parametersPanel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5404), AssistantFactory.NavigateDockingPane(5408)));
            RegistryLoader.NavigateDockingPane(parametersPanel, AssistantFactory.NavigateDockingPane(5412));
            CommandLayout.NavigateDockingPane(parameterButton3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5416), AssistantFactory.NavigateDockingPane(5420)));
            ToolboxLayout.RebuildPlugin(parameterButton3, IconStack.NavigateDockingPane(9179));
            ProjectScope.NavigateDockingPane(parameterButton3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5424), AssistantFactory.NavigateDockingPane(5428)));
            RegistryLoader.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(5432));
            DatabaseList.NavigateDockingPane(parameterButton3, IconStack.NavigateDockingPane(9220));
            VectorSettings.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(5436) != 0);
            // CommandType with a flag appears on parameterButton3 and parameterButton4, on
            // optionsButton and secondOptionsButton, on both tab views and on optionsPanel2 and
            // secondOptionsPanel2. Those two buttons share the IconStack value 9220 with
            // optionsButton and secondOptionsButton.
            CommandType.NavigateDockingPane(parameterButton3, AssistantFactory.NavigateDockingPane(5440) != 0);
            // RegisterPciture and HideXmlFile are the handlers for these two buttons. Keep the
            // spelling of the names as declared.
            ContextList.NavigateDockingPane(parameterButton3, new System.EventHandler(RegisterPciture));
            CommandLayout.NavigateDockingPane(parameterButton4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5444), AssistantFactory.NavigateDockingPane(5448)));
            ToolboxLayout.RebuildPlugin(parameterButton4, IconStack.NavigateDockingPane(9239));
            ProjectScope.NavigateDockingPane(parameterButton4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5452), AssistantFactory.NavigateDockingPane(5456)));
            RegistryLoader.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(5460));
            DatabaseList.NavigateDockingPane(parameterButton4, IconStack.NavigateDockingPane(9220));
            VectorSettings.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(5464) != 0);
            CommandType.NavigateDockingPane(parameterButton4, AssistantFactory.NavigateDockingPane(5468) != 0);
            ContextList.NavigateDockingPane(parameterButton4, new System.EventHandler(HideXmlFile));
            WindowList.NavigateDockingPane(valueLabel5, AssistantFactory.NavigateDockingPane(5472) != 0);
            CommandLayout.NavigateDockingPane(valueLabel5, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5476), AssistantFactory.NavigateDockingPane(5480)));
            ToolboxLayout.RebuildPlugin(valueLabel5, IconStack.NavigateDockingPane(9282));
            ProjectScope.NavigateDockingPane(valueLabel5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5484), AssistantFactory.NavigateDockingPane(5488)));
            RegistryLoader.NavigateDockingPane(valueLabel5, AssistantFactory.NavigateDockingPane(5492));
            DatabaseList.NavigateDockingPane(valueLabel5, IconStack.NavigateDockingPane(8985));
            WindowList.NavigateDockingPane(valueLabel6, AssistantFactory.NavigateDockingPane(5496) != 0);
            CommandLayout.NavigateDockingPane(valueLabel6, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5500), AssistantFactory.NavigateDockingPane(5504)));
            ToolboxLayout.RebuildPlugin(valueLabel6, IconStack.NavigateDockingPane(9295));
            ProjectScope.NavigateDockingPane(valueLabel6, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5508), AssistantFactory.NavigateDockingPane(5512)));
            RegistryLoader.NavigateDockingPane(valueLabel6, AssistantFactory.NavigateDockingPane(5516));
            DatabaseList.NavigateDockingPane(valueLabel6, IconStack.NavigateDockingPane(9025));
            // The tab control gets exactly three pages, passed first, second and third in that
            // order. thirdTabPage holds only its button and parametersPanel.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(tabControl), firstTabPage);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(tabControl), secondTabPage);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(tabControl), thirdTabPage);
            CommandLayout.NavigateDockingPane(tabControl, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5520), AssistantFactory.NavigateDockingPane(5524)));
            ToolboxLayout.RebuildPlugin(tabControl, IconStack.NavigateDockingPane(9308));
            // EditorLoader with an int is called on no control other than the tab control.
            EditorLoader.NavigateDockingPane(tabControl, AssistantFactory.NavigateDockingPane(5528));
            ProjectScope.NavigateDockingPane(tabControl, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5532), AssistantFactory.NavigateDockingPane(5536)));
            RegistryLoader.NavigateDockingPane(tabControl, AssistantFactory.NavigateDockingPane(5540));
            // ConnectAspect is the only handler attached to the tab control.
            TemplateScope.NavigateDockingPane(tabControl, new System.EventHandler(ConnectAspect));
            // Each tab page gets its own fresh value from TemplateDictionary, so no instance is
            // shared between pages.
            FileProvider.NavigateDockingPane(firstTabPage, TemplateDictionary.NavigateDockingPane());
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), firstTabLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), firstTabButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), listGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), firstTabView);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), optionsGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage), firstTabButton2);
            // Tab pages take their position through Disk and their int through QueueTable instead
            // of CommandLayout and RegistryLoader. Changing a tab page's position means editing
            // this call.
            Disk.NavigateDockingPane(firstTabPage, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5544), AssistantFactory.NavigateDockingPane(5548)));
            ToolboxLayout.RebuildPlugin(firstTabPage, IconStack.NavigateDockingPane(9337));
            // The single-argument Padding constructor sets all four sides to the same value. A
            // value of 3 gives Left, Top, Right and Bottom each equal to 3.
            ReferenceAttribute.NavigateDockingPane(firstTabPage, new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(5552)));
            ProjectScope.NavigateDockingPane(firstTabPage, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5556), AssistantFactory.NavigateDockingPane(5560)));
            QueueTable.NavigateDockingPane(firstTabPage, AssistantFactory.NavigateDockingPane(5564));
            DatabaseList.NavigateDockingPane(firstTabPage, IconStack.NavigateDockingPane(9354));
            CommandLayout.NavigateDockingPane(firstTabLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5568), AssistantFactory.NavigateDockingPane(5572)));
            ToolboxLayout.RebuildPlugin(firstTabLabel, IconStack.NavigateDockingPane(6195));
            ProjectScope.NavigateDockingPane(firstTabLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5576), AssistantFactory.NavigateDockingPane(5580)));
            RegistryLoader.NavigateDockingPane(firstTabLabel, AssistantFactory.NavigateDockingPane(5584));
            MethodCollection.NavigateDockingPane(firstTabLabel, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(5588));
            CommandLayout.NavigateDockingPane(firstTabButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5592), AssistantFactory.NavigateDockingPane(5596)));
            ToolboxLayout.RebuildPlugin(firstTabButton, IconStack.NavigateDockingPane(9443));
            ProjectScope.NavigateDockingPane(firstTabButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5600), AssistantFactory.NavigateDockingPane(5604)));
            RegistryLoader.NavigateDockingPane(firstTabButton, AssistantFactory.NavigateDockingPane(5608));
            DatabaseList.NavigateDockingPane(firstTabButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(firstTabButton, AssistantFactory.NavigateDockingPane(5612) != 0);
            // BatchBuildDisk is bound to firstTabButton. The matching buttons on the other two
            // tabs bind FreeStub and FreeStore. All three share the text key 9458.
            ContextList.NavigateDockingPane(firstTabButton, new System.EventHandler(BatchBuildDisk));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(listGroupBox), listButton1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(listGroupBox), listButton2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(listGroupBox), listButton3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(listGroupBox), listButton4);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(listGroupBox), itemsListBox);
            CommandLayout.NavigateDockingPane(listGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5616), AssistantFactory.NavigateDockingPane(5620)));
            ToolboxLayout.RebuildPlugin(listGroupBox, IconStack.NavigateDockingPane(9473));
            ProjectScope.NavigateDockingPane(listGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5624), AssistantFactory.NavigateDockingPane(5628)));
            RegistryLoader.NavigateDockingPane(listGroupBox, AssistantFactory.NavigateDockingPane(5632));
            ContextQueue.NavigateDockingPane(listGroupBox, AssistantFactory.NavigateDockingPane(5636) != 0);
            DatabaseList.NavigateDockingPane(listGroupBox, IconStack.NavigateDockingPane(9500));
            RegistryProvider.NavigateDockingPane(listButton1, AssistantFactory.NavigateDockingPane(5640) != 0);
            CommandLayout.NavigateDockingPane(listButton1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5644), AssistantFactory.NavigateDockingPane(5648)));
            ToolboxLayout.RebuildPlugin(listButton1, IconStack.NavigateDockingPane(9541));
            ProjectScope.NavigateDockingPane(listButton1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5652), AssistantFactory.NavigateDockingPane(5656)));
            RegistryLoader.NavigateDockingPane(listButton1, AssistantFactory.NavigateDockingPane(5660));
            DatabaseList.NavigateDockingPane(listButton1, IconStack.NavigateDockingPane(9566));
            VectorSettings.NavigateDockingPane(listButton1, AssistantFactory.NavigateDockingPane(5664) != 0);
            ContextList.NavigateDockingPane(listButton1, new System.EventHandler(RebuildControl));
            RegistryProvider.NavigateDockingPane(listButton2, AssistantFactory.NavigateDockingPane(5668) != 0);
            CommandLayout.NavigateDockingPane(listButton2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5672), AssistantFactory.NavigateDockingPane(5676)));
            ToolboxLayout.RebuildPlugin(listButton2, IconStack.NavigateDockingPane(9609));
            ProjectScope.NavigateDockingPane(listButton2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5680), AssistantFactory.NavigateDockingPane(5684)));
            RegistryLoader.NavigateDockingPane(listButton2, AssistantFactory.NavigateDockingPane(5688));
            DatabaseList.NavigateDockingPane(listButton2, IconStack.NavigateDockingPane(9628));
            VectorSettings.NavigateDockingPane(listButton2, AssistantFactory.NavigateDockingPane(5692) != 0);
            // This EventHandler cannot bind to the parameterless TogglePartition that holds this
            // code. It binds to another TogglePartition member of this form whose parameters fit a
            // sender and EventArgs. itemsListBox uses the same name for a mouse event below.
            // Removing that member breaks both lines.
            ContextList.NavigateDockingPane(listButton2, new System.EventHandler(this.TogglePartition));
            CommandLayout.NavigateDockingPane(listButton3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5696), AssistantFactory.NavigateDockingPane(5700)));
            ToolboxLayout.RebuildPlugin(listButton3, IconStack.NavigateDockingPane(9663));
            ProjectScope.NavigateDockingPane(listButton3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5704), AssistantFactory.NavigateDockingPane(5708)));
            RegistryLoader.NavigateDockingPane(listButton3, AssistantFactory.NavigateDockingPane(5712));
            DatabaseList.NavigateDockingPane(listButton3, IconStack.NavigateDockingPane(9694));
            VectorSettings.NavigateDockingPane(listButton3, AssistantFactory.NavigateDockingPane(5716) != 0);
            // ExtractCommand and DeployRegistry serve listButton3 and listButton4 here. The same
            // two names also serve the mouse events of optionsListBox, in the reverse order of
            // hookup.
            ContextList.NavigateDockingPane(listButton3, new System.EventHandler(this.ExtractCommand));
            CommandLayout.NavigateDockingPane(listButton4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5720), AssistantFactory.NavigateDockingPane(5724)));
            ToolboxLayout.RebuildPlugin(listButton4, IconStack.NavigateDockingPane(9741));
            ProjectScope.NavigateDockingPane(listButton4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5728), AssistantFactory.NavigateDockingPane(5732)));
            RegistryLoader.NavigateDockingPane(listButton4, AssistantFactory.NavigateDockingPane(5736));
            DatabaseList.NavigateDockingPane(listButton4, IconStack.NavigateDockingPane(9764));
            VectorSettings.NavigateDockingPane(listButton4, AssistantFactory.NavigateDockingPane(5740) != 0);
            ContextList.NavigateDockingPane(listButton4, new System.EventHandler(this.DeployRegistry));
            Stub.NavigateDockingPane(itemsListBox, AssistantFactory.NavigateDockingPane(5744) != 0);
            CommandLayout.NavigateDockingPane(itemsListBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5748), AssistantFactory.NavigateDockingPane(5752)));
            ToolboxLayout.RebuildPlugin(itemsListBox, IconStack.NavigateDockingPane(9811));
            // The int is cast to SelectionMode without a check. The same cast appears on
            // optionsListBox and secondOptionsListBox, each with its own value.
            ContextLayout.NavigateDockingPane(itemsListBox, (System.Windows.Forms.SelectionMode)AssistantFactory.NavigateDockingPane(5756));
            ProjectScope.NavigateDockingPane(itemsListBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5760), AssistantFactory.NavigateDockingPane(5764)));
            RegistryLoader.NavigateDockingPane(itemsListBox, AssistantFactory.NavigateDockingPane(5768));
            // UpdateDirectory is attached through WindowType. This is the only call of that kind
            // in the method.
            WindowType.NavigateDockingPane(itemsListBox, new System.EventHandler(UpdateDirectory));
            // The MouseEventHandler picks whichever NavigateDockingPane member of this form fits a
            // sender and mouse arguments. The FormClosing and EventHandler hookups at the end of
            // the method pick by their own delegate types, so one name serves three events.
            PackageProvider.NavigateDockingPane(itemsListBox, new System.Windows.Forms.MouseEventHandler(this.NavigateDockingPane));
            // Same TogglePartition member as listButton2 or an overload of it. Which one binds
            // depends only on its parameter types fitting MouseEventHandler.
            AspectSettings.NavigateDockingPane(itemsListBox, new System.Windows.Forms.MouseEventHandler(this.TogglePartition));
            CommandLayout.NavigateDockingPane(firstTabView, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5772), AssistantFactory.NavigateDockingPane(5776)));
            ToolboxLayout.RebuildPlugin(firstTabView, IconStack.NavigateDockingPane(9830));
            ProjectScope.NavigateDockingPane(firstTabView, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5780), AssistantFactory.NavigateDockingPane(5784)));
            RegistryLoader.NavigateDockingPane(firstTabView, AssistantFactory.NavigateDockingPane(5788));
            CommandType.NavigateDockingPane(firstTabView, AssistantFactory.NavigateDockingPane(5792) != 0);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsPanel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsPanel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsGroupBox), optionsListBox);
            CommandLayout.NavigateDockingPane(optionsGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5796), AssistantFactory.NavigateDockingPane(5800)));
            ToolboxLayout.RebuildPlugin(optionsGroupBox, IconStack.NavigateDockingPane(9855));
            ProjectScope.NavigateDockingPane(optionsGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5804), AssistantFactory.NavigateDockingPane(5808)));
            RegistryLoader.NavigateDockingPane(optionsGroupBox, AssistantFactory.NavigateDockingPane(5812));
            ContextQueue.NavigateDockingPane(optionsGroupBox, AssistantFactory.NavigateDockingPane(5816) != 0);
            DatabaseList.NavigateDockingPane(optionsGroupBox, IconStack.NavigateDockingPane(9880));
            // hintToolTip already exists from the first block. Its three int settings come only
            // near the end of the method, so this text is assigned before they are.
            // optionsGroupBox and secondOptionsGroupBox share the hint key 9909.
            AddinStream.NavigateDockingPane(hintToolTip, optionsGroupBox, IconStack.NavigateDockingPane(9909));
            RegistryProvider.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(5820) != 0);
            CommandLayout.NavigateDockingPane(optionsButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5824), AssistantFactory.NavigateDockingPane(5828)));
            ToolboxLayout.RebuildPlugin(optionsButton, IconStack.NavigateDockingPane(10291));
            ProjectScope.NavigateDockingPane(optionsButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5832), AssistantFactory.NavigateDockingPane(5836)));
            RegistryLoader.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(5840));
            DatabaseList.NavigateDockingPane(optionsButton, IconStack.NavigateDockingPane(9220));
            VectorSettings.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(5844) != 0);
            CommandType.NavigateDockingPane(optionsButton, AssistantFactory.NavigateDockingPane(5848) != 0);
            // ChangeAssembly belongs to optionsButton. The mirrored secondOptionsButton uses
            // CloneDialog instead.
            ContextList.NavigateDockingPane(optionsButton, new System.EventHandler(ChangeAssembly));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsPanel1), optionsCheckBox1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsPanel1), optionsCheckBox2);
            CommandLayout.NavigateDockingPane(optionsPanel1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5852), AssistantFactory.NavigateDockingPane(5856)));
            ToolboxLayout.RebuildPlugin(optionsPanel1, IconStack.NavigateDockingPane(10322));
            ProjectScope.NavigateDockingPane(optionsPanel1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5860), AssistantFactory.NavigateDockingPane(5864)));
            RegistryLoader.NavigateDockingPane(optionsPanel1, AssistantFactory.NavigateDockingPane(5868));
            // optionsCheckBox1, 2 and 4 get the DriveDictionary flag and a CheckState, while
            // optionsCheckBox3 gets neither. secondOptionsCheckBox1 to 4 follow the same pattern,
            // and each pair shares its text key: 10352, 10398, 10497 and 10547.
            WindowList.NavigateDockingPane(optionsCheckBox1, AssistantFactory.NavigateDockingPane(5872) != 0);
            DriveDictionary.NavigateDockingPane(optionsCheckBox1, AssistantFactory.NavigateDockingPane(5876) != 0);
            // The int is cast to CheckState without a check. Unchecked, Checked and Indeterminate
            // are the only defined members.
            DeploymentLoader.NavigateDockingPane(optionsCheckBox1, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(5880));
            CommandLayout.NavigateDockingPane(optionsCheckBox1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5884), AssistantFactory.NavigateDockingPane(5888)));
            ToolboxLayout.RebuildPlugin(optionsCheckBox1, IconStack.NavigateDockingPane(10339));
            ProjectScope.NavigateDockingPane(optionsCheckBox1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5892), AssistantFactory.NavigateDockingPane(5896)));
            RegistryLoader.NavigateDockingPane(optionsCheckBox1, AssistantFactory.NavigateDockingPane(5900));
            DatabaseList.NavigateDockingPane(optionsCheckBox1, IconStack.NavigateDockingPane(10352));
            VectorSettings.NavigateDockingPane(optionsCheckBox1, AssistantFactory.NavigateDockingPane(5904) != 0);
            WindowList.NavigateDockingPane(optionsCheckBox2, AssistantFactory.NavigateDockingPane(5908) != 0);
            DriveDictionary.NavigateDockingPane(optionsCheckBox2, AssistantFactory.NavigateDockingPane(5912) != 0);
            DeploymentLoader.NavigateDockingPane(optionsCheckBox2, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(5916));
            CommandLayout.NavigateDockingPane(optionsCheckBox2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5920), AssistantFactory.NavigateDockingPane(5924)));
            ToolboxLayout.RebuildPlugin(optionsCheckBox2, IconStack.NavigateDockingPane(10383));
            ProjectScope.NavigateDockingPane(optionsCheckBox2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5928), AssistantFactory.NavigateDockingPane(5932)));
            RegistryLoader.NavigateDockingPane(optionsCheckBox2, AssistantFactory.NavigateDockingPane(5936));
            DatabaseList.NavigateDockingPane(optionsCheckBox2, IconStack.NavigateDockingPane(10398));
            VectorSettings.NavigateDockingPane(optionsCheckBox2, AssistantFactory.NavigateDockingPane(5940) != 0);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsPanel2), optionsCheckBox3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(optionsPanel2), optionsCheckBox4);
            CommandLayout.NavigateDockingPane(optionsPanel2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5944), AssistantFactory.NavigateDockingPane(5948)));
            ToolboxLayout.RebuildPlugin(optionsPanel2, IconStack.NavigateDockingPane(10471));
            ProjectScope.NavigateDockingPane(optionsPanel2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5952), AssistantFactory.NavigateDockingPane(5956)));
            RegistryLoader.NavigateDockingPane(optionsPanel2, AssistantFactory.NavigateDockingPane(5960));
            CommandType.NavigateDockingPane(optionsPanel2, AssistantFactory.NavigateDockingPane(5964) != 0);
            WindowList.NavigateDockingPane(optionsCheckBox3, AssistantFactory.NavigateDockingPane(5968) != 0);
            CommandLayout.NavigateDockingPane(optionsCheckBox3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(5972), AssistantFactory.NavigateDockingPane(5976)));
            ToolboxLayout.RebuildPlugin(optionsCheckBox3, IconStack.NavigateDockingPane(10484));
            ProjectScope.NavigateDockingPane(optionsCheckBox3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(5980), AssistantFactory.NavigateDockingPane(5984)));
            RegistryLoader.NavigateDockingPane(optionsCheckBox3, AssistantFactory.NavigateDockingPane(5988));
            DatabaseList.NavigateDockingPane(optionsCheckBox3, IconStack.NavigateDockingPane(10497));
            VectorSettings.NavigateDockingPane(optionsCheckBox3, AssistantFactory.NavigateDockingPane(5992) != 0);
            WindowList.NavigateDockingPane(optionsCheckBox4, AssistantFactory.NavigateDockingPane(5996) != 0);
            DriveDictionary.NavigateDockingPane(optionsCheckBox4, AssistantFactory.NavigateDockingPane(6000) != 0);
            DeploymentLoader.NavigateDockingPane(optionsCheckBox4, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6004));
            CommandLayout.NavigateDockingPane(optionsCheckBox4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6008), AssistantFactory.NavigateDockingPane(6012)));
            ToolboxLayout.RebuildPlugin(optionsCheckBox4, IconStack.NavigateDockingPane(10534));
            ProjectScope.NavigateDockingPane(optionsCheckBox4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6016), AssistantFactory.NavigateDockingPane(6020)));
            RegistryLoader.NavigateDockingPane(optionsCheckBox4, AssistantFactory.NavigateDockingPane(6024));
            DatabaseList.NavigateDockingPane(optionsCheckBox4, IconStack.NavigateDockingPane(10547));
            VectorSettings.NavigateDockingPane(optionsCheckBox4, AssistantFactory.NavigateDockingPane(6028) != 0);
            WindowList.NavigateDockingPane(optionsLabel, AssistantFactory.NavigateDockingPane(6032) != 0);
            CommandLayout.NavigateDockingPane(optionsLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6036), AssistantFactory.NavigateDockingPane(6040)));
            ToolboxLayout.RebuildPlugin(optionsLabel, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(optionsLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6044), AssistantFactory.NavigateDockingPane(6048)));
            RegistryLoader.NavigateDockingPane(optionsLabel, AssistantFactory.NavigateDockingPane(6052));
            DatabaseList.NavigateDockingPane(optionsLabel, IconStack.NavigateDockingPane(10591));
            // optionsLabel and secondOptionsLabel share the text key 10591 and the hint key 10652.
            AddinStream.NavigateDockingPane(hintToolTip, optionsLabel, IconStack.NavigateDockingPane(10652));
            // The int is cast to ComboBoxStyle without a check.
            PathQueue.NavigateDockingPane(optionsComboBox, (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(6056));
            Stub.NavigateDockingPane(optionsComboBox, AssistantFactory.NavigateDockingPane(6060) != 0);
            CommandLayout.NavigateDockingPane(optionsComboBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6064), AssistantFactory.NavigateDockingPane(6068)));
            ToolboxLayout.RebuildPlugin(optionsComboBox, IconStack.NavigateDockingPane(10757));
            ProjectScope.NavigateDockingPane(optionsComboBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6072), AssistantFactory.NavigateDockingPane(6076)));
            RegistryLoader.NavigateDockingPane(optionsComboBox, AssistantFactory.NavigateDockingPane(6080));
            // SearchIcon is the combo handler here. The mirrored combo on the second tab uses
            // PublishAssembly.
            ClientSite.NavigateDockingPane(optionsComboBox, new System.EventHandler(SearchIcon));
            Stub.NavigateDockingPane(optionsListBox, AssistantFactory.NavigateDockingPane(6084) != 0);
            CommandLayout.NavigateDockingPane(optionsListBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6088), AssistantFactory.NavigateDockingPane(6092)));
            ToolboxLayout.RebuildPlugin(optionsListBox, IconStack.NavigateDockingPane(10790));
            ContextLayout.NavigateDockingPane(optionsListBox, (System.Windows.Forms.SelectionMode)AssistantFactory.NavigateDockingPane(6096));
            ProjectScope.NavigateDockingPane(optionsListBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6100), AssistantFactory.NavigateDockingPane(6104)));
            RegistryLoader.NavigateDockingPane(optionsListBox, AssistantFactory.NavigateDockingPane(6108));
            // Two mouse hookups go through two different setters on this list. DeployRegistry goes
            // through PackageProvider and ExtractCommand through AspectSettings. Swapping the
            // setters swaps which event each method answers.
            PackageProvider.NavigateDockingPane(optionsListBox, new System.Windows.Forms.MouseEventHandler(this.DeployRegistry));
            AspectSettings.NavigateDockingPane(optionsListBox, new System.Windows.Forms.MouseEventHandler(this.ExtractCommand));
            CommandLayout.NavigateDockingPane(firstTabButton2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6112), AssistantFactory.NavigateDockingPane(6116)));
            ToolboxLayout.RebuildPlugin(firstTabButton2, IconStack.NavigateDockingPane(6164));
            ProjectScope.NavigateDockingPane(firstTabButton2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6120), AssistantFactory.NavigateDockingPane(6124)));
            RegistryLoader.NavigateDockingPane(firstTabButton2, AssistantFactory.NavigateDockingPane(6128));
            DatabaseList.NavigateDockingPane(firstTabButton2, IconStack.NavigateDockingPane(4913));
            VectorSettings.NavigateDockingPane(firstTabButton2, AssistantFactory.NavigateDockingPane(6132) != 0);
            // ClearVector is bound here. The mirrored button on the second tab uses CheckNode, and
            // both show the text key 4913.
            ContextList.NavigateDockingPane(firstTabButton2, new System.EventHandler(ClearVector));
            FileProvider.NavigateDockingPane(secondTabPage, TemplateDictionary.NavigateDockingPane());
            // secondTabPage holds six children, including settingsGroupBox, which exists only on
            // this page.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), settingsGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), secondTabLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), secondTabButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), secondTabView);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), secondTabButton2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage), secondOptionsGroupBox);
            Disk.NavigateDockingPane(secondTabPage, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6136), AssistantFactory.NavigateDockingPane(6140)));
            ToolboxLayout.RebuildPlugin(secondTabPage, IconStack.NavigateDockingPane(10817));
            ReferenceAttribute.NavigateDockingPane(secondTabPage, new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(6144)));
            ProjectScope.NavigateDockingPane(secondTabPage, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6148), AssistantFactory.NavigateDockingPane(6152)));
            QueueTable.NavigateDockingPane(secondTabPage, AssistantFactory.NavigateDockingPane(6156));
            DatabaseList.NavigateDockingPane(secondTabPage, IconStack.NavigateDockingPane(10834));
            // settingsGroupBox holds fourteen children: seven check boxes, a rich text box, a text
            // box, three labels and a button.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox4);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox5);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox6);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsRichTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsLabel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsLabel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsTitleLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsHintLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(settingsGroupBox), settingsCheckBox7);
            CommandLayout.NavigateDockingPane(settingsGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6160), AssistantFactory.NavigateDockingPane(6164)));
            ToolboxLayout.RebuildPlugin(settingsGroupBox, IconStack.NavigateDockingPane(10907));
            ProjectScope.NavigateDockingPane(settingsGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6168), AssistantFactory.NavigateDockingPane(6172)));
            RegistryLoader.NavigateDockingPane(settingsGroupBox, AssistantFactory.NavigateDockingPane(6176));
            ContextQueue.NavigateDockingPane(settingsGroupBox, AssistantFactory.NavigateDockingPane(6180) != 0);
            DatabaseList.NavigateDockingPane(settingsGroupBox, IconStack.NavigateDockingPane(10926));
            // settingsCheckBox1 to 5 all get RegistryProvider with a flag. settingsCheckBox3 and 4
            // also get DriveDictionary and a CheckState. settingsCheckBox6 gets DriveDictionary
            // and a CheckState but no RegistryProvider.
            WindowList.NavigateDockingPane(settingsCheckBox1, AssistantFactory.NavigateDockingPane(6184) != 0);
            RegistryProvider.NavigateDockingPane(settingsCheckBox1, AssistantFactory.NavigateDockingPane(6188) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6192), AssistantFactory.NavigateDockingPane(6196)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox1, IconStack.NavigateDockingPane(11029));
            ProjectScope.NavigateDockingPane(settingsCheckBox1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6200), AssistantFactory.NavigateDockingPane(6204)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox1, AssistantFactory.NavigateDockingPane(6208));
            DatabaseList.NavigateDockingPane(settingsCheckBox1, IconStack.NavigateDockingPane(11052));
            VectorSettings.NavigateDockingPane(settingsCheckBox1, AssistantFactory.NavigateDockingPane(6212) != 0);
            WindowList.NavigateDockingPane(settingsCheckBox2, AssistantFactory.NavigateDockingPane(6216) != 0);
            RegistryProvider.NavigateDockingPane(settingsCheckBox2, AssistantFactory.NavigateDockingPane(6220) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6224), AssistantFactory.NavigateDockingPane(6228)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox2, IconStack.NavigateDockingPane(11105));
            ProjectScope.NavigateDockingPane(settingsCheckBox2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6232), AssistantFactory.NavigateDockingPane(6236)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox2, AssistantFactory.NavigateDockingPane(6240));
            DatabaseList.NavigateDockingPane(settingsCheckBox2, IconStack.NavigateDockingPane(11132));
            VectorSettings.NavigateDockingPane(settingsCheckBox2, AssistantFactory.NavigateDockingPane(6244) != 0);
            // IconQueue hookups exist only on settingsCheckBox2, 5, 6 and 7, bound to
            // ToggleFunction, FreeBuilder, LoadTreeNode and DisableDrive.
            IconQueue.NavigateDockingPane(settingsCheckBox2, new System.EventHandler(ToggleFunction));
            WindowList.NavigateDockingPane(settingsCheckBox3, AssistantFactory.NavigateDockingPane(6248) != 0);
            DriveDictionary.NavigateDockingPane(settingsCheckBox3, AssistantFactory.NavigateDockingPane(6252) != 0);
            DeploymentLoader.NavigateDockingPane(settingsCheckBox3, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6256));
            RegistryProvider.NavigateDockingPane(settingsCheckBox3, AssistantFactory.NavigateDockingPane(6260) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6264), AssistantFactory.NavigateDockingPane(6268)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox3, IconStack.NavigateDockingPane(11207));
            ProjectScope.NavigateDockingPane(settingsCheckBox3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6272), AssistantFactory.NavigateDockingPane(6276)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox3, AssistantFactory.NavigateDockingPane(6280));
            DatabaseList.NavigateDockingPane(settingsCheckBox3, IconStack.NavigateDockingPane(11228));
            VectorSettings.NavigateDockingPane(settingsCheckBox3, AssistantFactory.NavigateDockingPane(6284) != 0);
            WindowList.NavigateDockingPane(settingsCheckBox4, AssistantFactory.NavigateDockingPane(6288) != 0);
            DriveDictionary.NavigateDockingPane(settingsCheckBox4, AssistantFactory.NavigateDockingPane(6292) != 0);
            DeploymentLoader.NavigateDockingPane(settingsCheckBox4, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6296));
            RegistryProvider.NavigateDockingPane(settingsCheckBox4, AssistantFactory.NavigateDockingPane(6300) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6304), AssistantFactory.NavigateDockingPane(6308)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox4, IconStack.NavigateDockingPane(11279));
            ProjectScope.NavigateDockingPane(settingsCheckBox4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6312), AssistantFactory.NavigateDockingPane(6316)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox4, AssistantFactory.NavigateDockingPane(6320));
            DatabaseList.NavigateDockingPane(settingsCheckBox4, IconStack.NavigateDockingPane(11296));
            VectorSettings.NavigateDockingPane(settingsCheckBox4, AssistantFactory.NavigateDockingPane(6324) != 0);
            WindowList.NavigateDockingPane(settingsCheckBox5, AssistantFactory.NavigateDockingPane(6328) != 0);
            RegistryProvider.NavigateDockingPane(settingsCheckBox5, AssistantFactory.NavigateDockingPane(6332) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox5, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6336), AssistantFactory.NavigateDockingPane(6340)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox5, IconStack.NavigateDockingPane(11345));
            ProjectScope.NavigateDockingPane(settingsCheckBox5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6344), AssistantFactory.NavigateDockingPane(6348)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox5, AssistantFactory.NavigateDockingPane(6352));
            DatabaseList.NavigateDockingPane(settingsCheckBox5, IconStack.NavigateDockingPane(11372));
            VectorSettings.NavigateDockingPane(settingsCheckBox5, AssistantFactory.NavigateDockingPane(6356) != 0);
            IconQueue.NavigateDockingPane(settingsCheckBox5, new System.EventHandler(FreeBuilder));
            WindowList.NavigateDockingPane(settingsCheckBox6, AssistantFactory.NavigateDockingPane(6360) != 0);
            DriveDictionary.NavigateDockingPane(settingsCheckBox6, AssistantFactory.NavigateDockingPane(6364) != 0);
            DeploymentLoader.NavigateDockingPane(settingsCheckBox6, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6368));
            CommandLayout.NavigateDockingPane(settingsCheckBox6, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6372), AssistantFactory.NavigateDockingPane(6376)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox6, IconStack.NavigateDockingPane(11423));
            ProjectScope.NavigateDockingPane(settingsCheckBox6, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6380), AssistantFactory.NavigateDockingPane(6384)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox6, AssistantFactory.NavigateDockingPane(6388));
            DatabaseList.NavigateDockingPane(settingsCheckBox6, IconStack.NavigateDockingPane(11442));
            VectorSettings.NavigateDockingPane(settingsCheckBox6, AssistantFactory.NavigateDockingPane(6392) != 0);
            IconQueue.NavigateDockingPane(settingsCheckBox6, new System.EventHandler(LoadTreeNode));
            CommandLayout.NavigateDockingPane(settingsRichTextBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6396), AssistantFactory.NavigateDockingPane(6400)));
            ToolboxLayout.RebuildPlugin(settingsRichTextBox, IconStack.NavigateDockingPane(11567));
            // The int is cast to RichTextBoxScrollBars without a check.
            VectorHelper.NavigateDockingPane(settingsRichTextBox, (System.Windows.Forms.RichTextBoxScrollBars)AssistantFactory.NavigateDockingPane(6404));
            ProjectScope.NavigateDockingPane(settingsRichTextBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6408), AssistantFactory.NavigateDockingPane(6412)));
            RegistryLoader.NavigateDockingPane(settingsRichTextBox, AssistantFactory.NavigateDockingPane(6416));
            // This is the only control given a literal string here rather than a value from
            // IconStack.
            DatabaseList.NavigateDockingPane(settingsRichTextBox, "");
            // SortSolution is attached through Line. This is the only such hookup in the method.
            Line.NavigateDockingPane(settingsRichTextBox, new System.EventHandler(SortSolution));
            CommandLayout.NavigateDockingPane(settingsTextBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6420), AssistantFactory.NavigateDockingPane(6424)));
            ToolboxLayout.RebuildPlugin(settingsTextBox, IconStack.NavigateDockingPane(11584));
            // OutlineResolver with a flag is called only for settingsTextBox.
            OutlineResolver.NavigateDockingPane(settingsTextBox, AssistantFactory.NavigateDockingPane(6428) != 0);
            ProjectScope.NavigateDockingPane(settingsTextBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6432), AssistantFactory.NavigateDockingPane(6436)));
            RegistryLoader.NavigateDockingPane(settingsTextBox, AssistantFactory.NavigateDockingPane(6440));
            DatabaseList.NavigateDockingPane(settingsTextBox, IconStack.NavigateDockingPane(11605));
            // The int is cast to HorizontalAlignment. Only Left, Right and Center are defined.
            ToolboxAttribute.NavigateDockingPane(settingsTextBox, (System.Windows.Forms.HorizontalAlignment)AssistantFactory.NavigateDockingPane(6444));
            WindowList.NavigateDockingPane(settingsLabel1, AssistantFactory.NavigateDockingPane(6448) != 0);
            CommandLayout.NavigateDockingPane(settingsLabel1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6452), AssistantFactory.NavigateDockingPane(6456)));
            ToolboxLayout.RebuildPlugin(settingsLabel1, IconStack.NavigateDockingPane(11628));
            ProjectScope.NavigateDockingPane(settingsLabel1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6460), AssistantFactory.NavigateDockingPane(6464)));
            RegistryLoader.NavigateDockingPane(settingsLabel1, AssistantFactory.NavigateDockingPane(6468));
            DatabaseList.NavigateDockingPane(settingsLabel1, IconStack.NavigateDockingPane(11641));
            WindowList.NavigateDockingPane(settingsLabel2, AssistantFactory.NavigateDockingPane(6472) != 0);
            CommandLayout.NavigateDockingPane(settingsLabel2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6476), AssistantFactory.NavigateDockingPane(6480)));
            ToolboxLayout.RebuildPlugin(settingsLabel2, IconStack.NavigateDockingPane(11688));
            ProjectScope.NavigateDockingPane(settingsLabel2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6484), AssistantFactory.NavigateDockingPane(6488)));
            RegistryLoader.NavigateDockingPane(settingsLabel2, AssistantFactory.NavigateDockingPane(6492));
            DatabaseList.NavigateDockingPane(settingsLabel2, IconStack.NavigateDockingPane(11701));
            CommandLayout.NavigateDockingPane(settingsButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6496), AssistantFactory.NavigateDockingPane(6500)));
            ToolboxLayout.RebuildPlugin(settingsButton, IconStack.NavigateDockingPane(11754));
            ProjectScope.NavigateDockingPane(settingsButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6504), AssistantFactory.NavigateDockingPane(6508)));
            RegistryLoader.NavigateDockingPane(settingsButton, AssistantFactory.NavigateDockingPane(6512));
            DatabaseList.NavigateDockingPane(settingsButton, IconStack.NavigateDockingPane(8792));
            VectorSettings.NavigateDockingPane(settingsButton, AssistantFactory.NavigateDockingPane(6516) != 0);
            ContextList.NavigateDockingPane(settingsButton, new System.EventHandler(EditContext));
            RegistryAttribute.NavigateDockingPane(settingsTitleLabel, (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(6520));
            // The same five-part constructor argument order as the mainMenu call near the top of
            // the method.
            OutlineOptions.NavigateDockingPane(settingsTitleLabel, ControlStream.NavigateDockingPane(IconStack.NavigateDockingPane(11791), AssistantFactory.zi(6524), (System.Drawing.FontStyle)AssistantFactory.NavigateDockingPane(6528), (System.Drawing.GraphicsUnit)AssistantFactory.NavigateDockingPane(6532), (byte)AssistantFactory.NavigateDockingPane(6536)));
            CommandLayout.NavigateDockingPane(settingsTitleLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6540), AssistantFactory.NavigateDockingPane(6544)));
            ToolboxLayout.RebuildPlugin(settingsTitleLabel, IconStack.NavigateDockingPane(11802));
            ProjectScope.NavigateDockingPane(settingsTitleLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6548), AssistantFactory.NavigateDockingPane(6552)));
            RegistryLoader.NavigateDockingPane(settingsTitleLabel, AssistantFactory.NavigateDockingPane(6556));
            MethodCollection.NavigateDockingPane(settingsTitleLabel, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(6560));
            WindowList.NavigateDockingPane(settingsHintLabel, AssistantFactory.NavigateDockingPane(6564) != 0);
            CommandLayout.NavigateDockingPane(settingsHintLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6568), AssistantFactory.NavigateDockingPane(6572)));
            ToolboxLayout.RebuildPlugin(settingsHintLabel, IconStack.NavigateDockingPane(11833));
            ProjectScope.NavigateDockingPane(settingsHintLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6576), AssistantFactory.NavigateDockingPane(6580)));
            RegistryLoader.NavigateDockingPane(settingsHintLabel, AssistantFactory.NavigateDockingPane(6584));
            // The same key, 11833, goes to both the string setters on this label.
            DatabaseList.NavigateDockingPane(settingsHintLabel, IconStack.NavigateDockingPane(11833));
            AddinStream.NavigateDockingPane(hintToolTip, settingsHintLabel, IconStack.NavigateDockingPane(11846));
            WindowList.NavigateDockingPane(settingsCheckBox7, AssistantFactory.NavigateDockingPane(6588) != 0);
            CommandLayout.NavigateDockingPane(settingsCheckBox7, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6592), AssistantFactory.NavigateDockingPane(6596)));
            ToolboxLayout.RebuildPlugin(settingsCheckBox7, IconStack.NavigateDockingPane(12030));
            ProjectScope.NavigateDockingPane(settingsCheckBox7, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6600), AssistantFactory.NavigateDockingPane(6604)));
            RegistryLoader.NavigateDockingPane(settingsCheckBox7, AssistantFactory.NavigateDockingPane(6608));
            DatabaseList.NavigateDockingPane(settingsCheckBox7, IconStack.NavigateDockingPane(12063));
            VectorSettings.NavigateDockingPane(settingsCheckBox7, AssistantFactory.NavigateDockingPane(6612) != 0);
            IconQueue.NavigateDockingPane(settingsCheckBox7, new System.EventHandler(DisableDrive));
            // settingsCheckBox7 is the only check box with a second handler. UnregisterDevice is
            // attached through ActivatorSite in addition to the IconQueue hookup.
            ActivatorSite.NavigateDockingPane(settingsCheckBox7, new System.EventHandler(UnregisterDevice));
            CommandLayout.NavigateDockingPane(secondTabLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6616), AssistantFactory.NavigateDockingPane(6620)));
            ToolboxLayout.RebuildPlugin(secondTabLabel, IconStack.NavigateDockingPane(4990));
            ProjectScope.NavigateDockingPane(secondTabLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6624), AssistantFactory.NavigateDockingPane(6628)));
            RegistryLoader.NavigateDockingPane(secondTabLabel, AssistantFactory.NavigateDockingPane(6632));
            MethodCollection.NavigateDockingPane(secondTabLabel, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(6636));
            CommandLayout.NavigateDockingPane(secondTabButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6640), AssistantFactory.NavigateDockingPane(6644)));
            ToolboxLayout.RebuildPlugin(secondTabButton, IconStack.NavigateDockingPane(12110));
            ProjectScope.NavigateDockingPane(secondTabButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6648), AssistantFactory.NavigateDockingPane(6652)));
            RegistryLoader.NavigateDockingPane(secondTabButton, AssistantFactory.NavigateDockingPane(6656));
            DatabaseList.NavigateDockingPane(secondTabButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(secondTabButton, AssistantFactory.NavigateDockingPane(6660) != 0);
            ContextList.NavigateDockingPane(secondTabButton, new System.EventHandler(FreeStub));
            CommandLayout.NavigateDockingPane(secondTabView, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6664), AssistantFactory.NavigateDockingPane(6668)));
            ToolboxLayout.RebuildPlugin(secondTabView, IconStack.NavigateDockingPane(12127));
            ProjectScope.NavigateDockingPane(secondTabView, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6672), AssistantFactory.NavigateDockingPane(6676)));
            RegistryLoader.NavigateDockingPane(secondTabView, AssistantFactory.NavigateDockingPane(6680));
            CommandType.NavigateDockingPane(secondTabView, AssistantFactory.NavigateDockingPane(6684) != 0);
            CommandLayout.NavigateDockingPane(secondTabButton2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6688), AssistantFactory.NavigateDockingPane(6692)));
            ToolboxLayout.RebuildPlugin(secondTabButton2, IconStack.NavigateDockingPane(4953));
            ProjectScope.NavigateDockingPane(secondTabButton2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6696), AssistantFactory.NavigateDockingPane(6700)));
            RegistryLoader.NavigateDockingPane(secondTabButton2, AssistantFactory.NavigateDockingPane(6704));
            DatabaseList.NavigateDockingPane(secondTabButton2, IconStack.NavigateDockingPane(4913));
            VectorSettings.NavigateDockingPane(secondTabButton2, AssistantFactory.NavigateDockingPane(6708) != 0);
            ContextList.NavigateDockingPane(secondTabButton2, new System.EventHandler(CheckNode));
            // secondOptionsGroupBox is built call for call like optionsGroupBox, and the two share
            // their text, hint, check box and label keys. Only positions, ToolboxLayout strings,
            // handlers and the int and flag keys differ.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsPanel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsPanel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsGroupBox), secondOptionsListBox);
            CommandLayout.NavigateDockingPane(secondOptionsGroupBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6712), AssistantFactory.NavigateDockingPane(6716)));
            ToolboxLayout.RebuildPlugin(secondOptionsGroupBox, IconStack.NavigateDockingPane(12158));
            ProjectScope.NavigateDockingPane(secondOptionsGroupBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6720), AssistantFactory.NavigateDockingPane(6724)));
            RegistryLoader.NavigateDockingPane(secondOptionsGroupBox, AssistantFactory.NavigateDockingPane(6728));
            ContextQueue.NavigateDockingPane(secondOptionsGroupBox, AssistantFactory.NavigateDockingPane(6732) != 0);
            DatabaseList.NavigateDockingPane(secondOptionsGroupBox, IconStack.NavigateDockingPane(9880));
            AddinStream.NavigateDockingPane(hintToolTip, secondOptionsGroupBox, IconStack.NavigateDockingPane(9909));
            RegistryProvider.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(6736) != 0);
            CommandLayout.NavigateDockingPane(secondOptionsButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6740), AssistantFactory.NavigateDockingPane(6744)));
            ToolboxLayout.RebuildPlugin(secondOptionsButton, IconStack.NavigateDockingPane(12177));
            ProjectScope.NavigateDockingPane(secondOptionsButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6748), AssistantFactory.NavigateDockingPane(6752)));
            RegistryLoader.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(6756));
            DatabaseList.NavigateDockingPane(secondOptionsButton, IconStack.NavigateDockingPane(9220));
            VectorSettings.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(6760) != 0);
            CommandType.NavigateDockingPane(secondOptionsButton, AssistantFactory.NavigateDockingPane(6764) != 0);
            ContextList.NavigateDockingPane(secondOptionsButton, new System.EventHandler(CloneDialog));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsPanel1), secondOptionsCheckBox1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsPanel1), secondOptionsCheckBox2);
            CommandLayout.NavigateDockingPane(secondOptionsPanel1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6768), AssistantFactory.NavigateDockingPane(6772)));
            ToolboxLayout.RebuildPlugin(secondOptionsPanel1, IconStack.NavigateDockingPane(12214));
            ProjectScope.NavigateDockingPane(secondOptionsPanel1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6776), AssistantFactory.NavigateDockingPane(6780)));
            RegistryLoader.NavigateDockingPane(secondOptionsPanel1, AssistantFactory.NavigateDockingPane(6784));
            WindowList.NavigateDockingPane(secondOptionsCheckBox1, AssistantFactory.NavigateDockingPane(6788) != 0);
            DriveDictionary.NavigateDockingPane(secondOptionsCheckBox1, AssistantFactory.NavigateDockingPane(6792) != 0);
            DeploymentLoader.NavigateDockingPane(secondOptionsCheckBox1, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6796));
            CommandLayout.NavigateDockingPane(secondOptionsCheckBox1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6800), AssistantFactory.NavigateDockingPane(6804)));
            ToolboxLayout.RebuildPlugin(secondOptionsCheckBox1, IconStack.NavigateDockingPane(12237));
            ProjectScope.NavigateDockingPane(secondOptionsCheckBox1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6808), AssistantFactory.NavigateDockingPane(6812)));
            RegistryLoader.NavigateDockingPane(secondOptionsCheckBox1, AssistantFactory.NavigateDockingPane(6816));
            DatabaseList.NavigateDockingPane(secondOptionsCheckBox1, IconStack.NavigateDockingPane(10352));
            VectorSettings.NavigateDockingPane(secondOptionsCheckBox1, AssistantFactory.NavigateDockingPane(6820) != 0);
            WindowList.NavigateDockingPane(secondOptionsCheckBox2, AssistantFactory.NavigateDockingPane(6824) != 0);
            DriveDictionary.NavigateDockingPane(secondOptionsCheckBox2, AssistantFactory.NavigateDockingPane(6828) != 0);
            DeploymentLoader.NavigateDockingPane(secondOptionsCheckBox2, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6832));
            CommandLayout.NavigateDockingPane(secondOptionsCheckBox2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6836), AssistantFactory.NavigateDockingPane(6840)));
            ToolboxLayout.RebuildPlugin(secondOptionsCheckBox2, IconStack.NavigateDockingPane(12256));
            ProjectScope.NavigateDockingPane(secondOptionsCheckBox2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6844), AssistantFactory.NavigateDockingPane(6848)));
            RegistryLoader.NavigateDockingPane(secondOptionsCheckBox2, AssistantFactory.NavigateDockingPane(6852));
            DatabaseList.NavigateDockingPane(secondOptionsCheckBox2, IconStack.NavigateDockingPane(10398));
            VectorSettings.NavigateDockingPane(secondOptionsCheckBox2, AssistantFactory.NavigateDockingPane(6856) != 0);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsPanel2), secondOptionsCheckBox3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(secondOptionsPanel2), secondOptionsCheckBox4);
            CommandLayout.NavigateDockingPane(secondOptionsPanel2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6860), AssistantFactory.NavigateDockingPane(6864)));
            ToolboxLayout.RebuildPlugin(secondOptionsPanel2, IconStack.NavigateDockingPane(12277));
            ProjectScope.NavigateDockingPane(secondOptionsPanel2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6868), AssistantFactory.NavigateDockingPane(6872)));
            RegistryLoader.NavigateDockingPane(secondOptionsPanel2, AssistantFactory.NavigateDockingPane(6876));
            CommandType.NavigateDockingPane(secondOptionsPanel2, AssistantFactory.NavigateDockingPane(6880) != 0);
            WindowList.NavigateDockingPane(secondOptionsCheckBox3, AssistantFactory.NavigateDockingPane(6884) != 0);
            CommandLayout.NavigateDockingPane(secondOptionsCheckBox3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6888), AssistantFactory.NavigateDockingPane(6892)));
            ToolboxLayout.RebuildPlugin(secondOptionsCheckBox3, IconStack.NavigateDockingPane(12296));
            ProjectScope.NavigateDockingPane(secondOptionsCheckBox3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6896), AssistantFactory.NavigateDockingPane(6900)));
            RegistryLoader.NavigateDockingPane(secondOptionsCheckBox3, AssistantFactory.NavigateDockingPane(6904));
            DatabaseList.NavigateDockingPane(secondOptionsCheckBox3, IconStack.NavigateDockingPane(10497));
            VectorSettings.NavigateDockingPane(secondOptionsCheckBox3, AssistantFactory.NavigateDockingPane(6908) != 0);
            WindowList.NavigateDockingPane(secondOptionsCheckBox4, AssistantFactory.NavigateDockingPane(6912) != 0);
            DriveDictionary.NavigateDockingPane(secondOptionsCheckBox4, AssistantFactory.NavigateDockingPane(6916) != 0);
            DeploymentLoader.NavigateDockingPane(secondOptionsCheckBox4, (System.Windows.Forms.CheckState)AssistantFactory.NavigateDockingPane(6920));
            CommandLayout.NavigateDockingPane(secondOptionsCheckBox4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6924), AssistantFactory.NavigateDockingPane(6928)));
            ToolboxLayout.RebuildPlugin(secondOptionsCheckBox4, IconStack.NavigateDockingPane(12315));
            ProjectScope.NavigateDockingPane(secondOptionsCheckBox4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6932), AssistantFactory.NavigateDockingPane(6936)));
            RegistryLoader.NavigateDockingPane(secondOptionsCheckBox4, AssistantFactory.NavigateDockingPane(6940));
            DatabaseList.NavigateDockingPane(secondOptionsCheckBox4, IconStack.NavigateDockingPane(10547));
            VectorSettings.NavigateDockingPane(secondOptionsCheckBox4, AssistantFactory.NavigateDockingPane(6944) != 0);
            WindowList.NavigateDockingPane(secondOptionsLabel, AssistantFactory.NavigateDockingPane(6948) != 0);
            CommandLayout.NavigateDockingPane(secondOptionsLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6952), AssistantFactory.NavigateDockingPane(6956)));
            ToolboxLayout.RebuildPlugin(secondOptionsLabel, IconStack.NavigateDockingPane(12334));
            ProjectScope.NavigateDockingPane(secondOptionsLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6960), AssistantFactory.NavigateDockingPane(6964)));
            RegistryLoader.NavigateDockingPane(secondOptionsLabel, AssistantFactory.NavigateDockingPane(6968));
            DatabaseList.NavigateDockingPane(secondOptionsLabel, IconStack.NavigateDockingPane(10591));
            AddinStream.NavigateDockingPane(hintToolTip, secondOptionsLabel, IconStack.NavigateDockingPane(10652));
            PathQueue.NavigateDockingPane(secondOptionsComboBox, (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(6972));
            Stub.NavigateDockingPane(secondOptionsComboBox, AssistantFactory.NavigateDockingPane(6976) != 0);
            CommandLayout.NavigateDockingPane(secondOptionsComboBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(6980), AssistantFactory.NavigateDockingPane(6984)));
            ToolboxLayout.RebuildPlugin(secondOptionsComboBox, IconStack.NavigateDockingPane(12347));
            ProjectScope.NavigateDockingPane(secondOptionsComboBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(6988), AssistantFactory.NavigateDockingPane(6992)));
            RegistryLoader.NavigateDockingPane(secondOptionsComboBox, AssistantFactory.NavigateDockingPane(6996));
            ClientSite.NavigateDockingPane(secondOptionsComboBox, new System.EventHandler(PublishAssembly));
            Stub.NavigateDockingPane(secondOptionsListBox, AssistantFactory.NavigateDockingPane(7000) != 0);
            CommandLayout.NavigateDockingPane(secondOptionsListBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(7004), AssistantFactory.NavigateDockingPane(7008)));
            ToolboxLayout.RebuildPlugin(secondOptionsListBox, IconStack.NavigateDockingPane(12386));
            ContextLayout.NavigateDockingPane(secondOptionsListBox, (System.Windows.Forms.SelectionMode)AssistantFactory.NavigateDockingPane(7012));
            ProjectScope.NavigateDockingPane(secondOptionsListBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7016), AssistantFactory.NavigateDockingPane(7020)));
            RegistryLoader.NavigateDockingPane(secondOptionsListBox, AssistantFactory.NavigateDockingPane(7024));
            // RebuildPlugin and ProcessPackage are also the click handlers of firstButton and
            // secondButton. Binding follows the same contravariance rule as there.
            PackageProvider.NavigateDockingPane(secondOptionsListBox, new System.Windows.Forms.MouseEventHandler(this.RebuildPlugin));
            AspectSettings.NavigateDockingPane(secondOptionsListBox, new System.Windows.Forms.MouseEventHandler(this.ProcessPackage));
            FileProvider.NavigateDockingPane(thirdTabPage, TemplateDictionary.NavigateDockingPane());
            // thirdTabPage takes parametersPanel only after the panel's sixteen children and all
            // its settings are in place.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(thirdTabPage), thirdTabButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(thirdTabPage), parametersPanel);
            Disk.NavigateDockingPane(thirdTabPage, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(7028), AssistantFactory.NavigateDockingPane(7032)));
            ToolboxLayout.RebuildPlugin(thirdTabPage, IconStack.NavigateDockingPane(12419));
            ReferenceAttribute.NavigateDockingPane(thirdTabPage, new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(7036)));
            ProjectScope.NavigateDockingPane(thirdTabPage, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7040), AssistantFactory.NavigateDockingPane(7044)));
            QueueTable.NavigateDockingPane(thirdTabPage, AssistantFactory.NavigateDockingPane(7048));
            DatabaseList.NavigateDockingPane(thirdTabPage, IconStack.NavigateDockingPane(12436));
            CommandLayout.NavigateDockingPane(thirdTabButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(7052), AssistantFactory.NavigateDockingPane(7056)));
            ToolboxLayout.RebuildPlugin(thirdTabButton, IconStack.NavigateDockingPane(12491));
            ProjectScope.NavigateDockingPane(thirdTabButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7060), AssistantFactory.NavigateDockingPane(7064)));
            RegistryLoader.NavigateDockingPane(thirdTabButton, AssistantFactory.NavigateDockingPane(7068));
            DatabaseList.NavigateDockingPane(thirdTabButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(thirdTabButton, AssistantFactory.NavigateDockingPane(7072) != 0);
            ContextList.NavigateDockingPane(thirdTabButton, new System.EventHandler(FreeStore));
            // The common dialog gets one string and three flags. Each flag follows the
            // nonzero-is-true rule.
            ComponentConverter.NavigateDockingPane(commonDialog, IconStack.NavigateDockingPane(12506));
            ToolbarLoader.NavigateDockingPane(commonDialog, AssistantFactory.NavigateDockingPane(7076) != 0);
            ResourceEventArgs.NavigateDockingPane(commonDialog, AssistantFactory.NavigateDockingPane(7080) != 0);
            BuilderSerializer.NavigateDockingPane(commonDialog, AssistantFactory.NavigateDockingPane(7084) != 0);
            // Both tooltips get the same three int setters, FormResolver, CommandStream and
            // DomainDictionary, each from its own key: 7088 to 7096 here and 7204 to 7212 for
            // hintToolTip.
            FormResolver.NavigateDockingPane(toolTip, AssistantFactory.NavigateDockingPane(7088));
            CommandStream.NavigateDockingPane(toolTip, AssistantFactory.NavigateDockingPane(7092));
            DomainDictionary.NavigateDockingPane(toolTip, AssistantFactory.NavigateDockingPane(7096));
            // The two background workers take the same two flag setters from separate keys, 7100
            // and 7104 here and 7224 and 7228 below.
            PartitionLoader.NavigateDockingPane(backgroundWorker, AssistantFactory.NavigateDockingPane(7100) != 0);
            DirectoryType.NavigateDockingPane(backgroundWorker, AssistantFactory.NavigateDockingPane(7104) != 0);
            System.Windows.Forms.ToolStripItemCollection firstContextItems = TreeNodeToken.NavigateDockingPane(firstContextMenu);
            // Both seven-slot context menus share one layout, in slot order: item, separator,
            // item, item, separator, item, item. The length value must exceed the largest slot
            // index, or the slot assignment throws.
            System.Windows.Forms.ToolStripItem[] firstContextRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(7108)];
            firstContextRange[AssistantFactory.NavigateDockingPane(7112)] = firstContextItem1;
            firstContextRange[AssistantFactory.NavigateDockingPane(7116)] = firstContextSeparator1;
            firstContextRange[AssistantFactory.NavigateDockingPane(7120)] = firstContextItem2;
            firstContextRange[AssistantFactory.NavigateDockingPane(7124)] = firstContextItem3;
            firstContextRange[AssistantFactory.NavigateDockingPane(7128)] = firstContextSeparator2;
            firstContextRange[AssistantFactory.NavigateDockingPane(7132)] = firstContextItem4;
            firstContextRange[AssistantFactory.NavigateDockingPane(7136)] = firstContextItem5;
            RegistryStream.NavigateDockingPane(firstContextItems, firstContextRange);
            // All three context menus take the string key 12848. The items at the same slot in the
            // first and second menu also share their second text key: 12920, 13053, 13163, 13310
            // and 13426.
            ToolboxLayout.RebuildPlugin(firstContextMenu, IconStack.NavigateDockingPane(12848));
            ProjectScope.NavigateDockingPane(firstContextMenu, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7140), AssistantFactory.NavigateDockingPane(7144)));
            Page.NavigateDockingPane(firstContextItem1, IconStack.NavigateDockingPane(12883));
            SolutionCollection.NavigateDockingPane(firstContextItem1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7148), AssistantFactory.NavigateDockingPane(7152)));
            EditorService.NavigateDockingPane(firstContextItem1, IconStack.NavigateDockingPane(12920));
            // The first menu binds IncreaseComponent, ExtractDeployment, ResolveQueue, SaveDrive
            // and DisconnectDisk to its five items. The second menu binds OpenServer,
            // FreeAssembly, InsertAction, IncreaseClient and SplitEditor.
            PaneToken.NavigateDockingPane(firstContextItem1, new System.EventHandler(IncreaseComponent));
            // Separators get only a string and a Size, never a handler.
            Page.NavigateDockingPane(firstContextSeparator1, IconStack.NavigateDockingPane(12977));
            SolutionCollection.NavigateDockingPane(firstContextSeparator1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7156), AssistantFactory.NavigateDockingPane(7160)));
            Page.NavigateDockingPane(firstContextItem2, IconStack.NavigateDockingPane(13016));
            SolutionCollection.NavigateDockingPane(firstContextItem2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7164), AssistantFactory.NavigateDockingPane(7168)));
            EditorService.NavigateDockingPane(firstContextItem2, IconStack.NavigateDockingPane(13053));
            PaneToken.NavigateDockingPane(firstContextItem2, new System.EventHandler(ExtractDeployment));
            Page.NavigateDockingPane(firstContextItem3, IconStack.NavigateDockingPane(13126));
            SolutionCollection.NavigateDockingPane(firstContextItem3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7172), AssistantFactory.NavigateDockingPane(7176)));
            EditorService.NavigateDockingPane(firstContextItem3, IconStack.NavigateDockingPane(13163));
            PaneToken.NavigateDockingPane(firstContextItem3, new System.EventHandler(ResolveQueue));
            Page.NavigateDockingPane(firstContextSeparator2, IconStack.NavigateDockingPane(13234));
            SolutionCollection.NavigateDockingPane(firstContextSeparator2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7180), AssistantFactory.NavigateDockingPane(7184)));
            Page.NavigateDockingPane(firstContextItem4, IconStack.NavigateDockingPane(13273));
            SolutionCollection.NavigateDockingPane(firstContextItem4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7188), AssistantFactory.NavigateDockingPane(7192)));
            EditorService.NavigateDockingPane(firstContextItem4, IconStack.NavigateDockingPane(13310));
            PaneToken.NavigateDockingPane(firstContextItem4, new System.EventHandler(SaveDrive));
            Page.NavigateDockingPane(firstContextItem5, IconStack.NavigateDockingPane(13387));
            SolutionCollection.NavigateDockingPane(firstContextItem5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7196), AssistantFactory.NavigateDockingPane(7200)));
            EditorService.NavigateDockingPane(firstContextItem5, IconStack.NavigateDockingPane(13426));
            PaneToken.NavigateDockingPane(firstContextItem5, new System.EventHandler(DisconnectDisk));
            FormResolver.NavigateDockingPane(hintToolTip, AssistantFactory.NavigateDockingPane(7204));
            CommandStream.NavigateDockingPane(hintToolTip, AssistantFactory.NavigateDockingPane(7208));
            DomainDictionary.NavigateDockingPane(hintToolTip, AssistantFactory.NavigateDockingPane(7212));
            // This item is configured here but is not placed in any item array in this method.
            Page.NavigateDockingPane(standaloneMenuItem, IconStack.NavigateDockingPane(13457));
            SolutionCollection.NavigateDockingPane(standaloneMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7216), AssistantFactory.NavigateDockingPane(7220)));
            EditorService.NavigateDockingPane(standaloneMenuItem, IconStack.NavigateDockingPane(13508));
            PartitionLoader.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(7224) != 0);
            DirectoryType.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(7228) != 0);
            System.Windows.Forms.ToolStripItemCollection secondContextItems = TreeNodeToken.NavigateDockingPane(secondContextMenu);
            System.Windows.Forms.ToolStripItem[] secondContextRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(7232)];
            secondContextRange[AssistantFactory.NavigateDockingPane(7236)] = secondContextItem1;
            secondContextRange[AssistantFactory.NavigateDockingPane(7240)] = secondContextSeparator1;
            secondContextRange[AssistantFactory.NavigateDockingPane(7244)] = secondContextItem2;
            secondContextRange[AssistantFactory.NavigateDockingPane(7248)] = secondContextItem3;
            secondContextRange[AssistantFactory.NavigateDockingPane(7252)] = secondContextSeparator2;
            secondContextRange[AssistantFactory.NavigateDockingPane(7256)] = secondContextItem4;
            secondContextRange[AssistantFactory.NavigateDockingPane(7260)] = secondContextItem5;
            RegistryStream.NavigateDockingPane(secondContextItems, secondContextRange);
            ToolboxLayout.RebuildPlugin(secondContextMenu, IconStack.NavigateDockingPane(12848));
            ProjectScope.NavigateDockingPane(secondContextMenu, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7264), AssistantFactory.NavigateDockingPane(7268)));
            Page.NavigateDockingPane(secondContextItem1, IconStack.NavigateDockingPane(13525));
            SolutionCollection.NavigateDockingPane(secondContextItem1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7272), AssistantFactory.NavigateDockingPane(7276)));
            EditorService.NavigateDockingPane(secondContextItem1, IconStack.NavigateDockingPane(12920));
            PaneToken.NavigateDockingPane(secondContextItem1, new System.EventHandler(OpenServer));
            Page.NavigateDockingPane(secondContextSeparator1, IconStack.NavigateDockingPane(13562));
            SolutionCollection.NavigateDockingPane(secondContextSeparator1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7280), AssistantFactory.NavigateDockingPane(7284)));
            Page.NavigateDockingPane(secondContextItem2, IconStack.NavigateDockingPane(13601));
            SolutionCollection.NavigateDockingPane(secondContextItem2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7288), AssistantFactory.NavigateDockingPane(7292)));
            EditorService.NavigateDockingPane(secondContextItem2, IconStack.NavigateDockingPane(13053));
            PaneToken.NavigateDockingPane(secondContextItem2, new System.EventHandler(FreeAssembly));
            Page.NavigateDockingPane(secondContextItem3, IconStack.NavigateDockingPane(13638));
            SolutionCollection.NavigateDockingPane(secondContextItem3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7296), AssistantFactory.NavigateDockingPane(7300)));
            EditorService.NavigateDockingPane(secondContextItem3, IconStack.NavigateDockingPane(13163));
            PaneToken.NavigateDockingPane(secondContextItem3, new System.EventHandler(InsertAction));
            Page.NavigateDockingPane(secondContextSeparator2, IconStack.NavigateDockingPane(13675));
            SolutionCollection.NavigateDockingPane(secondContextSeparator2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7304), AssistantFactory.NavigateDockingPane(7308)));
            Page.NavigateDockingPane(secondContextItem4, IconStack.NavigateDockingPane(13714));
            SolutionCollection.NavigateDockingPane(secondContextItem4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7312), AssistantFactory.NavigateDockingPane(7316)));
            EditorService.NavigateDockingPane(secondContextItem4, IconStack.NavigateDockingPane(13310));
            PaneToken.NavigateDockingPane(secondContextItem4, new System.EventHandler(IncreaseClient));
            Page.NavigateDockingPane(secondContextItem5, IconStack.NavigateDockingPane(13751));
            SolutionCollection.NavigateDockingPane(secondContextItem5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7320), AssistantFactory.NavigateDockingPane(7324)));
            EditorService.NavigateDockingPane(secondContextItem5, IconStack.NavigateDockingPane(13426));
            PaneToken.NavigateDockingPane(secondContextItem5, new System.EventHandler(SplitEditor));
            // Only otherFileDialog gets a setter call here.
            NetworkHelper.NavigateDockingPane(otherFileDialog, IconStack.NavigateDockingPane(13788));
            System.Windows.Forms.ToolStripItemCollection thirdContextItems = TreeNodeToken.NavigateDockingPane(thirdContextMenu);
            System.Windows.Forms.ToolStripItem[] thirdContextRange = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(7328)];
            thirdContextRange[AssistantFactory.NavigateDockingPane(7332)] = thirdContextItem;
            RegistryStream.NavigateDockingPane(thirdContextItems, thirdContextRange);
            ToolboxLayout.RebuildPlugin(thirdContextMenu, IconStack.NavigateDockingPane(12848));
            ProjectScope.NavigateDockingPane(thirdContextMenu, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7336), AssistantFactory.NavigateDockingPane(7340)));
            Page.NavigateDockingPane(thirdContextItem, IconStack.NavigateDockingPane(13891));
            SolutionCollection.NavigateDockingPane(thirdContextItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7344), AssistantFactory.NavigateDockingPane(7348)));
            EditorService.NavigateDockingPane(thirdContextItem, IconStack.NavigateDockingPane(13930));
            // This binds to a Show member declared on this form that takes a sender and event
            // arguments. Form.Show() and Form.Show(IWin32Window) do not fit EventHandler, so
            // neither of them is used.
            PaneToken.NavigateDockingPane(thirdContextItem, new System.EventHandler(Show));
            // The SizeF is built from two values from AssistantFactory.zi, unlike the other sizes
            // in this method, which are built from NavigateDockingPane.
            PackageSettings.NavigateDockingPane(this, new System.Drawing.SizeF(AssistantFactory.zi(7352), AssistantFactory.zi(7356)));
            // The int is cast to AutoScaleMode without a check.
            ConnectionOptions.NavigateDockingPane(this, (System.Windows.Forms.AutoScaleMode)AssistantFactory.NavigateDockingPane(7360));
            AssemblyDesigner.NavigateDockingPane(this, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(7364), AssistantFactory.NavigateDockingPane(7368)));
            // The form's top-level children go through SolutionService.RebuildPlugin rather than
            // the NavigateDockingPane accessor used for the children of the inner containers.
            // There are four of them: mainMenu, both group boxes and the tab control.
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), mainMenu);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), firstGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), tabControl);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), secondGroupBox);
            DirectoryTable.NavigateDockingPane(this, (System.Windows.Forms.FormBorderStyle)AssistantFactory.NavigateDockingPane(7372));
            // mainMenu is handed to the form after it has been added to the form's children above.
            TextFileDesigner.NavigateDockingPane(this, mainMenu);
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(7376) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(13983));
            // The int is cast to FormStartPosition without a check.
            WindowInfo.NavigateDockingPane(this, (System.Windows.Forms.FormStartPosition)AssistantFactory.NavigateDockingPane(7380));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(5924));
            // FormClosing and the EventHandler hookup bind to different NavigateDockingPane
            // members of this form, each chosen by its delegate's parameter types.
            ServerInvoker.NavigateDockingPane(this, new System.Windows.Forms.FormClosingEventHandler(this.NavigateDockingPane));
            ProcessHelper.NavigateDockingPane(this, new System.EventHandler(this.NavigateDockingPane));
            // Closes the bracket opened at the top, for the same containers in the same order.
            // Each TextFileInfo call takes its own flag key, 7384 to 7456 in steps of 4.
            // ConfigManager.RebuildPlugin follows only for mainMenu, parametersPanel, the two
            // options group boxes, the four options panels and settingsGroupBox.
            TextFileInfo.RebuildPlugin(mainMenu, AssistantFactory.NavigateDockingPane(7384) != 0);
            ConfigManager.RebuildPlugin(mainMenu);
            TextFileInfo.RebuildPlugin(firstGroupBox, AssistantFactory.NavigateDockingPane(7388) != 0);
            TextFileInfo.RebuildPlugin(secondGroupBox, AssistantFactory.NavigateDockingPane(7392) != 0);
            TextFileInfo.RebuildPlugin(parametersPanel, AssistantFactory.NavigateDockingPane(7396) != 0);
            ConfigManager.RebuildPlugin(parametersPanel);
            TextFileInfo.RebuildPlugin(tabControl, AssistantFactory.NavigateDockingPane(7400) != 0);
            TextFileInfo.RebuildPlugin(firstTabPage, AssistantFactory.NavigateDockingPane(7404) != 0);
            TextFileInfo.RebuildPlugin(listGroupBox, AssistantFactory.NavigateDockingPane(7408) != 0);
            TextFileInfo.RebuildPlugin(optionsGroupBox, AssistantFactory.NavigateDockingPane(7412) != 0);
            ConfigManager.RebuildPlugin(optionsGroupBox);
            TextFileInfo.RebuildPlugin(optionsPanel1, AssistantFactory.NavigateDockingPane(7416) != 0);
            ConfigManager.RebuildPlugin(optionsPanel1);
            TextFileInfo.RebuildPlugin(optionsPanel2, AssistantFactory.NavigateDockingPane(7420) != 0);
            ConfigManager.RebuildPlugin(optionsPanel2);
            TextFileInfo.RebuildPlugin(secondTabPage, AssistantFactory.NavigateDockingPane(7424) != 0);
            TextFileInfo.RebuildPlugin(settingsGroupBox, AssistantFactory.NavigateDockingPane(7428) != 0);
            ConfigManager.RebuildPlugin(settingsGroupBox);
            TextFileInfo.RebuildPlugin(secondOptionsGroupBox, AssistantFactory.NavigateDockingPane(7432) != 0);
            ConfigManager.RebuildPlugin(secondOptionsGroupBox);
            TextFileInfo.RebuildPlugin(secondOptionsPanel1, AssistantFactory.NavigateDockingPane(7436) != 0);
            ConfigManager.RebuildPlugin(secondOptionsPanel1);
            TextFileInfo.RebuildPlugin(secondOptionsPanel2, AssistantFactory.NavigateDockingPane(7440) != 0);
            ConfigManager.RebuildPlugin(secondOptionsPanel2);
            TextFileInfo.RebuildPlugin(thirdTabPage, AssistantFactory.NavigateDockingPane(7444) != 0);
            TextFileInfo.RebuildPlugin(firstContextMenu, AssistantFactory.NavigateDockingPane(7448) != 0);
            TextFileInfo.RebuildPlugin(secondContextMenu, AssistantFactory.NavigateDockingPane(7452) != 0);
            TextFileInfo.RebuildPlugin(thirdContextMenu, AssistantFactory.NavigateDockingPane(7456) != 0);
            // The form's own closing pair runs last, after every child container has been closed.
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(7460) != 0);
            ConfigManager.NavigateDockingPane(this);
        }
    }
}
