/*
 * Keeps a settings document in memory as XmlDocument uriID and moves it to and from storage as
 * text through the native DinamicLibrary.dll exports; a second document, dataMap, is filled
 * separately. EditorToken.aay loads the document, or builds and saves a default one when
 * ConnectionConverter reports false for the computed path, and then fills dataMap through aaz.
 * EditorToken.RebuildPlugin reads every expected section and value, and any exception during those
 * reads leads to a prompt that can run QueueSerializer on the path and reload through aay.
 * MenuItemResolver reads, adds, updates and removes the items under the IconStack 0x8f57 section
 * of uriID, using the same value keys that RebuildPlugin reads.
 */
namespace Geocalc_For_Belretix
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Static holder for the two shared documents and the flag. Its static constructor runs before
    /// any member is first used, so uriID and dataMap are never the field defaults when
    /// MenuItemResolver reaches them.
    /// </summary>
    internal static class EditorToken
    {
        /// <summary>
        /// Main settings document: filled by aay from stored text or from WindowStack, written out
        /// by NavigateDockingPane(), and read directly by every MenuItemResolver method.
        /// </summary>
        internal static XmlDocument uriID;
        /// <summary>
        /// Second document, filled only by aaz, which aay calls at the end of a successful load.
        /// </summary>
        internal static XmlDocument dataMap;
        /// <summary>
        /// Backing field for Modified; its starting value comes from the static constructor.
        /// </summary>
        internal static bool xz;

        /// <summary>
        /// The name the dialogs use for xz: set when they change the settings document.
        /// </summary>
        internal static bool Modified { get => xz; set => xz = value; }

        /// <summary>
        /// Native export that receives the whole serialized document as one string;
        /// NavigateDockingPane() is the only caller here.
        /// </summary>
        [DllImport("DinamicLibrary.dll", EntryPoint = "SaveDocument__")]
        private static extern void SaveDocument(string text);

        /// <summary>
        /// Native export that returns a pointer rather than a string; ReadDocumentText converts it
        /// through OutlineStack before anything parses it.
        /// </summary>
        [DllImport("DinamicLibrary.dll", EntryPoint = "LoadDocument__")]
        private static extern IntPtr LoadDocument();

        /// <summary>
        /// Each document field gets the result of its own TreeNode call. The flag is true when the
        /// AssistantFactory value for 0x6f10 is nonzero.
        /// </summary>
        static EditorToken()
        {
            uriID = TreeNode.NavigateDockingPane();
            dataMap = TreeNode.NavigateDockingPane();
            xz = AssistantFactory.NavigateDockingPane(0x6f10) != 0;
        }

        /// <summary>
        /// Serializes uriID through QueueInvoker and passes the text to the native SaveDocument.
        /// aay calls it straight after filling uriID with the WindowStack default, so a first run
        /// leaves stored text behind.
        /// </summary>
        internal static void NavigateDockingPane()
        {
            SaveDocument(QueueInvoker.NavigateDockingPane(uriID));
        }

        /// <summary>
        /// Wraps the native LoadDocument pointer in OutlineStack's conversion. Whatever that
        /// conversion or the native call throws reaches aay's catch block.
        /// </summary>
        internal static string ReadDocumentText()
        {
            return OutlineStack.NavigateDockingPane(LoadDocument());
        }

        /// <summary>
        /// Load sequence. It derives a path from ImageLoader through DialogOptions, DatabaseSite
        /// and ConfigSet, then combines it with the IconStack string 0x1c0c. It either parses
        /// stored text into uriID or writes a default document, and fills dataMap before returning.
        /// It returns the AssistantFactory value 0x6ef8 as a bool on success, or 0x6ef4 when the
        /// user declines the reset after a failed parse.
        /// </summary>
        internal static bool aay()
        {
            string executablePath = ConfigSet.NavigateDockingPane(DatabaseSite.NavigateDockingPane(DialogOptions.NavigateDockingPane(ImageLoader.NavigateDockingPane())));
            string documentPath = MenuQueue.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(executablePath), IconStack.NavigateDockingPane(0x1c0c));
            // SymbolDictionary derives a value from documentPath. When PackageInfo reports false
            // for that value, NodeInfo is called with it before the document is checked.
            if (!PackageInfo.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(documentPath)))
            {
                NodeInfo.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(documentPath));
            }
            // ConnectionConverter decides the branch. When it reports true, the stored text is
            // read and parsed into uriID. Otherwise a default document is built and saved.
            if (ConnectionConverter.NavigateDockingPane(documentPath))
            {
                try
                {
                    string documentText = ReadDocumentText();
                    // ServerManager puts the text into uriID. Both this step and ReadDocumentText
                    // sit inside the try, so a failure in either one leads to the prompt.
                    ServerManager.NavigateDockingPane(uriID, documentText);
                }
                catch
                {
                    // Builds the MessageBox from the IconStack strings 0x8e3a and 0x8f12, with
                    // buttons and icon cast from AssistantFactory values 0x6ee8 and 0x6eec.
                    DialogResult answer = DiskType.NavigateDockingPane(IconStack.NavigateDockingPane(0x8e3a), IconStack.NavigateDockingPane(0x8f12), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(0x6ee8), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(0x6eec));
                    // The answer is compared as an int with the AssistantFactory value 0x6ef0.
                    // Only on a match is QueueSerializer run on the path and aay called again. If
                    // ConnectionConverter still reports true and parsing fails again, the user is
                    // prompted again, so the recursion ends only on a successful load, a switch to
                    // the default branch, or a declined answer.
                    if (((int)answer) == AssistantFactory.NavigateDockingPane(0x6ef0))
                    {
                        QueueSerializer.NavigateDockingPane(documentPath);
                        return aay();
                    }
                    // When the user declines, the method returns here without calling aaz, so
                    // dataMap is left as the constructor made it.
                    return AssistantFactory.NavigateDockingPane(0x6ef4) != 0;
                }
            }
            else
            {
                // With no stored document, uriID gets WindowStack's result and is saved at once.
                // The next run then takes the parse branch.
                ServerManager.NavigateDockingPane(uriID, WindowStack.NavigateDockingPane());
                NavigateDockingPane();
            }
            // Reached after a successful parse or after writing the default, never after a
            // declined prompt.
            aaz();
            return AssistantFactory.NavigateDockingPane(0x6ef8) != 0;
        }

        /// <summary>
        /// Walks every section of uriID that the other code reads and reads each expected value,
        /// discarding the results. On success it returns the AssistantFactory value 0x6efc as a
        /// bool. When any lookup or read throws, the catch block offers a reset and reload through
        /// aay. Callers should treat a true result as "uriID has the expected shape".
        /// </summary>
        internal static bool RebuildPlugin()
        {
            bool flag;
            XmlNode FindContentPane;
            XmlNode FindGeocalcMenu;
            XmlNode FindSuspendButton;
            XmlNode FindContinueButton;
            XmlNode FindInspectorTreeview;
            XmlNode FindItemsTreeview;
            XmlNode inspectorItems;
            XmlNode inspectorItem;
            XmlNode outputWindow;
            XmlNode outputWindowTreeview;
            XmlNode outputWindowsButton;
            XmlNode structTreeviewButton;
            XmlNode structTreeview;
            XmlNode structTreeviewButtons;
            XmlNode structTreeviewItem;
            XmlNode structCacheTreeview;
            XmlNode structCacheTreeviewItem;
            XmlNode listCommandTreeview;
            XmlNode listCommandTreeviewItem;
            XmlNode AssemblyTreeview;
            XmlNode AssemblyTreeviewItem;
            string executablePath;
            string documentPath;
            DialogResult result2;
            try
            {
                // Every section below is found from this node through StreamDesigner with an
                // IconStack key, so a missing section makes a later call throw into the catch
                // block.
                FindContentPane = RegistryLayout.NavigateDockingPane(uriID);
                FindGeocalcMenu = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x3ecf));
                FindSuspendButton = StreamDesigner.NavigateDockingPane(FindGeocalcMenu, IconStack.NavigateDockingPane(0x3edc));
                FindContinueButton = StreamDesigner.NavigateDockingPane(FindGeocalcMenu, IconStack.NavigateDockingPane(0x3ee9));
                // The two values are read and dropped. Only a failure to find or read them matters
                // here.
                AssistantProvider.NavigateDockingPane(FindSuspendButton);
                AssistantProvider.NavigateDockingPane(FindContinueButton);
                FindInspectorTreeview = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x8f57));
                // Enumerates the children of the 0x8f57 section by hand, with the same
                // dispose-in-finally shape that foreach produces. The same pattern repeats for
                // each list section below.
                IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(FindInspectorTreeview));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        inspectorItems = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        // Each item's values are read and dropped. Keys 0x1f6, 0x4097, 0x815a,
                        // 0x817d, 0x40a8, 0x4060 and 0x4073 are the same set that MenuItemResolver
                        // reads and writes for one item, so adding a value there needs a matching
                        // read here.
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(inspectorItems), IconStack.NavigateDockingPane(0x4042)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x1f6)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x4097)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x815a)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x817d)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x40a8)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x4060)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItems, IconStack.NavigateDockingPane(0x4073)));
                    }
                }
                finally
                {
                    // Disposes the enumerator only when it implements IDisposable. The finally
                    // block runs even when a read above throws, before the outer catch block takes
                    // over.
                    IDisposable disposable1 = enumerator as IDisposable;
                    if (disposable1 != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable1);
                    }
                }
                // Second list section, keyed by IconStack 0x8f70. Its items carry a larger value
                // set than the 0x8f57 items, and each value is again read only to prove it is
                // present.
                FindItemsTreeview = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x8f70));
                enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(FindItemsTreeview));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        inspectorItem = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(inspectorItem), IconStack.NavigateDockingPane(0x4042)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x1f6)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x4097)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x8098)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x4023)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x80b5)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x80c4)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x80d3)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x80e2)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x80f5)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x8108)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x404d)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x811b)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x4080)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x4060)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x4073)));
                        AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(inspectorItem, IconStack.NavigateDockingPane(0x813a)));
                    }
                }
                finally
                {
                    IDisposable disposable2 = enumerator as IDisposable;
                    if (disposable2 != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable2);
                    }
                }
                // The output section is two levels deep: the 0x3f2d node first, then its 0x3f62
                // child, whose children are enumerated.
                outputWindow = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x3f2d));
                outputWindowTreeview = StreamDesigner.NavigateDockingPane(outputWindow, IconStack.NavigateDockingPane(0x3f62));
                enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(outputWindowTreeview));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        outputWindowsButton = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        // Four values are checked on each item itself through MenuItemDesigner and
                        // PageHelper, with the results passed to OptionsStack and dropped.
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(outputWindowsButton), IconStack.NavigateDockingPane(0x40cc)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(outputWindowsButton), IconStack.NavigateDockingPane(0x4097)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(outputWindowsButton), IconStack.NavigateDockingPane(0x40bd)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(outputWindowsButton), IconStack.NavigateDockingPane(0x400e)));
                        // Each item must also have a 0x4364 child, whose own six values (0x1f6,
                        // 0x4379, 0x4395, 0x43d1, 0x43f9, 0x43af) are checked next.
                        structTreeviewButton = ComponentStack.NavigateDockingPane(outputWindowsButton, IconStack.NavigateDockingPane(0x4364));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x1f6)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x4379)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x4395)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x43d1)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x43f9)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButton), IconStack.NavigateDockingPane(0x43af)));
                    }
                }
                finally
                {
                    IDisposable disposable3 = enumerator as IDisposable;
                    if (disposable3 != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable3);
                    }
                }
                // Same item shape as the output section: four values on the item plus six on its
                // 0x4364 child.
                structTreeview = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x45d7));
                enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(structTreeview));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        structTreeviewButtons = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButtons), IconStack.NavigateDockingPane(0x40cc)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButtons), IconStack.NavigateDockingPane(0x4097)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButtons), IconStack.NavigateDockingPane(0x40bd)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewButtons), IconStack.NavigateDockingPane(0x400e)));
                        structTreeviewItem = ComponentStack.NavigateDockingPane(structTreeviewButtons, IconStack.NavigateDockingPane(0x4364));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x1f6)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x4379)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x4395)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x43d1)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x43f9)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structTreeviewItem), IconStack.NavigateDockingPane(0x43af)));
                    }
                }
                finally
                {
                    IDisposable disposable4 = enumerator as IDisposable;
                    if (disposable4 != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable4);
                    }
                }
                // Cache section, keyed by IconStack 0x6a95. Each item has seven values and no
                // nested child.
                structCacheTreeview = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x6a95));
                enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(structCacheTreeview));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        structCacheTreeviewItem = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x4097)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x40bd)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x6ad7)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x6ae6)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x6af5)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x6afe)));
                        OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(structCacheTreeviewItem), IconStack.NavigateDockingPane(0x6b0b)));
                    }
                }
                finally
                {
                    IDisposable disposable5 = enumerator as IDisposable;
                    if (disposable5 != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable5);
                    }
                }
                // The list-command section holds single nodes rather than a list, so these reads
                // are not wrapped in an enumerator.
                listCommandTreeview = StreamDesigner.NavigateDockingPane(FindContentPane, IconStack.NavigateDockingPane(0x4612));
                // The 0x6b18 child carries the same seven keys as each cache item.
                listCommandTreeviewItem = StreamDesigner.NavigateDockingPane(listCommandTreeview, IconStack.NavigateDockingPane(0x6b18));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x4097)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x40bd)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x6ad7)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x6ae6)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x6af5)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x6afe)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(listCommandTreeviewItem), IconStack.NavigateDockingPane(0x6b0b)));
                // The 0x6a67 child has the same four-plus-six layout as the output and struct
                // items, including its own 0x4364 child.
                AssemblyTreeview = StreamDesigner.NavigateDockingPane(listCommandTreeview, IconStack.NavigateDockingPane(0x6a67));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeview), IconStack.NavigateDockingPane(0x40cc)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeview), IconStack.NavigateDockingPane(0x4097)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeview), IconStack.NavigateDockingPane(0x40bd)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeview), IconStack.NavigateDockingPane(0x400e)));
                AssemblyTreeviewItem = ComponentStack.NavigateDockingPane(AssemblyTreeview, IconStack.NavigateDockingPane(0x4364));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x1f6)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x4379)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x4395)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x43d1)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x43f9)));
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(AssemblyTreeviewItem), IconStack.NavigateDockingPane(0x43af)));
                // Reached only when every lookup above succeeded.
                flag = AssistantFactory.NavigateDockingPane(0x6efc) != 0;
                return flag;
            }
            catch
            {
                // Rebuilds the same path that aay computes, because aay keeps it in locals. Both
                // computations must stay identical or QueueSerializer would act on a different
                // path than the one aay reads.
                executablePath = ConfigSet.NavigateDockingPane(DatabaseSite.NavigateDockingPane(DialogOptions.NavigateDockingPane(ImageLoader.NavigateDockingPane())));
                documentPath = MenuQueue.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(executablePath), IconStack.NavigateDockingPane(0x1c0c));
                // Prompt text comes from IconStack 0x8f81 with the same caption key 0x8f12 that
                // aay uses. Buttons and icon come from AssistantFactory values 0x6f00 and 0x6f04.
                result2 = DiskType.NavigateDockingPane(IconStack.NavigateDockingPane(0x8f81), IconStack.NavigateDockingPane(0x8f12), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(0x6f00), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(0x6f04));
                // On a match with AssistantFactory value 0x6f08, QueueSerializer runs and the
                // result of a fresh aay load becomes this method's result. aay does not call
                // RebuildPlugin, so the reloaded document is not checked again here.
                if (((int)result2) == AssistantFactory.NavigateDockingPane(0x6f08))
                {
                    QueueSerializer.NavigateDockingPane(documentPath);
                    flag = aay();
                }
                else
                {
                    // Declining returns the AssistantFactory value 0x6f0c as a bool and leaves
                    // uriID as it was.
                    flag = AssistantFactory.NavigateDockingPane(0x6f0c) != 0;
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills dataMap from DeviceAttribute's result. uriID is not touched.
        /// </summary>
        internal static void aaz()
        {
            ServerManager.NavigateDockingPane(dataMap, DeviceAttribute.NavigateDockingPane());
        }
    }

    /// <summary>
    /// Operations on the items of the 0x8f57 section of EditorToken.uriID. Each method finds the
    /// section again on every call, so each one sees the current document after aay or a reset.
    /// </summary>
    internal static class MenuItemResolver
    {
        /// <summary>
        /// Collects the 0x1f6 value of every item, in enumeration order, into the list from
        /// MemoryManager and returns it as the array MethodManager builds. An empty section gives
        /// an empty array.
        /// </summary>
        public static object[] NavigateDockingPane()
        {
            XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode node2 = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
            List<object> list = MemoryManager.NavigateDockingPane();
            XmlNode node3;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    node3 = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    // The value goes through AssistantProvider before LineResolver adds it, so
                    // each array element is that call's result, not the raw node.
                    LineResolver.NavigateDockingPane(list, AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x1f6))));
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return MethodManager.NavigateDockingPane(list);
        }

        /// <summary>
        /// Builds a ProcessDictionary for the item at index d. When d equals the AssistantFactory
        /// value 0x6f14, no lookup is made and default(ProcessDictionary) is returned.
        /// </summary>
        public static ProcessDictionary NavigateDockingPane(int d)
        {
            if (d != AssistantFactory.NavigateDockingPane(0x6f14))
            {
                XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
                XmlNode node2 = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
                // When MenuItemConverter finds no item at d, it is retried with the fixed index
                // from AssistantFactory 0x6f18. If that also gives null, the reads below throw.
                XmlNode node4 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), d);
                if (node4 == null)
                {
                    node4 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), AssistantFactory.NavigateDockingPane(0x6f18));
                }
                // Constructor arguments come in the order 0x4073 (through MemorySettings), 0x1f6,
                // 0x4060, 0x4097, 0x40a8, 0x815a and 0x817d, and the last two go through
                // AssemblyEditor.aat. This order differs from the order the keys are written
                // elsewhere, so keep it aligned with ProcessDictionary's parameters.
                return new ProcessDictionary(MemorySettings.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x4073)))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x1f6))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x4060))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x4097))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x40a8))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x815a)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node4, IconStack.NavigateDockingPane(0x817d)))));
            }
            return default(ProcessDictionary);
        }

        /// <summary>
        /// Returns the item node itself rather than its values. When d equals the AssistantFactory
        /// value 0x6f1c, the item at the fixed index 0x6f20 is returned with no fallback. Otherwise
        /// the item at d is returned, falling back to index 0x6f24 when none exists there.
        /// </summary>
        public static XmlNode aba(int d)
        {
            XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode node2 = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
            if (d == AssistantFactory.NavigateDockingPane(0x6f1c))
            {
                return MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), AssistantFactory.NavigateDockingPane(0x6f20));
            }
            XmlNode node4 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), d);
            if (node4 == null)
            {
                node4 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), AssistantFactory.NavigateDockingPane(0x6f24));
            }
            // May still be null when the fallback index is also empty, so callers must handle
            // null.
            return node4;
        }

        /// <summary>
        /// Passes the section and the item at index d to TextFileStream. Later items then sit at
        /// different indexes, which matters for callers that hold indexes from an earlier
        /// NavigateDockingPane() array.
        /// </summary>
        public static void abb(int d)
        {
            XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode parent = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
            XmlNode oldChild = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(parent), d);
            TextFileStream.NavigateDockingPane(parent, oldChild);
        }

        /// <summary>
        /// Adds an item named d. The item at the AssistantFactory 0x6f28 index is used as a
        /// template through StoreContext. Its values are then set: 0x1f6 gets d, 0x4097 and 0x40a8
        /// get empty strings, 0x815a, 0x817d and 0x4060 get the IconStack 0x72 string, and 0x4073
        /// gets the IconStack 0x9097 string.
        /// </summary>
        public static void NavigateDockingPane(string d)
        {
            XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode node2 = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
            XmlNode itemMenu = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), AssistantFactory.NavigateDockingPane(0x6f28));
            XmlNode node6 = StoreContext.NavigateDockingPane(itemMenu);
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x1f6)), d);
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x4097)), "");
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x815a)), IconStack.NavigateDockingPane(0x72));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x817d)), IconStack.NavigateDockingPane(0x72));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x40a8)), "");
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x4060)), IconStack.NavigateDockingPane(0x72));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node6, IconStack.NavigateDockingPane(0x4073)), IconStack.NavigateDockingPane(0x9097));
            // Here ProjectLoader attaches the node only after every value has been written.
            ProjectLoader.NavigateDockingPane(node2, node6);
        }

        public static void RebuildPlugin(string d, string g, string l, string p, string @as)
        {
            try
            {
                XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
                XmlNode node2 = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
                XmlNode node3 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(node2), AssistantFactory.NavigateDockingPane(0x6f2c));
                XmlNode node5 = StoreContext.NavigateDockingPane(node3);
                ProjectLoader.NavigateDockingPane(node2, node5);
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x1f6)), d);
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x4097)), p);
                // g and l are used only when LineList reports true for them. Otherwise 0x815a or
                // 0x817d gets the IconStack 0x72 string, the same value the other overload writes.
                if (LineList.NavigateDockingPane(g))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x815a)), g);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x815a)), IconStack.NavigateDockingPane(0x72));
                }
                if (LineList.NavigateDockingPane(l))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x817d)), l);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x817d)), IconStack.NavigateDockingPane(0x72));
                }
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x40a8)), @as);
                // 0x4060 and 0x4073 always get the same fixed strings that the single-argument
                // overload writes.
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x4060)), IconStack.NavigateDockingPane(0x72));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node5, IconStack.NavigateDockingPane(0x4073)), IconStack.NavigateDockingPane(0x9097));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Overwrites five values of an existing item. The index comes from DiskSettings applied to
        /// d.lq, and each written string comes from PaneTable applied to a field of d. Key 0x1f6
        /// and key 0x4073 are left unchanged. Nothing here saves uriID, so the change lives only in
        /// memory until NavigateDockingPane() runs.
        /// </summary>
        public static void NavigateDockingPane(Activator d)
        {
            XmlNode node = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode item = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(0x8f57));
            XmlNode node3 = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(item), DiskSettings.NavigateDockingPane(d.lq));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x4097)), PaneTable.NavigateDockingPane(d.lh));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x815a)), PaneTable.NavigateDockingPane(d.lk));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x817d)), PaneTable.NavigateDockingPane(d.ln));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x40a8)), PaneTable.NavigateDockingPane(d.lj));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node3, IconStack.NavigateDockingPane(0x4060)), PaneTable.NavigateDockingPane(d.li));
        }
    }
}
