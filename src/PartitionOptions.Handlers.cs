using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Handlers that TogglePartition wires to the main window's controls, and the helpers and
    /// constants that the other partials call.
    /// </summary>
    internal partial class PartitionOptions : Form
    {
        // The separator of a cadastral number and the patterns that find numbers in free text.
        // IRL finds full numbers (four parts), set1 numbers of a quarter (three parts), DMInfo any
        // number; WebFormState finds a run of five or more parts, which no valid number has.
        private const string url2 = ":";
        private const string IRL = @"(?<![\d:])\d+:\d+:\d+:\d+(?![\d:])";
        private const string set1 = @"(?<![\d:])\d+:\d+:\d+(?![\d:])";
        private const string DMInfo = @"(?<![\d:])\d+(?::\d+)+(?![\d:])";
        private const string WebFormState = @"(?<![\d:])\d+(?::\d+){4,}(?![\d:])";

        private static class servermanager
        {
            internal const string cbeContainer = url2;
        }

        /// <summary>
        /// The key of the reply list ParseTiles reads: the key DialogScope reads from replies of
        /// the same shape.
        /// </summary>
        private static string ws
        {
            get { return IconStack.NavigateDockingPane(2783); }
        }

        /// <summary>
        /// Cache of the folder filter delegate, filled on first use by ProcessPackage().
        /// </summary>
        private static Func<string, bool> fc;

        /// <summary>
        /// A folder's files are added to the list only in the four formats the converter reads.
        /// </summary>
        private static bool yz(string d)
        {
            string type = BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(d)));
            return CommandResolver.NavigateDockingPane(type, IconStack.NavigateDockingPane(232))
                || CommandResolver.NavigateDockingPane(type, IconStack.NavigateDockingPane(241))
                || CommandResolver.NavigateDockingPane(type, IconStack.NavigateDockingPane(250))
                || CommandResolver.NavigateDockingPane(type, IconStack.NavigateDockingPane(259));
        }

        /// <summary>
        /// The delete items of the result lists remove a folder with its content and a file by
        /// itself.
        /// </summary>
        private static bool yv(string d)
        {
            return System.IO.Directory.Exists(d);
        }

        /// <summary>
        /// File name taken from the first number in the text, its separators replaced the way
        /// the per-object documents name their files. No number gives an empty name.
        /// </summary>
        private string yy(string d)
        {
            List<string> numbers = NavigateDockingPane(d);
            if (numbers.Count == 0)
            {
                return "";
            }
            return numbers[0].Replace(IconStack.NavigateDockingPane(1783), IconStack.NavigateDockingPane(3912));
        }

        private static double za(RegistryInfo d)
        {
            return GetRegistryValue(d);
        }

        /// <summary>
        /// Requests text from the cadastral service. The address is the one ProjectFactory's
        /// matching batch request reads from the hidden tables.
        /// </summary>
        private string pac(string d)
        {
            return GetKadastrJSON(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(8528), "") + d);
        }

        private static DockingPaneSettings registration_address(object d)
        {
            return DialogScope.NavigateDockingPane(d);
        }

        private List<RegistryInfo> NavigateDockingPane(List<string> d, int g, int l)
        {
            return go(d, g, l);
        }

        /// <summary>
        /// One document per object: land plots by RebuildPlugin, other objects by
        /// NavigateDockingPane, each picked by the pattern of its number.
        /// </summary>
        private void DeployRegistry(List<RegistryInfo> records, string path)
        {
            foreach (RegistryInfo record in records)
            {
                if (ys(record.CadastralNumber))
                {
                    RebuildPlugin(record, path);
                }
                else if (yt(record.CadastralNumber))
                {
                    NavigateDockingPane(record, path);
                }
            }
        }

        /// <summary>
        /// Writes the contours into the contours element the way the parcel writer in
        /// PartitionOptions.Files.cs does. counter runs on across every contour of the document.
        /// </summary>
        private static void NavigateDockingPane(XmlNode contoursNode, List<BitmapFactory> contours, ref int counter)
        {
            XmlNode contourTemplate = StreamDesigner.NavigateDockingPane(contoursNode, IconStack.NavigateDockingPane(1126));
            foreach (BitmapFactory contour in contours)
            {
                XmlNode contourNode = StoreContext.NavigateDockingPane(contourTemplate);
                XmlNode ordinatesNode = StreamDesigner.NavigateDockingPane(contourNode, IconStack.NavigateDockingPane(1172));
                XmlNode ordinateTemplate = StreamDesigner.NavigateDockingPane(ordinatesNode, IconStack.NavigateDockingPane(659));
                foreach (LineDesigner point in contour.Points)
                {
                    LineDesigner contourPoint = point;
                    XmlNode ordinateNode = StoreContext.NavigateDockingPane(ordinateTemplate);
                    XmlNode coordinateNode = StreamDesigner.NavigateDockingPane(ordinateNode, IconStack.NavigateDockingPane(713));
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(496)), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref contourPoint.X, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(499)), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref contourPoint.Y, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(contourPoint.Name, IconStack.NavigateDockingPane(100), ""), ""))
                    {
                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1209)), StubResolver.NavigateDockingPane(contourPoint.Name));
                        ActivityLoader.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1234)));
                    }
                    else
                    {
                        counter += AssistantFactory.NavigateDockingPane(1048);
                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1209)), MemoryType.NavigateDockingPane(ref counter));
                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1234)), IconStack.NavigateDockingPane(1255));
                    }
                    ProjectLoader.NavigateDockingPane(ordinatesNode, ordinateNode);
                }
                TextFileStream.NavigateDockingPane(ordinatesNode, ordinateTemplate);
                ProjectLoader.NavigateDockingPane(contoursNode, contourNode);
            }
            TextFileStream.NavigateDockingPane(contoursNode, contourTemplate);
        }

        // The form's Load: the list buttons start in step with the list.
        private void NavigateDockingPane(object sender, EventArgs e)
        {
            RebuildPlugin();
        }

        // The form's FormClosing: the dialogs only mark the settings document as changed, it is
        // written out here.
        private void NavigateDockingPane(object sender, FormClosingEventArgs e)
        {
            if (EditorToken.xz)
            {
                EditorToken.NavigateDockingPane();
            }
        }

        // itemsListBox MouseMove: the tooltip of the item under the pointer.
        private void NavigateDockingPane(object sender, MouseEventArgs e)
        {
            NavigateDockingPane(e);
        }

        // firstButton: choose the source system.
        private void RebuildPlugin(object sender, EventArgs e)
        {
            ExtractCommand();
        }

        // secondButton: choose the target system.
        private void ProcessPackage(object sender, EventArgs e)
        {
            DeployRegistry();
        }

        // listButton1: remove the selected files from the list.
        private void RebuildControl(object sender, EventArgs e)
        {
            List<string> selected = new List<string>();
            foreach (string item in itemsListBox.SelectedItems)
            {
                selected.Add(item);
            }
            foreach (string item in selected)
            {
                itemsListBox.Items.Remove(item);
            }
            RebuildPlugin();
        }

        // listButton2: empty the list.
        private void TogglePartition(object sender, EventArgs e)
        {
            itemsListBox.Items.Clear();
            RebuildPlugin();
        }

        // listButton3: add files chosen in the open dialog; a file already listed is skipped.
        private void ExtractCommand(object sender, EventArgs e)
        {
            if (commonDialog.ShowDialog(this) == DialogResult.OK)
            {
                foreach (string file in commonDialog.FileNames)
                {
                    if (!itemsListBox.Items.Contains(file))
                    {
                        itemsListBox.Items.Add(file);
                    }
                }
            }
            RebuildPlugin();
        }

        // listButton4: add the files of a folder.
        private void DeployRegistry(object sender, EventArgs e)
        {
            ProcessPackage();
        }

        // itemsListBox: the selection decides the remove button.
        private void UpdateDirectory(object sender, EventArgs e)
        {
            RebuildPlugin();
        }

        // tabControl: button states for the shown tab.
        private void ConnectAspect(object sender, EventArgs e)
        {
            RebuildPlugin();
        }

        // The three tab buttons close the window, as ClearForm does.
        private void BatchBuildDisk(object sender, EventArgs e)
        {
            ClearForm(sender, e);
        }

        private void FreeStub(object sender, EventArgs e)
        {
            ClearForm(sender, e);
        }

        private void FreeStore(object sender, EventArgs e)
        {
            ClearForm(sender, e);
        }

        // optionsComboBox: the options that the chosen output format writes.
        private void SearchIcon(object sender, EventArgs e)
        {
            string format = optionsComboBox.Text.Replace(IconStack.NavigateDockingPane(4950), "");
            ShowFormatOptions(format, optionsPanel2, optionsButton);
        }

        // secondOptionsComboBox: the same for the lookup tab.
        private void PublishAssembly(object sender, EventArgs e)
        {
            string format = secondOptionsComboBox.Text.Replace(IconStack.NavigateDockingPane(4950), "");
            ShowFormatOptions(format, secondOptionsPanel2, secondOptionsButton);
        }

        /// <summary>
        /// Shows what TogglePartition hides at the start: the second pair of options, which only
        /// the first document writer of PartitionOptions.Documents.cs reads, and the format
        /// button, which serves the text listing.
        /// </summary>
        private static void ShowFormatOptions(string format, Panel secondPanel, Button formatButton)
        {
            secondPanel.Visible = format == IconStack.NavigateDockingPane(232);
            formatButton.Visible = format == IconStack.NavigateDockingPane(259);
        }

        // settingsRichTextBox: the lookup tab's start button needs text; the file name taken
        // from the text follows it as settingsCheckBox6's handler sets it.
        private void SortSolution(object sender, EventArgs e)
        {
            secondTabButton2.Enabled = settingsRichTextBox.Text.Trim() != "";
            LoadTreeNode(sender, e);
        }

        // settingsButton: the folder the lookup writes into.
        private void EditContext(object sender, EventArgs e)
        {
            if (otherFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                settingsTitleLabel.Text = otherFileDialog.SelectedPath + IconStack.NavigateDockingPane(7772);
            }
        }

        // settingsCheckBox5: like settingsCheckBox7's check handler, nothing else follows it.
        private void FreeBuilder(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts or stops the lookup worker secondBackgroundWorker, as ClearVector does for backgroundWorker. The worker reads numbersText,
        /// targetPath and targetFormat, so they are taken from the controls here.
        /// </summary>
        private void CheckNode(object sender, EventArgs e)
        {
            if (!AssemblyEditor.ProcessPackage())
            {
                AssemblyEditor.aaq();
                if (!AssemblyEditor.ProcessPackage())
                {
                    return;
                }
            }
            AssemblyEditor.aam();
            if (secondTabButton2.Text == IconStack.NavigateDockingPane(4913))
            {
                i[AssistantFactory.NavigateDockingPane(3960)] = secondOptionsCheckBox1.Checked;
                i[AssistantFactory.NavigateDockingPane(3964)] = secondOptionsCheckBox2.Checked;
                i[AssistantFactory.NavigateDockingPane(3968)] = secondOptionsCheckBox3.Checked;
                i[AssistantFactory.NavigateDockingPane(3972)] = secondOptionsCheckBox4.Checked;
                i[AssistantFactory.NavigateDockingPane(3976)] = settingsCheckBox7.Checked;
                numbersText = settingsRichTextBox.Text;
                targetPath = settingsTitleLabel.Text + settingsTextBox.Text;
                targetFormat = secondOptionsComboBox.Text.Replace(IconStack.NavigateDockingPane(4950), "");
                foreach (Control ctrl in secondTabPage.Controls)
                {
                    if (ctrl != secondTabButton2 && ctrl != secondTabLabel)
                    {
                        ctrl.Enabled = false;
                    }
                }
                mainMenu.Enabled = false;
                firstGroupBox.Enabled = false;
                secondGroupBox.Enabled = false;
                secondTabButton.Enabled = false;
                thirdTabPage.Enabled = false;
                firstTabPage.Enabled = false;
                secondTabButton2.Text = IconStack.NavigateDockingPane(5025);
                secondTabView.Visible = true;
                secondBackgroundWorker.RunWorkerAsync();
            }
            else
            {
                secondBackgroundWorker.CancelAsync();
            }
        }
    }
}
