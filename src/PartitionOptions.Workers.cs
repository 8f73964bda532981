/*
 * Runs two background jobs for the form. Each job has a DoWork method on the worker thread and a
 * progress handler and a completed handler that update controls. ClearVector copies itemsListBox
 * into filesToConvert, sets targetFormat, changes control states and passes backgroundWorker to
 * AssistantEditor; its other branch passes backgroundWorker to ReferenceList. LookupWorkerDoWork
 * turns numbersText into a file list and gathers results per file into xDocument1. It then offers
 * retry passes over failedEntries and finally gives xDocument1 and a path from TogglePartition to
 * RebuildPlugin. The workers share runStopped with the completed handlers, and object arrays whose
 * length selects a branch in the progress handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : Form
    {
        /// <summary>
        /// Runs on the worker thread and never touches controls. Every exit path, early or not,
        /// sets runStopped before leaving, because the completed handler reads runStopped to choose between its two
        /// closing messages.
        /// </summary>
        private void LookupWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // When zc() is true and ProcessPackage() returns false, the method sets runStopped and
            // returns before reading any other field.
            if (MenuItemQueue.zc())
            {
                if (!MenuItemQueue.ProcessPackage())
                {
                    runStopped = AssistantFactory.NavigateDockingPane(3584) != 0;
                    return;
                }
            }
            // After a normal finish, the completed handler sees this value. Later lines overwrite
            // it only on an early exit or a stop check.
            runStopped = AssistantFactory.NavigateDockingPane(3588) != 0;
            // platformPlus is read once and compared with targetFormat in both target checks
            // below.
            string platformPlus = IconStack.NavigateDockingPane(241);

            // The null test on targetSystem must stay ahead of the next check. The targetSystem.qf test below is reached
            // with the same first condition true only when this branch did not return, so targetSystem is
            // non-null there.
            if (CommandResolver.NavigateDockingPane(targetFormat, platformPlus) && targetSystem == null)
            {
                // Both target exits pass the same IconStack string to ProcessQueue but set
                // runStopped from separate AssistantFactory calls.
                ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(5200));
                runStopped = AssistantFactory.NavigateDockingPane(3592) != 0;
                return;
            }
            if (CommandResolver.NavigateDockingPane(targetFormat, platformPlus) && targetSystem.qf == null)
            {
                ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(5200));
                runStopped = AssistantFactory.NavigateDockingPane(3596) != 0;
                return;
            }
            // Adjusts targetParameters.yc, targetParameters.yd and targetParameters.ye for this run. UndoRunAdjustment applies adjustments
            // with the opposite signs under the same condition on targetSystem and targetSystem.qf on every later exit.
            if (targetSystem != null && targetSystem.qf != null)
            {
                // The three returns above happen before this adjustment, so none of them calls
                // UndoRunAdjustment.
                targetParameters.yc -= AssistantFactory.zj(3600);
                targetParameters.yd += AssistantFactory.zj(3608);
                targetParameters.ye += AssistantFactory.zj(3616);
            }

            // FileList comes from numbersText through a NavigateDockingPane overload on this form,
            // and DriveType receives the list before anything reads from it.
            List<string> FileList = this.NavigateDockingPane(numbersText);
            DriveType.NavigateDockingPane(FileList);
            // numbersText is overwritten from FileList. It starts from one DiskScope lookup, and
            // the loop joins in an IconStack string and the DiskScope result for each further idx
            // through BuilderLayout.
            numbersText = DiskScope.NavigateDockingPane(FileList, AssistantFactory.NavigateDockingPane(3624));
            int idx = AssistantFactory.NavigateDockingPane(3628);
            // VectorType is called again on every pass, so the bound is the list's count at each
            // test.
            while (idx < VectorType.NavigateDockingPane(FileList))
            {
                numbersText = BuilderLayout.NavigateDockingPane(numbersText, IconStack.NavigateDockingPane(1409), DiskScope.NavigateDockingPane(FileList, idx));
                idx += AssistantFactory.NavigateDockingPane(3632);
            }

            // ProcessPackage works on the rebuilt numbersText. If its list is longer than the
            // threshold, the run ends before any file is processed. UndoRunAdjustment is called
            // because the adjustment above has already been applied.
            List<string> Acod_CSV_ParametresCollection = ProcessPackage(numbersText);
            if (VectorType.NavigateDockingPane(Acod_CSV_ParametresCollection) > AssistantFactory.NavigateDockingPane(3636))
            {
                ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(5414));
                runStopped = AssistantFactory.NavigateDockingPane(3640) != 0;
                UndoRunAdjustment();
                return;
            }

            // xDocument1 collects the RegistryInfo results from the first pass and from every
            // retry batch, and it is what goes to RebuildPlugin at the end.
            List<RegistryInfo> xDocument1 = ToolboxList.NavigateDockingPane();
            // FileCounter counts files visited, for the progress value. FileCounter2 counts files
            // of the first FileType handled below.
            int FileCounter = AssistantFactory.NavigateDockingPane(3644);
            int FileCounter2 = AssistantFactory.NavigateDockingPane(3648);

            // failedEntries is replaced before the file loop, so entries from an earlier run are
            // not carried into this one.
            failedEntries = VectorAttribute.NavigateDockingPane();

            foreach (var InputFileName in FileList)
            {
                // ag is a form field. The progress handler's third branch reads it on the UI
                // thread, so it sees whatever value ag holds when that handler runs.
                ag = InputFileName;
                // The progress handlers choose their branch by the array's length, so the size
                // given to Param decides which branch handles this report.
                object[] Param = new object[AssistantFactory.NavigateDockingPane(3656)];
                Param[AssistantFactory.NavigateDockingPane(3660)] = AssistantFactory.NavigateDockingPane(3664);
                Param[AssistantFactory.NavigateDockingPane(3668)] = ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(2119), ag);
                DialogList.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(3652), Param);

                // Multiplication happens before the integer division, so only the final quotient
                // is truncated. The foreach body runs only when FileList has entries, so the
                // divisor is never zero here.
                MenuItemSet.NavigateDockingPane(secondBackgroundWorker, (FileCounter + AssistantFactory.NavigateDockingPane(3672)) * AssistantFactory.NavigateDockingPane(3676) / VectorType.NavigateDockingPane(FileList));
                // FileCounter is advanced after the report, so the report uses the count from
                // before this file.
                FileCounter += AssistantFactory.NavigateDockingPane(3680);
                // The stop check comes after the report and before any work on the file. It undoes
                // the adjustment before returning.
                if (AssistantInfo.NavigateDockingPane(secondBackgroundWorker))
                {
                    runStopped = AssistantFactory.NavigateDockingPane(3684) != 0;
                    UndoRunAdjustment();
                    return;
                }

                // FileType comes from DialogContext applied to DeploymentStack.RebuildPlugin's
                // result for this file. A value that matches neither case below adds nothing to
                // xDocument1 for the file.
                int FileType = DialogContext.NavigateDockingPane(DeploymentStack.RebuildPlugin(SolutionSite.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), InputFileName));
                if (FileType == AssistantFactory.NavigateDockingPane(3688))
                {
                    // FileCounter2 is raised before the limit test.
                    FileCounter2 += AssistantFactory.NavigateDockingPane(3692);
                    DialogProvider.NavigateDockingPane(xDocument1, this.NavigateDockingPane(InputFileName, AssistantFactory.NavigateDockingPane(3696)));
                    // When aan() is true and FileCounter2 equals the limit, the message goes to
                    // ProcessQueue and the foreach ends early. The remaining files are skipped,
                    // but the retry prompt and the output step still run.
                    if (!AssemblyEditor.aan() || FileCounter2 != AssistantFactory.NavigateDockingPane(3700))
                    {
                        continue;
                    }
                    ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(5574));
                    break;
                }
                if (FileType == AssistantFactory.NavigateDockingPane(3704))
                {
                    // The single file is put into its own list so it can go through the same list
                    // overload of NavigateDockingPane that the retry batches use.
                    List<string> FileList_1 = VectorAttribute.NavigateDockingPane();
                    SelectionList.NavigateDockingPane(FileList_1, InputFileName);
                    DialogProvider.NavigateDockingPane(xDocument1, this.NavigateDockingPane(FileList_1, AssistantFactory.NavigateDockingPane(3708), AssistantFactory.NavigateDockingPane(3712)));
                }
            }

            // failedEntries is deduplicated before it is counted, so the prompt reports each entry once.
            failedEntries = failedEntries.Distinct().ToList();
            // Retry passes repeat while failedEntries is still above the threshold and the user keeps giving
            // the accepted answer. Any other answer leaves failedEntries as it is.
            while (VectorType.NavigateDockingPane(failedEntries) > AssistantFactory.NavigateDockingPane(3772))
            {
                // The prompt is joined from two IconStack strings around the text of FailCount.
                // FailCount is a local copy, so passing it by ref can change only the local.
                string MessageStart = IconStack.NavigateDockingPane(5699);
                int FailCount = VectorType.NavigateDockingPane(failedEntries);
                DialogResult answer = DiskType.NavigateDockingPane(
                    BuilderLayout.NavigateDockingPane(MessageStart, MemoryType.NavigateDockingPane(ref FailCount), IconStack.NavigateDockingPane(5853)),
                    IconStack.NavigateDockingPane(5924),
                    (MessageBoxButtons)AssistantFactory.NavigateDockingPane(3716),
                    (MessageBoxIcon)AssistantFactory.NavigateDockingPane(3720));
                // Any answer other than the accepted value leaves the retry loop, and the method
                // goes on to the status report.
                if ((int)answer != AssistantFactory.NavigateDockingPane(3724))
                {
                    break;
                }

                // Batches read from FailedFileList, taken before failedEntries goes to NodeTable, so entries
                // added to failedEntries during this pass do not change the batches being run.
                List<string> FailedFileList = ViewInfo.NavigateDockingPane(failedEntries);
                NodeTable.NavigateDockingPane(failedEntries);
                // The division is done in double so the fraction reaches MethodDictionary before
                // DialogFactory produces the int bound on batches.
                int BatchSize = AssistantFactory.NavigateDockingPane(3728);
                int BatchCount = DialogFactory.NavigateDockingPane(MethodDictionary.NavigateDockingPane((double)VectorType.NavigateDockingPane(FailedFileList) / (double)BatchSize));
                for (int BatchIndex = AssistantFactory.NavigateDockingPane(3732); BatchIndex < BatchCount; BatchIndex += AssistantFactory.NavigateDockingPane(3768))
                {
                    // A batch gets the full BatchSize while the end of that batch stays strictly
                    // below the list's count. Otherwise it gets what remains from BatchIndex times
                    // BatchSize to the end. The else branch is also taken when the end equals the
                    // count exactly.
                    int Count = (BatchIndex + AssistantFactory.NavigateDockingPane(3736)) * BatchSize < VectorType.NavigateDockingPane(FailedFileList)
                        ? BatchSize
                        : VectorType.NavigateDockingPane(FailedFileList) - BatchIndex * BatchSize;
                    if (AssemblyEditor.aan())
                    {
                        // Once xDocument1 passes the limit, failedEntries is emptied before the break. The
                        // outer loop tests failedEntries, so the retry loop ends as well.
                        if (PcitureStream.NavigateDockingPane(xDocument1) > AssistantFactory.NavigateDockingPane(3740))
                        {
                            ProcessQueue.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(3744), ""));
                            failedEntries = VectorAttribute.NavigateDockingPane();
                            break;
                        }
                    }
                    // When aan() is true and Count is above the limit value, Count is replaced by
                    // an AssistantFactory value minus xDocument1's current count, as reported by
                    // PcitureStream.
                    if (AssemblyEditor.aan() && Count > AssistantFactory.NavigateDockingPane(3748))
                    {
                        Count = AssistantFactory.NavigateDockingPane(3752) - PcitureStream.NavigateDockingPane(xDocument1);
                    }
                    // The batch starts at BatchIndex times BatchSize in the snapshot
                    // FailedFileList. Its results are added to xDocument1 through the same
                    // overload and extra values as the single-file case.
                    List<string> Batch = ProjectHelper.NavigateDockingPane(FailedFileList, BatchIndex * BatchSize, Count);
                    DialogProvider.NavigateDockingPane(xDocument1, this.NavigateDockingPane(Batch, AssistantFactory.NavigateDockingPane(3756), AssistantFactory.NavigateDockingPane(3760)));
                    // This stop check does not return. After both loops end, control reaches the
                    // status report and the stop check that follows it.
                    if (AssistantInfo.NavigateDockingPane(secondBackgroundWorker))
                    {
                        runStopped = AssistantFactory.NavigateDockingPane(3764) != 0;
                        // Emptying failedEntries here ends the outer retry loop too, after the stop request.
                        failedEntries = VectorAttribute.NavigateDockingPane();
                        break;
                    }
                }
                // The while condition is tested again after this deduplication, so entries added
                // during the pass count toward the next prompt. A list emptied by a break gives an
                // empty result, and the loop ends.
                failedEntries = failedEntries.Distinct().ToList();
            }

            // Status is filled at four indexes and sent with secondBackgroundWorker after all
            // retry passes. The progress handler's branch for it is chosen by its length.
            object[] Status = new object[AssistantFactory.NavigateDockingPane(3780)];
            Status[AssistantFactory.NavigateDockingPane(3784)] = AssistantFactory.NavigateDockingPane(3788);
            Status[AssistantFactory.NavigateDockingPane(3792)] = AssistantFactory.NavigateDockingPane(3796);
            Status[AssistantFactory.NavigateDockingPane(3800)] = AssistantFactory.NavigateDockingPane(3804);
            Status[AssistantFactory.NavigateDockingPane(3808)] = IconStack.NavigateDockingPane(5983);
            DialogList.NavigateDockingPane(secondBackgroundWorker, AssistantFactory.NavigateDockingPane(3776), Status);
            // A stop requested during or after the retry passes still prevents the output step,
            // and the adjustment is undone before returning.
            if (AssistantInfo.NavigateDockingPane(secondBackgroundWorker))
            {
                runStopped = AssistantFactory.NavigateDockingPane(3812) != 0;
                UndoRunAdjustment();
                return;
            }

            // targetPath is passed through TogglePartition first, so an existing file at the target path
            // is not overwritten.
            targetPath = TogglePartition(ReferenceLoader.NavigateDockingPane(targetPath, targetFormat));
            // targetPath is reassigned even when xDocument1 is at or below the threshold and
            // RebuildPlugin is not called.
            if (PcitureStream.NavigateDockingPane(xDocument1) > AssistantFactory.NavigateDockingPane(3816))
            {
                this.RebuildPlugin(xDocument1, targetPath);
            }
            // The normal end undoes the adjustment as well, so targetParameters is back to its
            // earlier values after the worker finishes.
            UndoRunAdjustment();
        }

        /// <summary>
        /// Applied with signs opposite to the adjustment made before the file loop, and under
        /// the same condition, on every exit after that adjustment.
        /// </summary>
        private void UndoRunAdjustment()
        {
            // The condition is read again from the fields at call time, not carried over from the
            // test that applied the adjustment.
            if (targetSystem != null && targetSystem.qf != null)
            {
                targetParameters.yc += AssistantFactory.zj(3820);
                targetParameters.yd -= AssistantFactory.zj(3828);
                targetParameters.ye -= AssistantFactory.zj(3836);
            }
        }

        /// <summary>
        /// Returns FilePath unchanged when ConnectionConverter reports false for it. Otherwise it
        /// builds candidate paths, raising Number each time, until ConnectionConverter reports
        /// false for a candidate. It is static and uses no form state.
        /// </summary>
        internal static string TogglePartition(string FilePath)
        {
            if (!ConnectionConverter.NavigateDockingPane(FilePath))
            {
                return FilePath;
            }

            string NewFilePath = FilePath;
            string Extension = ReferenceStream.NavigateDockingPane(FilePath);
            string NameWithoutExtension = GroupDesigner.NavigateDockingPane(FilePath);
            string FolderPath = SymbolDictionary.NavigateDockingPane(FilePath);
            // NameWithoutExtension is replaced by MenuQueue's result from FolderPath and the name.
            // Each candidate gets the folder through this value, not through a separate part.
            NameWithoutExtension = MenuQueue.NavigateDockingPane(FolderPath, NameWithoutExtension);
            int Number = AssistantFactory.NavigateDockingPane(3844);
            // On the first test NewFilePath still equals FilePath, which the check above has
            // already matched, so at least one candidate is always built. The first one uses
            // Number's starting value.
            while (ConnectionConverter.NavigateDockingPane(NewFilePath))
            {
                // Each candidate is the name, an IconStack string, Number's text, a second
                // IconStack string and the extension, joined by GroupFactory.
                string[] Parts = new string[AssistantFactory.NavigateDockingPane(3848)];
                Parts[AssistantFactory.NavigateDockingPane(3852)] = NameWithoutExtension;
                Parts[AssistantFactory.NavigateDockingPane(3856)] = IconStack.NavigateDockingPane(6074);
                Parts[AssistantFactory.NavigateDockingPane(3860)] = MemoryType.NavigateDockingPane(ref Number);
                Parts[AssistantFactory.NavigateDockingPane(3864)] = IconStack.NavigateDockingPane(6077);
                Parts[AssistantFactory.NavigateDockingPane(3868)] = Extension;
                NewFilePath = GroupFactory.NavigateDockingPane(Parts);
                Number += AssistantFactory.NavigateDockingPane(3872);
            }

            return NewFilePath;
        }

        /// <summary>
        /// Handles reports from the lookup run on the UI thread. A non-null Param is dispatched by
        /// its length, and a Param whose length matches no branch is ignored. A null Param instead
        /// sends LineAttribute's value from the event args to secondTabView through StoreEditor.
        /// </summary>
        private void LookupWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            object[] Param = (object[])PaneDictionary.NavigateDockingPane(e);
            if (Param != null)
            {
                if (Param.Length == AssistantFactory.NavigateDockingPane(3876))
                {
                    // secondTabLabel's text is set only when SelectionService accepts the string
                    // against the empty string. The view update below runs either way.
                    if (SelectionService.NavigateDockingPane((string)Param[AssistantFactory.NavigateDockingPane(3880)], ""))
                    {
                        DatabaseList.NavigateDockingPane(secondTabLabel, (string)Param[AssistantFactory.NavigateDockingPane(3884)]);
                    }
                    // The (int) cast unboxes and throws InvalidCastException unless the element is
                    // a boxed int.
                    StoreFactory.NavigateDockingPane(secondTabView, (int)Param[AssistantFactory.NavigateDockingPane(3888)]);
                    StoreEditor.NavigateDockingPane(secondTabView, AssistantFactory.NavigateDockingPane(3892));
                }
                else if (Param.Length == AssistantFactory.NavigateDockingPane(3896))
                {
                    // ServerScope receives the element only when SelectionResolver returns false
                    // for it and secondOptionsListBox's collection.
                    if (!SelectionResolver.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), Param[AssistantFactory.NavigateDockingPane(3900)]))
                    {
                        ServerScope.NavigateDockingPane(DiskService.NavigateDockingPane(secondOptionsListBox), Param[AssistantFactory.NavigateDockingPane(3904)]);
                    }
                }
                else if (Param.Length == AssistantFactory.NavigateDockingPane(3908))
                {
                    // The label shows ReferenceLoader's result for the string and ag as ag stands
                    // when this handler runs.
                    DatabaseList.NavigateDockingPane(secondTabLabel, ReferenceLoader.NavigateDockingPane((string)Param[AssistantFactory.NavigateDockingPane(3912)], ag));
                }
                else if (Param.Length == AssistantFactory.NavigateDockingPane(3916))
                {
                    DatabaseList.NavigateDockingPane(secondTabLabel, (string)Param[AssistantFactory.NavigateDockingPane(3920)]);
                }
            }
            // This test excludes the branch above, so each report takes exactly one path.
            if (Param == null)
            {
                StoreEditor.NavigateDockingPane(secondTabView, LineAttribute.NavigateDockingPane(e));
            }
        }

        /// <summary>
        /// Restores the controls disabled for the run, then shows one of two messages according to
        /// runStopped. Resetting runStopped at the end makes the next run start from the same state.
        /// </summary>
        private void LookupWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            DatabaseList.NavigateDockingPane(secondTabLabel, "");
            CommandType.NavigateDockingPane(secondTabView, AssistantFactory.NavigateDockingPane(3924) != 0);
            // The enumerator is disposed in finally, as a foreach would do, even when a cast or
            // call inside the loop throws.
            IEnumerator ControlEnumerator = FunctionCollection.NavigateDockingPane(SolutionService.NavigateDockingPane(secondTabPage));
            try
            {
                while (PathLoader.NavigateDockingPane(ControlEnumerator))
                {
                    Control c = (Control)AssistantLoader.NavigateDockingPane(ControlEnumerator);
                    // Every control in secondTabPage's collection gets the same bool through
                    // RegistryProvider.
                    RegistryProvider.NavigateDockingPane(c, AssistantFactory.NavigateDockingPane(3928) != 0);
                }
            }
            finally
            {
                var disp = ControlEnumerator as IDisposable;
                if (disp != null)
                {
                    PaneHelper.NavigateDockingPane(disp);
                }
            }
            RegistryProvider.NavigateDockingPane(mainMenu, AssistantFactory.NavigateDockingPane(3932) != 0);
            RegistryProvider.NavigateDockingPane(firstGroupBox, AssistantFactory.NavigateDockingPane(3936) != 0);
            RegistryProvider.NavigateDockingPane(secondGroupBox, AssistantFactory.NavigateDockingPane(3940) != 0);
            RegistryProvider.NavigateDockingPane(secondTabButton, AssistantFactory.NavigateDockingPane(3944) != 0);
            RegistryProvider.NavigateDockingPane(thirdTabPage, AssistantFactory.NavigateDockingPane(3948) != 0);
            RegistryProvider.NavigateDockingPane(firstTabPage, AssistantFactory.NavigateDockingPane(3952) != 0);
            // secondTabButton2 gets the IconStack string that ClearVector compares
            // firstTabButton2's caption with.
            DatabaseList.NavigateDockingPane(secondTabButton2, IconStack.NavigateDockingPane(4913));

            // This is the parameterless RebuildPlugin overload, not the two-argument one the
            // worker calls with xDocument1.
            RebuildPlugin();

            // Of the two completed handlers, only this one calls ConnectAspect.
            ConnectAspect(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());

            if (runStopped)
            {
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6123));
            }

            runStopped = AssistantFactory.NavigateDockingPane(3956) != 0;
        }

        /// <summary>
        /// Both branches depend on the caption of firstTabButton2. The completed handler sets the caption tested
        /// here, so after every run the control returns to the first branch.
        /// </summary>
        private void ClearVector(object sender, EventArgs e)
        {
            // If ProcessPackage first returns false, aaq() is called once and the check is
            // repeated. The method returns before any field or control changes if it is still
            // false.
            if (!AssemblyEditor.ProcessPackage())
            {
                AssemblyEditor.aaq();
                if (!AssemblyEditor.ProcessPackage())
                {
                    return;
                }
            }
            // aam() is called before the caption test, so it runs on both branches.
            AssemblyEditor.aam();
            if (CommandResolver.NavigateDockingPane(PaneTable.NavigateDockingPane(firstTabButton2), IconStack.NavigateDockingPane(4913)))
            {
                // These five values are read on the UI thread before the start call at the end of
                // this branch.
                i[AssistantFactory.NavigateDockingPane(3960)] = ImageScope.NavigateDockingPane(optionsCheckBox1);
                i[AssistantFactory.NavigateDockingPane(3964)] = ImageScope.NavigateDockingPane(optionsCheckBox2);
                i[AssistantFactory.NavigateDockingPane(3968)] = ImageScope.NavigateDockingPane(optionsCheckBox3);
                i[AssistantFactory.NavigateDockingPane(3972)] = ImageScope.NavigateDockingPane(optionsCheckBox4);
                i[AssistantFactory.NavigateDockingPane(3976)] = ImageScope.NavigateDockingPane(settingsCheckBox7);
                // The worker reads filesToConvert, not the control, so the items are copied here on the UI
                // thread before the run starts.
                filesToConvert = VectorAttribute.NavigateDockingPane();
                string string2;
                Control ctrl;
                // Each item is cast to string. An item of another type throws InvalidCastException
                // before the worker is started.
                IEnumerator enum2 = EditorContext.NavigateDockingPane(DiskService.NavigateDockingPane(itemsListBox));
                try
                {
                    while (PathLoader.NavigateDockingPane(enum2))
                    {
                        string2 = (string)AssistantLoader.NavigateDockingPane(enum2);
                        SelectionList.NavigateDockingPane(filesToConvert, string2);
                    }
                }
                finally
                {
                    var disp2 = enum2 as IDisposable;
                    if (disp2 != null)
                    {
                        PaneHelper.NavigateDockingPane(disp2);
                    }
                }
                // targetFormat is also read by the worker, so it is computed here before the start.
                targetFormat = MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(optionsComboBox), IconStack.NavigateDockingPane(4950), "");
                // A control is changed only when its LineInvoker value passes both nested
                // SelectionService checks. Other controls in firstTabPage keep their state.
                IEnumerator enum1 = FunctionCollection.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage));
                try
                {
                    while (PathLoader.NavigateDockingPane(enum1))
                    {
                        ctrl = (Control)AssistantLoader.NavigateDockingPane(enum1);
                        if (SelectionService.NavigateDockingPane(LineInvoker.NavigateDockingPane(ctrl), IconStack.NavigateDockingPane(6164)))
                        {
                            if (SelectionService.NavigateDockingPane(LineInvoker.NavigateDockingPane(ctrl), IconStack.NavigateDockingPane(6195)))
                            {
                                RegistryProvider.NavigateDockingPane(ctrl, AssistantFactory.NavigateDockingPane(3980) != 0);
                            }
                        }
                    }
                }
                finally
                {
                    var disp1 = enum1 as IDisposable;
                    if (disp1 != null)
                    {
                        PaneHelper.NavigateDockingPane(disp1);
                    }
                }
                RegistryProvider.NavigateDockingPane(mainMenu, AssistantFactory.NavigateDockingPane(3984) != 0);
                RegistryProvider.NavigateDockingPane(firstGroupBox, AssistantFactory.NavigateDockingPane(3988) != 0);
                RegistryProvider.NavigateDockingPane(secondGroupBox, AssistantFactory.NavigateDockingPane(3992) != 0);
                RegistryProvider.NavigateDockingPane(firstTabButton, AssistantFactory.NavigateDockingPane(3996) != 0);
                RegistryProvider.NavigateDockingPane(thirdTabPage, AssistantFactory.NavigateDockingPane(4000) != 0);
                RegistryProvider.NavigateDockingPane(secondTabPage, AssistantFactory.NavigateDockingPane(4004) != 0);
                // The new caption no longer matches the compared string, so a click during the run
                // takes the else branch and passes backgroundWorker to ReferenceList.
                DatabaseList.NavigateDockingPane(firstTabButton2, IconStack.NavigateDockingPane(5025));
                CommandType.NavigateDockingPane(firstTabView, AssistantFactory.NavigateDockingPane(4008) != 0);
                // The start call comes last, after filesToConvert, targetFormat and the control
                // states are all set.
                AssistantEditor.NavigateDockingPane(backgroundWorker);
            }
            else
            {
                ReferenceList.NavigateDockingPane(backgroundWorker);
            }
        }

        /// <summary>
        /// Runs on the worker thread over the copy in filesToConvert. Like the other worker, every exit path
        /// sets runStopped for its completed handler.
        /// </summary>
        private void ConversionWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // runStopped is set at the start, so a stale value from a run that skipped its reset
            // cannot carry into this one.
            runStopped = AssistantFactory.NavigateDockingPane(4012) != 0;
            string platformPlus = IconStack.NavigateDockingPane(241);
            string platformMinus = IconStack.NavigateDockingPane(259);
            bool HasPlusFiles = AssistantFactory.NavigateDockingPane(4016) != 0;
            bool HasMinusFiles = AssistantFactory.NavigateDockingPane(4020) != 0;

            // The scan stops at the first matching file, so at most one flag is set, by whichever
            // kind appears first in filesToConvert.
            int idx = AssistantFactory.NavigateDockingPane(4024);
            while (idx < VectorType.NavigateDockingPane(filesToConvert))
            {
                string FileName = DiskScope.NavigateDockingPane(filesToConvert, idx);
                // The extension from ReferenceStream goes through BuilderEventArgs before the
                // comparison. The platformPlus test comes first for each file.
                if (CommandResolver.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(ReferenceStream.NavigateDockingPane(FileName)), platformPlus))
                {
                    HasPlusFiles = AssistantFactory.NavigateDockingPane(4028) != 0;
                    break;
                }
                if (CommandResolver.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(ReferenceStream.NavigateDockingPane(FileName)), platformMinus))
                {
                    HasMinusFiles = AssistantFactory.NavigateDockingPane(4032) != 0;
                    break;
                }
                idx += AssistantFactory.NavigateDockingPane(4036);
            }

            // The sourceSystem null check applies when either flag is set, so files of the
            // platformMinus kind also need sourceSystem.
            if (HasPlusFiles || HasMinusFiles)
            {
                // The sourceSystem.qf test below relies on this. HasPlusFiles can be true there only if this
                // branch found sourceSystem non-null.
                if (sourceSystem == null)
                {
                    ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(6224));
                    runStopped = AssistantFactory.NavigateDockingPane(4040) != 0;
                    return;
                }
            }
            if (HasPlusFiles && sourceSystem.qf == null)
            {
                ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(6462));
                runStopped = AssistantFactory.NavigateDockingPane(4044) != 0;
                return;
            }
            // The targetSystem null check applies when targetFormat matches either platform
            // string.
            if (CommandResolver.NavigateDockingPane(targetFormat, platformPlus) || CommandResolver.NavigateDockingPane(targetFormat, platformMinus))
            {
                // The targetSystem.qf test below needs its first condition true, and that case has already
                // returned here when targetSystem is null.
                if (targetSystem == null)
                {
                    ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(5200));
                    runStopped = AssistantFactory.NavigateDockingPane(4048) != 0;
                    return;
                }
            }
            if (CommandResolver.NavigateDockingPane(targetFormat, platformPlus) && targetSystem.qf == null)
            {
                ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(6682));
                runStopped = AssistantFactory.NavigateDockingPane(4052) != 0;
                return;
            }

            // The conversion run makes no change to targetParameters, so its exits below return
            // without any undo step.
            int FileIndex = AssistantFactory.NavigateDockingPane(4056);
            while (FileIndex < VectorType.NavigateDockingPane(filesToConvert))
            {
                string InputFileName = DiskScope.NavigateDockingPane(filesToConvert, FileIndex);
                // FileNumber is a local copy of the index plus an offset, so the ref call below
                // cannot change FileIndex.
                int FileNumber = FileIndex + AssistantFactory.NavigateDockingPane(4092);
                // The status text joins three IconStack strings, the file number's text and
                // FileInvoker's result for the file, through GroupFactory.
                string[] StatusText = new string[AssistantFactory.NavigateDockingPane(4080)];
                StatusText[AssistantFactory.NavigateDockingPane(4084)] = IconStack.NavigateDockingPane(6878);
                StatusText[AssistantFactory.NavigateDockingPane(4088)] = MemoryType.NavigateDockingPane(ref FileNumber);
                StatusText[AssistantFactory.NavigateDockingPane(4096)] = IconStack.NavigateDockingPane(6913);
                StatusText[AssistantFactory.NavigateDockingPane(4100)] = FileInvoker.NavigateDockingPane(InputFileName);
                StatusText[AssistantFactory.NavigateDockingPane(4104)] = IconStack.NavigateDockingPane(6918);
                object[] Param = new object[AssistantFactory.NavigateDockingPane(4064)];
                Param[AssistantFactory.NavigateDockingPane(4068)] = AssistantFactory.NavigateDockingPane(4072);
                Param[AssistantFactory.NavigateDockingPane(4076)] = GroupFactory.NavigateDockingPane(StatusText);
                DialogList.NavigateDockingPane(backgroundWorker, AssistantFactory.NavigateDockingPane(4060), Param);

                // Integer percentage as in the other worker. The loop body never runs for an empty
                // filesToConvert, so the division by its count is never reached then.
                MenuItemSet.NavigateDockingPane(backgroundWorker, (FileIndex + AssistantFactory.NavigateDockingPane(4108)) * AssistantFactory.NavigateDockingPane(4112) / VectorType.NavigateDockingPane(filesToConvert));
                // The stop check runs after the report and before this file is handed on, so a
                // stopped file is not converted.
                if (AssistantInfo.NavigateDockingPane(backgroundWorker))
                {
                    runStopped = AssistantFactory.NavigateDockingPane(4116) != 0;
                    return;
                }
                // Each output path is derived from its input name and targetFormat, both fixed before the
                // loop.
                this.NavigateDockingPane(InputFileName, ReferenceLoader.NavigateDockingPane(InputFileName, targetFormat));
                FileIndex += AssistantFactory.NavigateDockingPane(4120);
            }
        }

        /// <summary>
        /// Mirrors the lookup completion for firstTabPage, firstTabLabel and firstTabView. It has
        /// no ConnectAspect call.
        /// </summary>
        private void ConversionWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            DatabaseList.NavigateDockingPane(firstTabLabel, "");
            CommandType.NavigateDockingPane(firstTabView, AssistantFactory.NavigateDockingPane(4124) != 0);
            IEnumerator ControlEnumerator = FunctionCollection.NavigateDockingPane(SolutionService.NavigateDockingPane(firstTabPage));
            try
            {
                while (PathLoader.NavigateDockingPane(ControlEnumerator))
                {
                    Control c = (Control)AssistantLoader.NavigateDockingPane(ControlEnumerator);
                    RegistryProvider.NavigateDockingPane(c, AssistantFactory.NavigateDockingPane(4128) != 0);
                }
            }
            finally
            {
                var disp = ControlEnumerator as IDisposable;
                if (disp != null)
                {
                    PaneHelper.NavigateDockingPane(disp);
                }
            }
            RegistryProvider.NavigateDockingPane(mainMenu, AssistantFactory.NavigateDockingPane(4132) != 0);
            RegistryProvider.NavigateDockingPane(firstGroupBox, AssistantFactory.NavigateDockingPane(4136) != 0);
            RegistryProvider.NavigateDockingPane(secondGroupBox, AssistantFactory.NavigateDockingPane(4140) != 0);
            RegistryProvider.NavigateDockingPane(firstTabButton, AssistantFactory.NavigateDockingPane(4144) != 0);
            RegistryProvider.NavigateDockingPane(thirdTabPage, AssistantFactory.NavigateDockingPane(4148) != 0);
            RegistryProvider.NavigateDockingPane(secondTabPage, AssistantFactory.NavigateDockingPane(4152) != 0);
            // Restoring this caption makes ClearVector's next click take the branch that starts a
            // new run.
            DatabaseList.NavigateDockingPane(firstTabButton2, IconStack.NavigateDockingPane(4913));

            RebuildPlugin();

            if (runStopped)
            {
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6123));
            }

            // Reset so that a later run begins with runStopped in its initial state.
            runStopped = AssistantFactory.NavigateDockingPane(4156) != 0;
        }

        /// <summary>
        /// Same shape as the lookup progress handler but for the first tab's controls. It handles
        /// two array lengths and the null case, and has no branch that reads ag.
        /// </summary>
        private void ConversionWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            object[] Param = (object[])PaneDictionary.NavigateDockingPane(e);
            if (Param != null)
            {
                // The (int) cast below has the same InvalidCastException rule as in the lookup
                // handler.
                if (Param.Length == AssistantFactory.NavigateDockingPane(4160))
                {
                    if (SelectionService.NavigateDockingPane((string)Param[AssistantFactory.NavigateDockingPane(4164)], ""))
                    {
                        DatabaseList.NavigateDockingPane(firstTabLabel, (string)Param[AssistantFactory.NavigateDockingPane(4168)]);
                    }
                    StoreFactory.NavigateDockingPane(firstTabView, (int)Param[AssistantFactory.NavigateDockingPane(4172)]);
                    StoreEditor.NavigateDockingPane(firstTabView, AssistantFactory.NavigateDockingPane(4176));
                }
                else if (Param.Length == AssistantFactory.NavigateDockingPane(4180))
                {
                    // optionsListBox gets the element through ServerScope only when
                    // SelectionResolver returns false for it.
                    if (!SelectionResolver.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), Param[AssistantFactory.NavigateDockingPane(4184)]))
                    {
                        ServerScope.NavigateDockingPane(DiskService.NavigateDockingPane(optionsListBox), Param[AssistantFactory.NavigateDockingPane(4188)]);
                    }
                }
            }
            // A null Param skips the length dispatch above and sends LineAttribute's value from
            // the event args to firstTabView.
            if (Param == null)
            {
                StoreEditor.NavigateDockingPane(firstTabView, LineAttribute.NavigateDockingPane(e));
            }
        }
    }
}
