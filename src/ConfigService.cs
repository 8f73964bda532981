#pragma warning disable 1591

namespace Geocalc_For_Belretix
{
    
    using System;
    using System.Xml;
    
    /// <summary>
    ///Класс предназначен для представления записей набора данных [Configuration].
    ///</summary>
    internal struct ConfigService
    {
        
        public string uriID;
        
        public string dataMap;
        
        public string nameEnabled;
        
        public string reasonToken;
        
        public FormProvider provider;
        
        /// <summary>
        /// The constructor resolves this from an integer code through MenuItemResolver. Read
        /// obtains that code from the element with key 16419 through OutlineManager.
        /// </summary>
        public ProcessDictionary processes;
        
        /// <summary>
        /// Read parses firstValue, secondValue and thirdValue with AssemblyEditor.aat from the
        /// elements with keys 32949, 32964 and 32979. Add stores the IconStack(114) text in any of
        /// them whose input LineList rejects.
        /// </summary>
        public double firstValue;
        
        public double secondValue;
        
        public double thirdValue;
        
        public double fourthValue;
        
        /// <summary>
        /// This value, variable, addressMap and messageList come from keys 33013, 33032, 16461 and
        /// 33051. Like fourthValue, Add writes them only inside the provider-dependent branch.
        /// </summary>
        public double valuesAvailable;
        
        public double variable;
        
        /// <summary>
        /// In the constructor the addressMap parameter comes before fourthValue, unlike the field
        /// order. Positional callers such as Read must follow the parameter list.
        /// </summary>
        public double addressMap;
        
        public double messageList;
        
        /// <summary>
        /// Read takes this from the element with key 16499 through MemorySettings. Add and
        /// AddDefault always write the IconStack(37015) text there. IsEditable exposes it.
        /// </summary>
        public bool firstFlag;
        
        /// <summary>
        /// Read takes this from the element with key 33082 through MemorySettings, and the
        /// constructor defaults it to true. IsFirstVariant exposes it.
        /// </summary>
        public bool secondFlag;
        
        /// <summary>
        /// ya and Projection both return provider, and neither can replace it.
        /// </summary>
        public FormProvider ya => provider;
        
        /// <summary>
        /// The setters of yb through ye write the fields of the struct they are called on. On a
        /// copy, such as the value Read returns, they change only that copy.
        /// </summary>
        public ProcessDictionary yb { get => processes; set => processes = value; }
        
        public double yc { get => firstValue; set => firstValue = value; }
        
        public double yd { get => secondValue; set => secondValue = value; }
        
        public double ye { get => thirdValue; set => thirdValue = value; }
        
        public FormProvider Projection => provider;
        
        public ProcessDictionary Ellipsoid => processes;
        
        /// <summary>
        /// ProjectionParam1 to ProjectionParam3 are read-only views of the same three fields that
        /// yc, yd and ye can also set.
        /// </summary>
        public double ProjectionParam1 => firstValue;
        
        public double ProjectionParam2 => secondValue;
        
        public double ProjectionParam3 => thirdValue;
        
        /// <summary>
        /// This reads fourthValue, not addressMap, even though addressMap is the parameter passed
        /// just before fourthValue.
        /// </summary>
        public double AdditionalParam1 => fourthValue;
        
        /// <summary>
        /// IsFirstVariant reads secondFlag and IsEditable reads firstFlag; the names do not follow
        /// the field order.
        /// </summary>
        public bool IsFirstVariant => secondFlag;
        
        public bool IsEditable => firstFlag;
        
		/// <summary>
		/// Every argument is stored as given except providerName and processCode. Those are
		/// resolved at once, so an empty name or a code of 0 still goes through ActionEditor and
		/// MenuItemResolver. firstFlag is the only parameter without a default.
		/// </summary>
		public ConfigService(
					bool firstFlag,
					string uriID = "",
					string dataMap = "",
					string nameEnabled = "",
					string reasonToken = "",
					string providerName = "",
					int processCode = 0,
					double firstValue = 0,
					double secondValue = 0,
					double thirdValue = 0,
					double addressMap = 0,
					double fourthValue = 0,
					double valuesAvailable = 0,
					double variable = 0,
					double messageList = 0,
					bool secondFlag = true)
		{
			this.uriID = uriID;
			this.dataMap = dataMap;
			this.nameEnabled = nameEnabled;
			this.reasonToken = reasonToken;
			this.provider = ActionEditor.NavigateDockingPane(providerName);
			this.processes = MenuItemResolver.NavigateDockingPane(processCode);
			this.firstValue = firstValue;
			this.secondValue = secondValue;
			this.thirdValue = thirdValue;
			this.fourthValue = fourthValue;
			this.valuesAvailable = valuesAvailable;
			this.variable = variable;
			this.addressMap = addressMap;
			this.messageList = messageList;
			this.firstFlag = firstFlag;
			this.secondFlag = secondFlag;
		}
		
		public DomainHelper NavigateDockingPane() => ToDomainHelper();
		
		/// <summary>
		/// Starts from default(DomainHelper), so any DomainHelper field not assigned here keeps its
		/// default. Several targets share a name with a different ConfigService field, so check the
		/// mapping below rather than the names.
		/// </summary>
		public DomainHelper ToDomainHelper()
		{
            DomainHelper temp;
            temp = default(DomainHelper);
        
            temp.sf = this.processes.aav();
            temp.addressMap = this.addressMap;
            // The flags pass through TextFileSet by ref and are cast to byte. In the default
            // unchecked context this keeps only the low 8 bits of each result.
            temp.si = (byte)TextFileSet.NavigateDockingPane(ref this.secondFlag);
            temp.sh = (byte)TextFileSet.NavigateDockingPane(ref this.firstFlag);
            // The provider supplies this value, so this.uriID does not reach DomainHelper.
            temp.uriID = this.provider.NavigateDockingPane();
            temp.reasonToken = this.fourthValue;
            temp.valuesAvailable = this.valuesAvailable;
            temp.variable = this.variable;
            temp.messageList = this.messageList;
            temp.sg = this.firstValue;
            temp.dataMap = this.secondValue;
            temp.nameEnabled = this.thirdValue;
            return temp;
		}
    }
    
    /// <summary>
    /// Класс, содержащий функции конвертирования XML-документа в запись и обратно
    /// </summary>
    internal static class PartitionDictionary
    {

        /// <summary>
        /// Функция выполняет преобразование XML-документа [configuration] в массив объектов.
        /// </summary>
        /// <returns>Результирующий массив объектов.</returns>
        public static object[] GetIds()
        {
            // Every data method here except Read(XmlNode) begins with these two steps. The class
            // has no fields, so it keeps no document or node between calls.
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            System.Collections.Generic.List<object> ids = MemoryManager.NavigateDockingPane();
            // The ids come from the same child collection that Read, GetNode and Remove index into
            // with MenuItemConverter.
            System.Collections.IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    XmlNode node = ((XmlNode)(AssistantLoader.NavigateDockingPane(enumerator)));
                    // Each child adds the text of its element with key 502, in enumeration order.
                    LineResolver.NavigateDockingPane(ids, AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(502))));
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it is IDisposable, even when
                // reading a child throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return MethodManager.NavigateDockingPane(ids);
        }
        
        public static object[] NavigateDockingPane() => GetIds();
        
        /// <summary>
        /// This forwards to Read(int).
        /// </summary>
        public static ConfigService NavigateDockingPane(int index) => Read(index);
        
        /// <summary>
        /// This forwards all thirteen arguments to Add in the same order.
        /// </summary>
        public static void NavigateDockingPane(string id, string processCode, string firstValue, string secondValue, string thirdValue, string providerName, string fourthValue, string valuesAvailable, string variable, string addressMap, string messageList, bool secondFlag, string reasonToken) => Add(id, processCode, firstValue, secondValue, thirdValue, providerName, fourthValue, valuesAvailable, variable, addressMap, messageList, secondFlag, reasonToken);
        
        /// <summary>
        /// This forwards to Update.
        /// </summary>
        public static void NavigateDockingPane(SelectionScope scope) => Update(scope);
        
        /// <summary>
        /// This forwards to GetNode.
        /// </summary>
        public static XmlNode abc(int index) => GetNode(index);
        
        /// <summary>
        /// Finds the child exactly as GetNode does, then parses it the same way as Read(XmlNode).
        /// </summary>
        public static ConfigService Read(int index)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            XmlNode node = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), index);
            // The arguments follow constructor order: firstFlag from 16499, uriID from 502,
            // dataMap from 16535, nameEnabled from 16480, reasonToken from 16512, providerName
            // from 32920 and processCode from 16419. Next come firstValue, secondValue and
            // thirdValue from 32949, 32964 and 32979, addressMap from 16461, fourthValue from
            // 32994, valuesAvailable from 33013, variable from 33032, messageList from 33051, and
            // secondFlag from 33082.
            return new ConfigService(MemorySettings.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16499)))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(502))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16535))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16480))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16512))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32920))), OutlineManager.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)))), MemorySettings.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33082)))));
        }
        
        /// <summary>
        /// Repeats the argument list of Read(int) for a node the caller already holds, for example
        /// one from GetNode. Any change to the keys or parsing must be made in both methods.
        /// </summary>
        public static ConfigService Read(XmlNode node)
        {
            return new ConfigService(MemorySettings.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16499)))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(502))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16535))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16480))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16512))), AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32920))), OutlineManager.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)))), AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)))), MemorySettings.NavigateDockingPane(AssistantProvider.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33082)))));
        }
        
        public static XmlNode GetNode(int index)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            XmlNode node = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), index);
            return node;
        }
        
        /// <summary>
        /// Finds the child at the index as GetNode does and passes the root and that child to
        /// TextFileStream.
        /// </summary>
        public static void Remove(int index)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            XmlNode node = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), index);
            TextFileStream.NavigateDockingPane(root, node);
        }
        
        /// <summary>
        /// Derives a new node through StoreContext from the child at index
        /// AssistantFactory.NavigateDockingPane(28464). It then writes every element, including the
        /// five that Add writes only for a matching provider, and finally passes the root and the
        /// node to ProjectLoader.
        /// </summary>
        public static void AddDefault(string id)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            XmlNode template = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), AssistantFactory.NavigateDockingPane(28464));
            XmlNode node = StoreContext.NavigateDockingPane(template);
            // The id goes only to the element with key 502. Keys 16535 and 16512 are set to empty
            // strings, whereas Add copies the id into 16535.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(502)), id);
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16535)), "");
            // The provider name is the IconStack(36352) text, the same text Add substitutes for an
            // empty providerName.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32920)), IconStack.NavigateDockingPane(36352));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16512)), "");
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16480)), IconStack.NavigateDockingPane(114));
            // Both flag elements, 16499 and 33082, get the IconStack(37015) text.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16499)), IconStack.NavigateDockingPane(37015));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33082)), IconStack.NavigateDockingPane(37015));
            ProjectLoader.NavigateDockingPane(root, node);
        }
        
        /// <summary>
        /// The template index here comes from AssistantFactory.NavigateDockingPane(28468), not
        /// AddDefault's 28464. All values arrive as strings and are stored as text; numbers are
        /// parsed only later, by Read through AssemblyEditor.aat.
        /// </summary>
        public static void Add(
                    string id,
                    string processCode,
                    string firstValue,
                    string secondValue,
                    string thirdValue,
                    string providerName,
                    string fourthValue,
                    string valuesAvailable,
                    string variable,
                    string addressMap,
                    string messageList,
                    bool secondFlag,
                    string reasonToken)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            XmlNode template = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), AssistantFactory.NavigateDockingPane(28468));
            XmlNode node = StoreContext.NavigateDockingPane(template);
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(502)), id);
            // The id is also written to the element with key 16535, which Read maps to dataMap.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16535)), id);
            // Each optional value follows this pattern: when LineList.NavigateDockingPane accepts
            // the argument it is stored, otherwise the IconStack(114) text is stored, the same
            // fallback AddDefault uses.
            if (LineList.NavigateDockingPane(processCode))
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419)), processCode);
            }
            else
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419)), IconStack.NavigateDockingPane(114));
            }
            if (LineList.NavigateDockingPane(firstValue))
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)), firstValue);
            }
            else
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)), IconStack.NavigateDockingPane(114));
            }
            if (LineList.NavigateDockingPane(secondValue))
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)), secondValue);
            }
            else
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)), IconStack.NavigateDockingPane(114));
            }
            if (LineList.NavigateDockingPane(thirdValue))
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)), thirdValue);
            }
            else
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)), IconStack.NavigateDockingPane(114));
            }
            // Example: with providerName "" the name becomes the IconStack(36352) text. That text
            // is both written and resolved below, so the branch test uses the substituted
            // provider.
            if (CommandResolver.NavigateDockingPane(providerName, ""))
            {
                providerName = IconStack.NavigateDockingPane(36352);
            }
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32920)), providerName);
            FormProvider provider = ActionEditor.NavigateDockingPane(providerName);
            // Unless the resolved provider's xv equals
            // AssistantFactory.NavigateDockingPane(28472), the five elements keep the template's
            // text. In that case fourthValue, valuesAvailable, variable, addressMap and
            // messageList are ignored.
            if ((provider.xv == AssistantFactory.NavigateDockingPane(28472)))
            {
                if (LineList.NavigateDockingPane(fourthValue))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)), fourthValue);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(valuesAvailable))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)), valuesAvailable);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(variable))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)), variable);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(addressMap))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)), addressMap);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(messageList))
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)), messageList);
                }
                else
                {
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)), IconStack.NavigateDockingPane(114));
                }
            }
            // reasonToken is written without the LineList check, so whatever the caller passes is
            // stored.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16512)), reasonToken);
            // Keys 16480 and 16499 are set to fixed texts whatever the arguments are.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16480)), IconStack.NavigateDockingPane(114));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16499)), IconStack.NavigateDockingPane(37015));
            // The flag is turned into text through DatabaseStack, the same conversion Update uses.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33082)), DatabaseStack.NavigateDockingPane(ref secondFlag));
            // The node is passed to ProjectLoader with the root only after all its elements are
            // filled.
            ProjectLoader.NavigateDockingPane(root, node);
        }
        
        /// <summary>
        /// A scope member converted by DiskSettings chooses the child. Unlike Add, this method
        /// never touches the element with key 502. Most scope values pass through PaneTable before
        /// being written.
        /// </summary>
        public static void Update(SelectionScope scope)
        {
            XmlNode document = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode root = StreamDesigner.NavigateDockingPane(document, IconStack.NavigateDockingPane(36720));
            // DiskSettings converts the scope value to the int index that MenuItemConverter takes.
            XmlNode node = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), DiskSettings.NavigateDockingPane(scope.rj));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16535)), PaneTable.NavigateDockingPane(scope.re));
            System.Xml.XmlElement providerElement = ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32920));
            FormProvider provider = ActionEditor.NavigateDockingPane(PaneTable.NavigateDockingPane(scope.qu));
            // What gets stored is the resolved provider's uriID, not the raw scope text. A name
            // that ActionEditor maps differently is therefore normalized here.
            TreeNodeLoader.NavigateDockingPane(providerElement, provider.uriID);
            System.Xml.XmlElement codeElement = ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16419));
            int code = DiskSettings.NavigateDockingPane(scope.qv);
            // The code goes from a scope value to an int through DiskSettings, then back to text
            // through MemoryType.
            TreeNodeLoader.NavigateDockingPane(codeElement, MemoryType.NavigateDockingPane(ref code));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32949)), PaneTable.NavigateDockingPane(scope.qw));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32964)), PaneTable.NavigateDockingPane(scope.qy));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32979)), PaneTable.NavigateDockingPane(scope.qx));
            FormProvider selectedProvider = ActionEditor.NavigateDockingPane(PaneTable.NavigateDockingPane(scope.qu));
            // This branch mirrors the one in Add: the five elements are taken from the scope.
            // Outside the branch, they keep their earlier values.
            if ((selectedProvider.xv == AssistantFactory.NavigateDockingPane(28476)))
            {
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(32994)), PaneTable.NavigateDockingPane(scope.rb));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33013)), PaneTable.NavigateDockingPane(scope.ra));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33032)), PaneTable.NavigateDockingPane(scope.qz));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16461)), PaneTable.NavigateDockingPane(scope.rc));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33051)), PaneTable.NavigateDockingPane(scope.rd));
            }
            // Keys 16512 and 16480 are overwritten from the scope, whereas Add always writes the
            // IconStack(114) text to 16480.
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16512)), PaneTable.NavigateDockingPane(scope.rl));
            TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(16480)), PaneTable.NavigateDockingPane(scope.rk));
            System.Xml.XmlElement flagElement = ComponentStack.NavigateDockingPane(node, IconStack.NavigateDockingPane(33082));
            // The flag goes through Package to a bool, then through DatabaseStack to text, as in
            // Add.
            bool flag = Package.NavigateDockingPane(scope.rm);
            TreeNodeLoader.NavigateDockingPane(flagElement, DatabaseStack.NavigateDockingPane(ref flag));
        }
    }
}

#pragma warning restore 1591
