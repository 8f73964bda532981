/*
 * A dialog form that previews a delimited text file in a grid and lets the user choose which of
 * its columns feed the x, y and h combo boxes. The constructor builds and configures every
 * control, may take a column map for the file name from the passed dictionary, and remembers the
 * file path. A form event handler reads the file, turns the first qualifying line into grid
 * columns that are also offered in all three combos, appends lines as rows up to a limit, and
 * preselects combo items from the stored map. The OK handler re-reads the file to confirm that at
 * least one line has x and y fields accepted by ConfigLayout, then stores the three indexes in
 * NumColUints and sets DialogResult; otherwise it shows a message.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace Geocalc_For_Belretix
{
    class StoreStream : Form
    {
        private IContainer components;
        private DataGridView dataGridView;
        internal Button cancelButton;
        private Label label1;
        private Label label2;
        private Label label3;
        private ComboBox xComboBox;
        private ComboBox yComboBox;
        private ComboBox hComboBox;
        internal Button okButton;

        /// <summary>
        /// Path of the previewed file; both the form event handler and the OK handler open it again
        /// by this path, so it must be set before either runs.
        /// </summary>
        string StreamToken = "";

        ///<summary>
        ///Словарь содержащий названия столбцов и их индекс
        ///</summary>
        internal Dictionary<string, int> NumColUints = new Dictionary<string, int>();

        /// <summary>
        /// Returns whatever dictionary NumColUints holds at call time; the OK handler replaces it
        /// with a new object, so a reference obtained before OK does not see the stored indexes.
        /// </summary>
        internal Dictionary<string, int> xu => NumColUints;
        
        ///<summary>
        ///Конструктор класса. Создаёт окно вывода каталога координат.
        ///</summary>
        public StoreStream(string _nmFle, Dictionary<string, object> _IMWRep)
        {
            // The controls are built first; the column map may then be replaced by the object
            // StubConverter returns for the file name, and the explicit cast throws
            // InvalidCastException if that object is not a Dictionary<string, int>.
            NavigateDockingPane();
            if (StreamConverter.NavigateDockingPane
               (_IMWRep, _nmFle)) NumColUints = (Dictionary<string, int>)
                StubConverter.NavigateDockingPane(_IMWRep, _nmFle);
            // The path is stored after the form event handler has been attached, which works
            // because that handler runs later, when the form raises the event, not during
            // construction.
            StreamToken = _nmFle;
        }

        /// <summary>
        /// Стандартный деструктор. Определяется автоматически.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the container is released here, and only on explicit disposal; the
                // PageScope call below runs on both paths with the same flag.
                if (components != null) PaneHelper.NavigateDockingPane(components);
            }
            PageScope.NavigateDockingPane(this, disposing);
        }

        ///<summary>
        ///Создание и размещение элементов управления окна
        ///</summary>
        private void NavigateDockingPane()
        {
            // All nine controls are created before any is configured, because the form-level steps
            // at the end add every one of them to the form's control collection.
            dataGridView = NodeService.NavigateDockingPane();
            cancelButton = ReferenceScope.NavigateDockingPane();
            label1 = PathLayout.NavigateDockingPane();
            label2 = PathLayout.NavigateDockingPane();
            label3 = PathLayout.NavigateDockingPane();
            xComboBox = ProjectProvider.NavigateDockingPane();
            yComboBox = ProjectProvider.NavigateDockingPane();
            hComboBox = ProjectProvider.NavigateDockingPane();
            okButton = ReferenceScope.NavigateDockingPane();
            DomainLoader.NavigateDockingPane(dataGridView);
            SymbolHelper.NavigateDockingPane(this);

            // Таблица предварительного просмотра
            Config.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27888) != 0);
            OutlineHelper.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27892) != 0);
            GroupToken.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27896) != 0);
            NetworkContext.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27900) != 0);
            Symbol.NavigateDockingPane(dataGridView,
                (BorderStyle)AssistantFactory.NavigateDockingPane(27904));
            ActivatorContext.NavigateDockingPane(dataGridView,
                (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(27908));
            DiskTable.NavigateDockingPane(dataGridView,
                (DataGridViewEditMode)AssistantFactory.NavigateDockingPane(27912));
            CommandLayout.NavigateDockingPane(dataGridView, new Point(
                AssistantFactory.NavigateDockingPane(27916), AssistantFactory.NavigateDockingPane(27920)));
            ToolboxLayout.RebuildPlugin(dataGridView, IconStack.NavigateDockingPane(25179));
            PageAttribute.NavigateDockingPane(dataGridView,
                (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(27924));
            DialogLoader.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27928) != 0);
            EmulatorLayout.NavigateDockingPane(dataGridView,
                (DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(27932));
            NodeHelper.NavigateDockingPane(dataGridView,
                (DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(27936));
            ProjectScope.NavigateDockingPane(dataGridView, new Size(
                AssistantFactory.NavigateDockingPane(27940), AssistantFactory.NavigateDockingPane(27944)));
            RegistryLoader.NavigateDockingPane(dataGridView, AssistantFactory.NavigateDockingPane(27948));

            // Кнопка Закрыть
            CommandLayout.NavigateDockingPane(cancelButton, new Point(
                AssistantFactory.NavigateDockingPane(27952), AssistantFactory.NavigateDockingPane(27956)));
            ToolboxLayout.RebuildPlugin(cancelButton, IconStack.NavigateDockingPane(9443));
            ProjectScope.NavigateDockingPane(cancelButton, new Size(
                AssistantFactory.NavigateDockingPane(27960), AssistantFactory.NavigateDockingPane(27964)));
            RegistryLoader.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(27968));
            DatabaseList.NavigateDockingPane(cancelButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(27972) != 0);
            // Close goes to RebuildPlugin; together with the OK handler below these are the only
            // places that assign DialogResult.
            ContextList.NavigateDockingPane(cancelButton, new EventHandler(RebuildPlugin));

            // Подписи к спискам столбцов
            WindowList.NavigateDockingPane(label1, AssistantFactory.NavigateDockingPane(27976) != 0);
            CommandLayout.NavigateDockingPane(label1, new Point(
                AssistantFactory.NavigateDockingPane(27980), AssistantFactory.NavigateDockingPane(27984)));
            ToolboxLayout.RebuildPlugin(label1, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(label1, new Size(
                AssistantFactory.NavigateDockingPane(27988), AssistantFactory.NavigateDockingPane(27992)));
            RegistryLoader.NavigateDockingPane(label1, AssistantFactory.NavigateDockingPane(27996));
            DatabaseList.NavigateDockingPane(label1, IconStack.NavigateDockingPane(35923));

            WindowList.NavigateDockingPane(label2, AssistantFactory.NavigateDockingPane(28000) != 0);
            CommandLayout.NavigateDockingPane(label2, new Point(
                AssistantFactory.NavigateDockingPane(28004), AssistantFactory.NavigateDockingPane(28008)));
            ToolboxLayout.RebuildPlugin(label2, IconStack.NavigateDockingPane(9295));
            ProjectScope.NavigateDockingPane(label2, new Size(
                AssistantFactory.NavigateDockingPane(28012), AssistantFactory.NavigateDockingPane(28016)));
            RegistryLoader.NavigateDockingPane(label2, AssistantFactory.NavigateDockingPane(28020));
            DatabaseList.NavigateDockingPane(label2, IconStack.NavigateDockingPane(35964));

            WindowList.NavigateDockingPane(label3, AssistantFactory.NavigateDockingPane(28024) != 0);
            CommandLayout.NavigateDockingPane(label3, new Point(
                AssistantFactory.NavigateDockingPane(28028), AssistantFactory.NavigateDockingPane(28032)));
            ToolboxLayout.RebuildPlugin(label3, IconStack.NavigateDockingPane(9282));
            ProjectScope.NavigateDockingPane(label3, new Size(
                AssistantFactory.NavigateDockingPane(28036), AssistantFactory.NavigateDockingPane(28040)));
            RegistryLoader.NavigateDockingPane(label3, AssistantFactory.NavigateDockingPane(28044));
            DatabaseList.NavigateDockingPane(label3, IconStack.NavigateDockingPane(36005));

            // Списки выбора столбцов
            PathQueue.NavigateDockingPane(xComboBox,
                (ComboBoxStyle)AssistantFactory.NavigateDockingPane(28048));
            Stub.NavigateDockingPane(xComboBox, AssistantFactory.NavigateDockingPane(28052) != 0);
            CommandLayout.NavigateDockingPane(xComboBox, new Point(
                AssistantFactory.NavigateDockingPane(28056), AssistantFactory.NavigateDockingPane(28060)));
            ToolboxLayout.RebuildPlugin(xComboBox, IconStack.NavigateDockingPane(36040));
            ProjectScope.NavigateDockingPane(xComboBox, new Size(
                AssistantFactory.NavigateDockingPane(28064), AssistantFactory.NavigateDockingPane(28068)));
            RegistryLoader.NavigateDockingPane(xComboBox, AssistantFactory.NavigateDockingPane(28072));

            PathQueue.NavigateDockingPane(yComboBox,
                (ComboBoxStyle)AssistantFactory.NavigateDockingPane(28076));
            Stub.NavigateDockingPane(yComboBox, AssistantFactory.NavigateDockingPane(28080) != 0);
            CommandLayout.NavigateDockingPane(yComboBox, new Point(
                AssistantFactory.NavigateDockingPane(28084), AssistantFactory.NavigateDockingPane(28088)));
            ToolboxLayout.RebuildPlugin(yComboBox, IconStack.NavigateDockingPane(36049));
            ProjectScope.NavigateDockingPane(yComboBox, new Size(
                AssistantFactory.NavigateDockingPane(28092), AssistantFactory.NavigateDockingPane(28096)));
            RegistryLoader.NavigateDockingPane(yComboBox, AssistantFactory.NavigateDockingPane(28100));

            PathQueue.NavigateDockingPane(hComboBox,
                (ComboBoxStyle)AssistantFactory.NavigateDockingPane(28104));
            Stub.NavigateDockingPane(hComboBox, AssistantFactory.NavigateDockingPane(28108) != 0);
            CommandLayout.NavigateDockingPane(hComboBox, new Point(
                AssistantFactory.NavigateDockingPane(28112), AssistantFactory.NavigateDockingPane(28116)));
            ToolboxLayout.RebuildPlugin(hComboBox, IconStack.NavigateDockingPane(36058));
            ProjectScope.NavigateDockingPane(hComboBox, new Size(
                AssistantFactory.NavigateDockingPane(28120), AssistantFactory.NavigateDockingPane(28124)));
            RegistryLoader.NavigateDockingPane(hComboBox, AssistantFactory.NavigateDockingPane(28128));

            // Кнопка ОК
            CommandLayout.NavigateDockingPane(okButton, new Point(
                AssistantFactory.NavigateDockingPane(28132), AssistantFactory.NavigateDockingPane(28136)));
            ToolboxLayout.RebuildPlugin(okButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(okButton, new Size(
                AssistantFactory.NavigateDockingPane(28140), AssistantFactory.NavigateDockingPane(28144)));
            RegistryLoader.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(28148));
            DatabaseList.NavigateDockingPane(okButton, IconStack.NavigateDockingPane(15950));
            VectorSettings.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(28152) != 0);
            // OK runs the column check in ProcessPackage before any index is stored.
            ContextList.NavigateDockingPane(okButton, new EventHandler(ProcessPackage));

            // Само окно
            PackageSettings.NavigateDockingPane(this, new SizeF(
                AssistantFactory.zi(28156), AssistantFactory.zi(28160)));
            ConnectionOptions.NavigateDockingPane(this,
                (AutoScaleMode)AssistantFactory.NavigateDockingPane(28164));
            AssemblyDesigner.NavigateDockingPane(this, new Size(
                AssistantFactory.NavigateDockingPane(28168), AssistantFactory.NavigateDockingPane(28172)));
            // Controls join the form's collection in reverse of their creation order, the grid
            // last.
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), okButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), hComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), yComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), xComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label3);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label2);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), label1);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), cancelButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), dataGridView);
            DirectoryTable.NavigateDockingPane(this,
                (FormBorderStyle)AssistantFactory.NavigateDockingPane(28176));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(28180) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(36073));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(28184) != 0);
            WindowInfo.NavigateDockingPane(this,
                (FormStartPosition)AssistantFactory.NavigateDockingPane(28188));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(36112));
            // The grid is filled by this handler when the form raises the event, not by the
            // constructor, so the columns and combo items exist only from then on.
            ProcessHelper.NavigateDockingPane(this, new EventHandler(NavigateDockingPane));
            NodeSet.NavigateDockingPane(dataGridView);
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(28192) != 0);
            ConfigManager.NavigateDockingPane(this);
        }

        ///<summary>
        ///Метод загружает данные из файла и заполняет каталог
        ///</summary>
        private void NavigateDockingPane(object sender, EventArgs e)
        {
            // The encoding is detected first and the reader opened with it outside the try, so a
            // failure to open leaves nothing for the finally to close.
            var preEncoding = ViewAttribute.NavigateDockingPane(StreamToken);
            StreamReader sr = WindowSettings.NavigateDockingPane(StreamToken, preEncoding);
            try
            {
                string str; 

                // DrxFalg chooses between the two roles of a qualifying line: while false the line
                // creates the columns, once true it is added as a row.
                bool DrxFalg = (byte)AssistantFactory.NavigateDockingPane(28196) != 0;
                // CTok caps how many grid rows are filled; reading stops when the grid reaches it.
                int CTok = AssistantFactory.NavigateDockingPane(28200);

                // The pattern matches a single comma, semicolon or whitespace character, so in a
                // line like "1; 2" the semicolon and the space are separate matches and splitting
                // on them leaves an empty field between.
                Regex r = BookmarkProvider.NavigateDockingPane(@",|;|\s", (RegexOptions)AssistantFactory.NavigateDockingPane(28204));

                while ((str = ComponentToken.NavigateDockingPane(sr)) != null)
                {
                    if ((MenuItemHelper.NavigateDockingPane(
                        str, ".", "")) == ("")) continue;
                    
                    var dta = BitmapCollection.NavigateDockingPane(r, str);
                    // Lines with no more fields than the configured minimum add neither columns
                    // nor a row, but the row limit check below still runs for them.
                    if (dta.Length > AssistantFactory.NavigateDockingPane(28208))
                    {
                        // fr_dta starts from a configured value and grows by a configured step for
                        // each field LineList accepts; only a total of zero makes this line supply
                        // the column names.
                        int fr_dta = AssistantFactory.NavigateDockingPane(28212);
                        foreach (var cell in dta)
                        {
                            if (LineList.NavigateDockingPane(cell)) fr_dta += AssistantFactory.NavigateDockingPane(28220);
                        }

                        if (!DrxFalg)
                        {
                            // Example: with three fields and a nonzero fr_dta, three columns are
                            // made, named from MemoryType with i advancing by the configured step
                            // after each, and the same line then falls through to become the first
                            // data row.
                            int i = AssistantFactory.NavigateDockingPane(28228);
                            foreach (string s in dta)
                            {
                                DataGridViewTextBoxColumn buttonColumn = ImageResolver.NavigateDockingPane();
                                if (fr_dta == 0)
                                {
                                    ViewList.NavigateDockingPane(buttonColumn, s);
                                }
                                else
                                {
                                    ViewList.NavigateDockingPane(buttonColumn, MemoryType.NavigateDockingPane(ref i));
                                    i += AssistantFactory.NavigateDockingPane(28236);
                                }

                                // Each new column is passed to all three combos through
                                // PageLoader, in column order, so the three lists line up with the
                                // grid columns; ProcessPackage relies on this when it uses a
                                // selected index directly as a field index.
                                int recmty = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(
                                    hComboBox), EditorStream.NavigateDockingPane(buttonColumn));

                                int fsmty = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(
                                    xComboBox), EditorStream.NavigateDockingPane(buttonColumn));
                                int bsmty = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(
                                    yComboBox), EditorStream.NavigateDockingPane(buttonColumn));

                                
                                // Auto-size mode, the boolean setting and the sort mode of each
                                // column all come from configuration.
                                ClientSerializer.NavigateDockingPane
                                (buttonColumn, (DataGridViewAutoSizeColumnMode)AssistantFactory.NavigateDockingPane(28240));
                                ConditionInvoker.NavigateDockingPane(
                                buttonColumn, AssistantFactory.NavigateDockingPane(28244) != 0);
                                AspectOptions.NavigateDockingPane
                                (buttonColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(28248));

                                int fact = XmlFileCollection.NavigateDockingPane(OptionsHelper.NavigateDockingPane(dataGridView), buttonColumn);
                            }
                            // After the first qualifying line the flag is reset from
                            // AssistantFactory, so later lines skip column creation; a line that
                            // supplied names is not added as a row.
                            DrxFalg = (byte)AssistantFactory.NavigateDockingPane(28256) != 0;
                            if (fr_dta == 0) continue;
                        }

                        if (DrxFalg)
                        {
                            // The whole split array is passed to the grid as one row.
                            int fact = ServerProvider.NavigateDockingPane(DriveInfo.NavigateDockingPane(dataGridView), dta);
                        }
                    }

                    // Checked after every line, including skipped short ones, so reading stops as
                    // soon as the grid's count from BookmarkDesigner reaches CTok, leaving the
                    // rest of the file unread.
                    if (BookmarkDesigner.NavigateDockingPane(dataGridView) >= CTok) break;
                }

                // Configured fallback indexes for x, y and h, used when NumColUints has no entry
                // for a key.
                int zE = AssistantFactory.NavigateDockingPane(28260);
                int zN = AssistantFactory.NavigateDockingPane(28264);
                int hEl = AssistantFactory.NavigateDockingPane(28268);

                // The same three IconStack keys that ProcessPackage writes are read back here: 496
                // for x, 499 for y and 502 for h.
                if (MenuItem.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(496)))
                {
                    zE = TreeNodeLayout.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(496));
                }
                if (MenuItem.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(499)))
                {
                    zN = TreeNodeLayout.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(499));
                }
                if (MenuItem.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(502)))
                {
                    hEl = TreeNodeLayout.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(502));
                }

                // Example: a stored h index of 2 with four combo items, and 2 not equal to the
                // excluded value, selects item 2; a stored 5 fails the range test, and then a
                // configured default is chosen only if the list is longer than a configured count,
                // otherwise nothing is set.
                if (hEl < PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(hComboBox)) 
                && hEl != AssistantFactory.NavigateDockingPane(28272))
                {
                    IconSet.NavigateDockingPane(hComboBox, hEl);
                }
                else if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(hComboBox)) 
                > AssistantFactory.NavigateDockingPane(28276))
                {

                    IconSet.NavigateDockingPane(hComboBox, AssistantFactory.NavigateDockingPane(28280));
                }

                // x and y have a second fallback: if the list fails the first count test, another
                // count test with its own threshold may pick a different default index.
                if (zE < PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(xComboBox)) 
                && zE != AssistantFactory.NavigateDockingPane(28284))
                {
                    IconSet.NavigateDockingPane(xComboBox, zE);
                }
                else if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(xComboBox)) 
                > AssistantFactory.NavigateDockingPane(28288))
                {
                    IconSet.NavigateDockingPane(xComboBox, AssistantFactory.NavigateDockingPane(28292));

                }
                else if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(xComboBox)) 
                > AssistantFactory.NavigateDockingPane(28296))
                {
                    IconSet.NavigateDockingPane(
                        xComboBox, AssistantFactory.NavigateDockingPane(28300));
                }

                if (zN < PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(yComboBox)) 
                && zN != AssistantFactory.NavigateDockingPane(28304))
                {
                    IconSet.NavigateDockingPane(yComboBox, zN);
                }
                else if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(yComboBox)) 
                > AssistantFactory.NavigateDockingPane(28308))
                {
                    IconSet.NavigateDockingPane(
                        yComboBox, AssistantFactory.NavigateDockingPane(28312));

                }
                else if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(yComboBox)) 
                > AssistantFactory.NavigateDockingPane(28316))
                {
                    IconSet.NavigateDockingPane(
                        yComboBox, AssistantFactory.NavigateDockingPane(28320));
                }
            }
            finally
            {
                // Runs whether parsing ends normally or by exception, so the file is not held open
                // after the handler.
                if (sr != null) PaneHelper.NavigateDockingPane(sr);
            }
        }
        ///<summary>
        ///Обработчик нажатия кнопки Закрыть
        ///</summary>
        private void RebuildPlugin(object sender, EventArgs e)
        {
            // The result code comes from AssistantFactory and is set before the form is closed.
            DialogResult = (DialogResult)AssistantFactory.NavigateDockingPane(28324);

            // Закрываем форму.
            ComponentManager.NavigateDockingPane(this);
        }
        ///<summary>
        ///Обработчик нажатия кнопки ОК. Проверяет выбранные столбцы и запоминает их индексы
        ///</summary>
        private void ProcessPackage(object sender, EventArgs e)
        {
            // Validation re-reads the file instead of the grid, so it can find a good line beyond
            // the rows shown in the preview.
            var preEncoding = ViewAttribute.NavigateDockingPane(StreamToken);
            // Selected indexes of the three combos, which match the field positions of a split
            // line.
            int sqRni = DiskSettings.NavigateDockingPane(hComboBox);
            int sqFl = DiskSettings.NavigateDockingPane(xComboBox);
            int sqBl = DiskSettings.NavigateDockingPane(yComboBox);


            // Проверка правильности введённых данных
            bool passElem = (byte)AssistantFactory.NavigateDockingPane(28328) != 0;
            StreamReader srVrf = WindowSettings.NavigateDockingPane(StreamToken, preEncoding);
            try
            {
                Regex RVrfData = BookmarkProvider.NavigateDockingPane(@",|;|\s", 
                    (RegexOptions)AssistantFactory.NavigateDockingPane(28332));

                string S;
                while ((S = ComponentToken.NavigateDockingPane(srVrf)) != null)
                {
                    if ((MenuItemHelper.NavigateDockingPane(
                        S, ".", "")) == ("")) continue;
                    
                    var dataS = BitmapCollection.NavigateDockingPane(RVrfData, S);
                    // A line with fewer fields than a chosen index is skipped; the finally below
                    // still closes the reader.
                    if (sqFl >= dataS.Length || sqBl >= dataS.Length) continue;
                    // ConfigLayout parses each chosen field; its dataMap flag must be true for
                    // both x and y, while the h selection takes no part in this check.
                    var nCoord = new ConfigLayout(dataS[sqFl]);
                    var rCoord = new ConfigLayout(dataS[sqBl]);
                    if (nCoord.dataMap && rCoord.dataMap)
                    {
                        // One good line is enough; the loop stops there.
                        passElem = (byte)AssistantFactory.NavigateDockingPane(28336) != 0;
                        break;
                    }
                }
            }
            finally
            {
                if (srVrf != null) PaneHelper.NavigateDockingPane(srVrf);
            }

            if (passElem)
            {
                // A new dictionary replaces the old one, so the object that came from the
                // constructor's argument is not modified; the keys match those read when the
                // preview is filled.
                NumColUints = DialogStream.NavigateDockingPane();
                ToolboxScope.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(502), sqRni);
                ToolboxScope.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(496), sqFl);
                ToolboxScope.NavigateDockingPane(NumColUints, IconStack.NavigateDockingPane(499), sqBl);

                // Setting DialogResult on a modally shown form closes it unless the value is None.
                DialogResult = (DialogResult)AssistantFactory.NavigateDockingPane(28340);
            }
            else
            {
                // The message combines IconStack texts with the current text of the x and y
                // combos; DialogResult is not assigned in this branch.
                DialogResult answer = EditorLayout.NavigateDockingPane(this, FunctionScope.NavigateDockingPane
               (new object[]
               {
                   IconStack.NavigateDockingPane(36139),
                   ContextSite.NavigateDockingPane(xComboBox),
                   IconStack.NavigateDockingPane(36273),
                   ContextSite.NavigateDockingPane(yComboBox)
               }));
            }
        }
    }
}
