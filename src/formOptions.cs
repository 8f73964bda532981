/*
 * Sends the land plot points held in the shared document EditorToken.uriID to a web service over
 * HTTP and merges the service's reply back into that document. On load the dialog fills two
 * address boxes from the document's settings node. The GML button disables the options panel,
 * copies the addresses into fields and starts the background worker, whose handler calls
 * ProcessRequest. ProcessRequest builds the request with BuildRequestDocument, posts it, then
 * posts a second request and merges the returned nodes using FindPointByName,
 * FindPointByParameters and FillPoint. Progress text goes to the status label, and the completion
 * handler re-enables the panel and reports either the error or the processed count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// The click handler, the worker and the completion handler share the fields below: serviceUrl
    /// and mapUrl are written before the worker starts and read by it, and processedCount is
    /// written by the worker and read on completion.
    /// </summary>
    internal class FormOptions : System.Windows.Forms.Form// форма настроек
    {
        private System.ComponentModel.IContainer components;

        private Label labelServiceUrl;
        private TextBox textBoxServiceUrl;
        private Label labelMapUrl;
        private TextBox textBoxMapUrl;
        private Button buttonSelectGml;
        private CheckBox checkBoxCreateMap;
        private Button buttonSelectResult;
        private BackgroundWorker backgroundWorker;
        internal Label labelStatus;
        internal ProgressBar progressBar;
        private Panel panelOptions;
        /// <summary>
        /// Snapshot of textBoxServiceUrl taken in buttonSelectGml_Click, so the worker passes a
        /// string to ProcessRequest instead of reading the text box.
        /// </summary>
        private string serviceUrl;
        private string mapUrl;
        /// <summary>
        /// Number of child nodes in the last merged service result. It is set only at the end of a
        /// full second request, so a run that returns early leaves the earlier value, which is 0
        /// before any run.
        /// </summary>
        private int processedCount;

        internal FormOptions()
        {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The options panel holds the address boxes, the checkbox and both buttons, while
        /// labelStatus and progressBar sit outside it so they stay enabled when the panel is
        /// disabled during a run. The bar uses marquee style, so the percent passed to
        /// ReportProgress never moves it; only the status text changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelServiceUrl = new Label();
            this.textBoxServiceUrl = new TextBox();
            this.labelMapUrl = new Label();
            this.textBoxMapUrl = new TextBox();
            this.buttonSelectGml = new Button();
            this.checkBoxCreateMap = new CheckBox();
            this.buttonSelectResult = new Button();
            this.backgroundWorker = new BackgroundWorker();
            this.labelStatus = new Label();
            this.progressBar = new ProgressBar();
            this.panelOptions = new Panel();
            this.panelOptions.SuspendLayout();
            base.SuspendLayout();
            this.labelServiceUrl.AutoSize = true;
            this.labelServiceUrl.Location = new Point(17, 17);
            this.labelServiceUrl.Name = "labelServiceUrl";
            this.labelServiceUrl.Size = new Size(74, 16);
            this.labelServiceUrl.TabIndex = 0;
            this.labelServiceUrl.Text = "Адрес WEB-службы:";
            this.textBoxServiceUrl.Location = new Point(17, 35);
            this.textBoxServiceUrl.Name = "textBoxServiceUrl";
            this.textBoxServiceUrl.Size = new Size(661, 22);
            this.textBoxServiceUrl.TabIndex = 1;
            this.labelMapUrl.AutoSize = true;
            this.labelMapUrl.Location = new Point(17, 69);
            this.labelMapUrl.Name = "labelMapUrl";
            this.labelMapUrl.Size = new Size(99, 16);
            this.labelMapUrl.TabIndex = 2;
            this.labelMapUrl.Text = "Адрес WEB-карты:";
            this.textBoxMapUrl.Location = new Point(17, 87);
            this.textBoxMapUrl.Name = "textBoxMapUrl";
            this.textBoxMapUrl.Size = new Size(661, 22);
            this.textBoxMapUrl.TabIndex = 3;
            this.textBoxMapUrl.ReadOnly = true;
            this.buttonSelectGml.Location = new Point(17, 146);
            this.buttonSelectGml.Name = "buttonSelectGml";
            this.buttonSelectGml.Size = new Size(661, 46);
            this.buttonSelectGml.TabIndex = 4;
            this.buttonSelectGml.Text = "Выбрать GML-файл с вертикалями";
            this.buttonSelectGml.UseVisualStyleBackColor = true;
            this.buttonSelectGml.Click += new System.EventHandler(this.buttonSelectGml_Click);
            this.checkBoxCreateMap.AutoSize = true;
            this.checkBoxCreateMap.Checked = true;
            this.checkBoxCreateMap.CheckState = CheckState.Checked;
            this.checkBoxCreateMap.Location = new Point(17, 123);
            this.checkBoxCreateMap.Name = "checkBoxCreateMap";
            this.checkBoxCreateMap.Size = new Size(191, 20);
            this.checkBoxCreateMap.TabIndex = 5;
            this.checkBoxCreateMap.Text = "Сформировать WEB-карту?";
            this.checkBoxCreateMap.UseVisualStyleBackColor = true;
            this.buttonSelectResult.Location = new Point(17, 224);
            this.buttonSelectResult.Name = "buttonSelectResult";
            this.buttonSelectResult.Size = new Size(661, 46);
            this.buttonSelectResult.TabIndex = 6;
            this.buttonSelectResult.Text = "Выбрать файл для сохранения";
            this.buttonSelectResult.UseVisualStyleBackColor = true;
            this.buttonSelectResult.Click += new System.EventHandler(this.buttonSelectResult_Click);
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.labelStatus.Location = new Point(17, 299);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(661, 16);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.TextAlign = ContentAlignment.MiddleLeft;
            this.labelStatus.Visible = false;
            this.labelStatus.Click += new System.EventHandler(this.labelStatus_Click);
            this.progressBar.Location = new Point(17, 319);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(661, 22);
            this.progressBar.Style = ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 8;
            this.progressBar.Visible = false;
            this.progressBar.Click += new System.EventHandler(this.progressBar_Click);
            this.panelOptions.Controls.Add(this.buttonSelectGml);
            this.panelOptions.Controls.Add(this.labelServiceUrl);
            this.panelOptions.Controls.Add(this.textBoxServiceUrl);
            this.panelOptions.Controls.Add(this.checkBoxCreateMap);
            this.panelOptions.Controls.Add(this.buttonSelectResult);
            this.panelOptions.Controls.Add(this.labelMapUrl);
            this.panelOptions.Controls.Add(this.textBoxMapUrl);
            this.panelOptions.Location = new Point(0, 0);
            this.panelOptions.Name = "panelOptions";
            this.panelOptions.Size = new Size(695, 285);
            this.panelOptions.TabIndex = 25;
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(693, 412);
            base.Controls.Add(this.panelOptions);
            base.Controls.Add(this.labelStatus);
            base.Controls.Add(this.progressBar);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.Name = "formOptions";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            base.Text = "Расчет по вертикалям";
            base.Load += new System.EventHandler(this.FormOptions_Load);
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
            base.ResumeLayout(false);
        }
        /// <summary>
        /// Copies number, system and row type from one result node into a cloned ТОЧКА template,
        /// sets the plane name to LOCAL and copies the five plane values. The template must already
        /// carry every attribute written here and a NAMED_PLANE_CS child, because the writes go
        /// through the attribute indexers and a missing one yields a NullReferenceException.
        /// </summary>
        private void FillPoint(XmlNode point, XmlNode source)
        {
            point.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value = source.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value;
            point.Attributes["SISTEMA_KOORDINAT"].Value = source.Attributes["SYSTEM_NAME"].Value;
            point.Attributes["TIP_STROKI"].Value = source.Attributes["SOURCE_TIP_STROKI"].Value;
            XmlNode planeNode = point["NAMED_PLANE_CS"];
            planeNode.Attributes["NAME"].Value = "LOCAL";
            planeNode.Attributes["PAIR"].Value = source.Attributes["SOURCE_PAIR"].Value;
            planeNode.Attributes["SCALE"].Value = source.Attributes["SOURCE_SCALE"].Value;
            planeNode.Attributes["ROTATE"].Value = source.Attributes["SOURCE_ROTATE"].Value;
            planeNode.Attributes["CONVERGENCE"].Value = source.Attributes["SOURCE_CONVERGENCE"].Value;
            planeNode.Attributes["RETURN_PAIR"].Value = source.Attributes["SOURCE_RETURN_PAIR"].Value;
            // Elements are created by EditorToken.uriID, the document that owns the template
            // clone, so they can be appended to point directly; a node from another XmlDocument
            // would need ImportNode first.
            XmlNode pointList = EditorToken.uriID.CreateElement("СПИСОК_ТОЧЕК_В_ЛОКАЛЬНОЙ_СК");
            point.AppendChild(pointList);
            // Never attached itself. Each source child gets a fresh clone carrying that child's
            // text as NAME, e.g. children "A" and "B" yield two ТОЧКА_ЛСК elements with NAME="A"
            // and NAME="B".
            XmlNode pointTemplate = EditorToken.uriID.CreateElement("ТОЧКА_ЛСК");
            foreach (XmlNode child in source.ChildNodes)
            {
                XmlElement element = (XmlElement)pointTemplate.Clone();
                element.SetAttribute("NAME", child.InnerText);
                pointList.AppendChild(element);
            }
        }
        /// <summary>
        /// Returns the first point in list that has an empty point number and matches the result's
        /// system name, row type, a LOCAL plane and all five plane values, or null. Each value pair
        /// is compared after passing both sides through AssemblyEditor.aat, not as raw strings.
        /// Since FillPoint then writes the result's number into the replacement, a later run finds
        /// that point by FindPointByName instead.
        /// </summary>
        private XmlNode FindPointByParameters(XmlNode list, XmlNode source)
        {
            foreach (XmlNode point in list.ChildNodes)
            {
                if (point.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value == "")
                {
                    if (point.Attributes["SISTEMA_KOORDINAT"].Value == source.Attributes["SYSTEM_NAME"].Value)
                    {
                        if (point.Attributes["TIP_STROKI"].Value == source.Attributes["SOURCE_TIP_STROKI"].Value)
                        {
                            XmlNode planeNode = point["NAMED_PLANE_CS"];
                            if (planeNode.Attributes["NAME"].Value == "LOCAL")
                            {
                                if (AssemblyEditor.aat(planeNode.Attributes["PAIR"].Value) == AssemblyEditor.aat(source.Attributes["SOURCE_PAIR"].Value))
                                {
                                    if (AssemblyEditor.aat(planeNode.Attributes["SCALE"].Value) == AssemblyEditor.aat(source.Attributes["SOURCE_SCALE"].Value))
                                    {
                                        if (AssemblyEditor.aat(planeNode.Attributes["ROTATE"].Value) == AssemblyEditor.aat(source.Attributes["SOURCE_ROTATE"].Value))
                                        {
                                            if (AssemblyEditor.aat(planeNode.Attributes["CONVERGENCE"].Value) == AssemblyEditor.aat(source.Attributes["SOURCE_CONVERGENCE"].Value))
                                            {
                                                if (AssemblyEditor.aat(planeNode.Attributes["RETURN_PAIR"].Value) == AssemblyEditor.aat(source.Attributes["SOURCE_RETURN_PAIR"].Value))
                                                {
                                                    return point;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Works on a clone of the ordered plots node, so EditorToken.uriID is not changed. Points
        /// with an empty number are kept, numbered and stripped of SK_NUM, POS, NUM_ZU,
        /// NUMBER_POINT_POSITION and the plane NAME; points that already have a number are removed.
        /// Independently, each point whose untouched copy has POS and no EXCLUDE also becomes a
        /// POINT element with a DATA attribute.
        /// </summary>
        private static XmlDocument BuildRequestDocument()
        {
            XmlNode root = EditorToken.uriID.DocumentElement.SelectSingleNode("ЗЕМЕЛЬНЫЙ_УЧАСТОК");
            root = root.SelectSingleNode("УПОРЯДОЧЕННЫЕ_ЗЕМЕЛЬНЫЕ_УЧАСТКИ").Clone();
            XmlNode pointsNode = EditorToken.uriID.CreateElement("ЗЕМЕЛЬНЫЕ_УЧАСТКИ");
            int i = 0;
            while (i < root.ChildNodes.Count)
            {
                XmlNode point = root.ChildNodes[i];
                // The copy is taken before any edit, so the POINT built below still sees POS,
                // SK_NUM and the original number even after they are removed from point or point
                // is dropped.
                XmlNode original = point.Clone();
                if (point.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value == "")
                {
                    XmlAttribute numberAttribute = point.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"];
                    // Numbers count kept points only: with children A (empty), B ("5"), C (empty),
                    // A gets "1", B is removed and i drops back to 0, then C, now at index 1, gets
                    // "2".
                    int number = i + 1;
                    numberAttribute.Value = number.ToString();
                    point.Attributes.Remove(point.Attributes["SK_NUM"]);
                    point.Attributes.Remove(point.Attributes["POS"]);
                    point.Attributes.Remove(point.Attributes["NUM_ZU"]);
                    point.Attributes.Remove(point.Attributes["NUMBER_POINT_POSITION"]);
                    point["NAMED_PLANE_CS"].Attributes.Remove(point["NAMED_PLANE_CS"].Attributes["NAME"]);
                }
                else
                {
                    root.RemoveChild(point);
                    // Offsets the increment at the loop end so the child that shifted into index i
                    // is not skipped.
                    i -= 1;
                }
                if (original.Attributes["POS"] != null)
                {
                    if (original.Attributes["EXCLUDE"] == null)
                    {
                        // The system record comes from PartitionDictionary.abc by SK_NUM and its
                        // datum from MenuItemResolver.aba by the system's DATUM text; both are
                        // cloned so removing children below leaves the returned nodes unchanged.
                        // Convert.ToInt32 throws on non-numeric text, and because this method runs
                        // outside ProcessRequest's try blocks, that exception ends the worker and
                        // arrives in e.Error.
                        XmlNode systemNode = PartitionDictionary.abc(Convert.ToInt32(original.Attributes["SK_NUM"].Value)).Clone();
                        XmlNode datumNode = MenuItemResolver.aba(Convert.ToInt32(systemNode["DATUM"].InnerText)).Clone();
                        systemNode.Attributes.Remove(systemNode.Attributes["ID"]);
                        systemNode.RemoveChild(systemNode["DATUM"]);
                        systemNode.RemoveChild(systemNode["DESCRIPTION"]);
                        systemNode.RemoveChild(systemNode["ZONE"]);
                        systemNode.RemoveChild(systemNode["REGION"]);
                        systemNode.RemoveChild(systemNode["COMMENT"]);
                        systemNode.RemoveChild(systemNode["SISTEMA_KOORDINAT"]);
                        datumNode.Attributes.Remove(datumNode.Attributes["ID"]);
                        datumNode.RemoveChild(datumNode["SISTEMA_KOORDINAT"]);
                        datumNode.RemoveChild(datumNode["ELLIPSOID"]);
                        datumNode.RemoveChild(datumNode["ZONE"]);
                        datumNode.RemoveChild(datumNode["REGION"]);
                        original.Attributes.Remove(original.Attributes["SISTEMA_KOORDINAT"]);
                        original.Attributes.Remove(original.Attributes["TIP_STROKI"]);
                        original.Attributes.Remove(original.Attributes["SK_NUM"]);
                        original.Attributes.Remove(original.Attributes["SISTEMA_KOORDINAT"]);
                        original.Attributes.Remove(original.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"]);
                        original.AppendChild(systemNode);
                        original.AppendChild(datumNode);
                        XmlNode requestPoint = EditorToken.uriID.CreateElement("POINT");
                        XmlNode dataNode = EditorToken.uriID.CreateElement("POINT_DATA");
                        // The children of original, now including the trimmed system and datum,
                        // are copied into POINT_DATA, whose OuterXml goes through
                        // AssemblyEditor.ProcessPackage; the returned string becomes the DATA
                        // attribute.
                        foreach (XmlNode child in original.ChildNodes)
                        {
                            dataNode.AppendChild(child.Clone());
                        }
                        string data = AssemblyEditor.ProcessPackage(dataNode.OuterXml);
                        foreach (XmlNode attribute in original.Attributes)
                        {
                            requestPoint.Attributes.Append((XmlAttribute)attribute.Clone());
                        }
                        XmlAttribute dataAttribute = EditorToken.uriID.CreateAttribute("DATA");
                        dataAttribute.Value = data;
                        requestPoint.Attributes.Append(dataAttribute);
                        pointsNode.AppendChild(requestPoint);
                    }
                }
                i += 1;
            }
            // POINT elements are appended only after the loop, because adding them to root during
            // it would make the while loop visit them as points.
            foreach (XmlNode requestPoint in pointsNode.ChildNodes)
            {
                root.AppendChild(requestPoint.Clone());
            }
            // ImportNode copies the clone across from EditorToken.uriID, since a node cannot be
            // appended to a document that does not own it; the result has a UTF-8 declaration.
            XmlDocument xmlDocument = new XmlDocument();
            XmlDeclaration xmlDeclaration = xmlDocument.CreateXmlDeclaration("1.0", "utf-8", null);
            xmlDocument.AppendChild(xmlDeclaration);
            root = xmlDocument.ImportNode(root, true);
            xmlDocument.AppendChild(root);
            return xmlDocument;
        }
        private XmlNode FindPointByName(XmlNode root, string name)
        {
            // Looks only at direct children whose point number equals name. A null result sends the
            // caller on to the parameter match or to appending.
            if (name == "")
            {
                return null;
            }
            // The name is placed inside a double-quoted XPath literal; e.g. "12" selects the first
            // child with NOMER_OPISANIYA_POVOROTNOI_TOCHKI="12".
            XmlNode result = root.SelectSingleNode("*[@NOMER_OPISANIYA_POVOROTNOI_TOCHKI=\"" + name + "\"]");
            return result;
        }
        /// <summary>
        /// Runs once when the form loads, before the GML button can be clicked, so the processing,
        /// completion and progress handlers are attached before any RunWorkerAsync call.
        /// </summary>
        private void FormOptions_Load(object sender, EventArgs e)
        {
            XmlNode settingsNode = EditorToken.uriID.DocumentElement.SelectSingleNode("СОДЕРЖАНИЕ");
            XmlNode serviceUrlNode = settingsNode.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ");
            XmlNode mapUrlNode = settingsNode.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ_1");
            this.textBoxServiceUrl.Text = serviceUrlNode.InnerText;
            this.textBoxMapUrl.Text = mapUrlNode.InnerText;
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.backgroundWorker_ProcessRequest);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.WorkerReportsProgress = true;
        }
        private void buttonSelectResult_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Every ReportProgress call in ProcessRequest passes a one-element array holding the
            // status text. BackgroundWorker raises this handler through the context captured when
            // the run started, so the label is set directly.
            object[] state = (object[])e.UserState;
            this.labelStatus.Text = Convert.ToString(state[0]);
        }
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Undoes the busy state set in buttonSelectGml_Click. An exception that escaped the
            // worker arrives in e.Error and is shown instead of the count.
            this.labelStatus.Text = "";
            this.progressBar.Visible = false;
            this.panelOptions.Enabled = true;
            this.labelStatus.Visible = false;
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message);
                return;
            }
            DialogResult dialogResult = MessageBox.Show(this, "Обработано ЗУ: " + this.processedCount.ToString() + ".");
        }
        /// <summary>
        /// Runs on the worker thread with the addresses captured at the click, not the text box
        /// contents.
        /// </summary>
        private void backgroundWorker_ProcessRequest(object sender, DoWorkEventArgs e)
        {
            this.ProcessRequest(this.serviceUrl, this.mapUrl);
        }
        /// <summary>
        /// Disabling the panel for the whole run also blocks a second click while the worker is
        /// busy, where RunWorkerAsync would throw InvalidOperationException.
        /// </summary>
        private void buttonSelectGml_Click(object sender, EventArgs e)
        {
            this.progressBar.Visible = true;
            this.panelOptions.Enabled = false;
            this.labelStatus.Visible = true;
            this.serviceUrl = this.textBoxServiceUrl.Text;
            this.mapUrl = this.textBoxMapUrl.Text;
            this.backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Makes two POST requests to the same address. The first sends the request document and
        /// only reports errors; its outcome, even a caught exception, does not stop the second. The
        /// second sends just the addresses and key, and its Status decides whether the run stops
        /// ("Failed"), the verticals list is reset ("Empty"), or the returned nodes are merged into
        /// EditorToken.uriID.
        /// </summary>
        private void ProcessRequest(string serviceAddress, string mapAddress)
        {
            // An address counts as blank when nothing is left after removing spaces; the run then
            // ends with a message and nothing is sent.
            if (serviceAddress.Replace(" ", "") == "")
            {
                DialogResult dialogResult = MessageBox.Show("Отсутствует адрес WEB-службы Веб-Вертикали. Пожалуйста, укажите адрес в Настройках.");
                return;
            }
            if (mapAddress.Replace(" ", "") == "")
            {
                DialogResult dialogResult = MessageBox.Show("Отсутствует адрес WEB-карты Веб-Вертикали. Пожалуйста, укажите адрес в Настройках.");
                return;
            }
            // When the box is checked and either address differs from the stored one, both are
            // written into the settings nodes and EditorToken.xz is set; otherwise neither
            // happens.
            if (this.checkBoxCreateMap.Checked)
            {
                XmlNode settingsNode = EditorToken.uriID.DocumentElement.SelectSingleNode("СОДЕРЖАНИЕ");
                XmlNode serviceUrlNode = settingsNode.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ");
                XmlNode mapUrlNode = settingsNode.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ_1");
                if (serviceUrlNode.InnerText != serviceAddress || mapUrlNode.InnerText != mapAddress)
                {
                    EditorToken.xz = true;
                    serviceUrlNode.InnerText = serviceAddress;
                    mapUrlNode.InnerText = mapAddress;
                }
            }
            XmlDocument requestDocument = BuildRequestDocument();
            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
            this.backgroundWorker.ReportProgress(1, new object[]
            {
                "Запрос информации о сервиса"
            });
            // Both addresses and the request document are URL-encoded inside the JSON; the
            // document's XML first goes through DomainSerializer.NavigateDockingPane, and Key
            // comes from AssemblyEditor.aao.
            string payload = javaScriptSerializer.Serialize(new
            {
                MapUrl = HttpUtility.UrlEncode(mapAddress),
                ServiceUrl = HttpUtility.UrlEncode(serviceAddress),
                Key = AssemblyEditor.aao(),
                Data = HttpUtility.UrlEncode(DomainSerializer.NavigateDockingPane(requestDocument.OuterXml))
            });
            string text = "/info.aspx";
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(text);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/x-www-form-urlencoded";
            Dictionary<string, string> dictionary = null;
            WebResponse response = null;
            Stream responseStream = null;
            StreamReader streamReader = null;
            XmlDocument resultDocument = null;
            string resultXml = "";
            string str = "";
            try
            {
                using (StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    // The body is one form field named Serialize whose value is the JSON text.
                    streamWriter.Write("Serialize=" + payload);
                }
                using (response = httpWebRequest.GetResponse())
                using (responseStream = response.GetResponseStream())
                using (streamReader = new StreamReader(responseStream))
                {
                    str = streamReader.ReadToEnd();
                }
                // The reply is read as a flat string map. With an Error entry, that entry goes
                // through DomainSerializer.RebuildPlugin and is loaded as XML; without one, only
                // Message is shown.
                dictionary = javaScriptSerializer.Deserialize<Dictionary<string, string>>(str);
                if (dictionary.ContainsKey("Error"))
                {
                    resultDocument = new XmlDocument();
                    // A null XmlResolver keeps LoadXml from fetching external resources referenced
                    // in the returned XML.
                    resultDocument.XmlResolver = null;
                    resultXml = dictionary["Error"];
                    resultXml = DomainSerializer.RebuildPlugin(resultXml);
                    resultDocument.LoadXml(resultXml);
                    string errors = "";
                    foreach (XmlNode systemNode in resultDocument.DocumentElement.ChildNodes)
                    {
                        // Each child holds JSON mapping keys to arrays, grouped under its
                        // SYSTEM_NAME: "S1" with {"a":["x","y"]} adds a blank line, "S1", then "
                        // - x" and "  - y".
                        Dictionary<string, object[]> systemErrors = javaScriptSerializer.Deserialize<Dictionary<string, object[]>>(systemNode.InnerText);
                        errors = errors + "\r\n\r\n" + systemNode.Attributes["SYSTEM_NAME"].Value + "\r\n";
                        foreach (object[] values in systemErrors.Values)
                        {
                            for (int i = 0; i < values.Length; i += 1)
                            {
                                object value = values[i];
                                errors = errors + "  - " + Convert.ToString(value) + "\r\n";
                            }
                        }
                    }
                    // The collected text is shown, titled with Message, only when Status is
                    // "Failed" and at least one value was listed.
                    if (dictionary["Status"] == "Failed")
                    {
                        if (errors != "")
                        {
                            DialogResult dialogResult = MessageBox.Show(errors, dictionary["Message"]);
                        }
                    }
                }
                else
                {
                    DialogResult dialogResult2 = MessageBox.Show(dictionary["Message"]);
                }
            }
            catch (Exception ex)
            {
                // A failure of the first request is only shown; execution continues to the second
                // request.
                DialogResult dialogResult3 = MessageBox.Show(ex.Message);
            }
            this.backgroundWorker.ReportProgress(1, new object[]
            {
                "Выполняется запрос информации о сервиса"
            });
            // A new HttpWebRequest is created because one request object sends only once; this
            // payload leaves out Data.
            httpWebRequest = (HttpWebRequest)WebRequest.Create(text);
            payload = javaScriptSerializer.Serialize(new
            {
                MapUrl = HttpUtility.UrlEncode(mapAddress),
                ServiceUrl = HttpUtility.UrlEncode(serviceAddress),
                Key = AssemblyEditor.aao()
            });
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/x-www-form-urlencoded";
            try
            {
                using (StreamWriter streamWriter2 = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    streamWriter2.Write("Serialize=" + payload);
                }
                using (response = httpWebRequest.GetResponse())
                using (responseStream = response.GetResponseStream())
                using (streamReader = new StreamReader(responseStream))
                {
                    str = streamReader.ReadToEnd();
                }
                dictionary = javaScriptSerializer.Deserialize<Dictionary<string, string>>(str);
                if (dictionary["Status"] == "Failed")
                {
                    DialogResult dialogResult4 = MessageBox.Show(dictionary["Message"]);
                    return;
                }
                if (dictionary["Status"] == "Empty")
                {
                    // Keeps only the first two children of the verticals node, cloned before
                    // RemoveAll, which on an element also clears its attributes, then calls
                    // EditorToken.NavigateDockingPane before showing Message.
                    XmlNode verticalsNode = EditorToken.uriID.DocumentElement.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ_ВЕРТИКАЛИ");
                    XmlNode firstNode = verticalsNode.ChildNodes[0].Clone();
                    XmlNode secondNode = verticalsNode.ChildNodes[1].Clone();
                    verticalsNode.RemoveAll();
                    verticalsNode.AppendChild(firstNode);
                    verticalsNode.AppendChild(secondNode);
                    EditorToken.NavigateDockingPane();
                    DialogResult dialogResult5 = MessageBox.Show(dictionary["Message"]);
                    return;
                }
                resultDocument = new XmlDocument();
                resultDocument.XmlResolver = null;
                // On success the nodes to merge also come from the Error entry, decoded with
                // DomainSerializer.RebuildPlugin like the first reply's error list.
                resultXml = dictionary["Error"];
                resultXml = DomainSerializer.RebuildPlugin(resultXml);
                resultDocument.LoadXml(resultXml);
                XmlNode root = EditorToken.uriID.DocumentElement;
                XmlNode templatesNode = root.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ_ОРИГИНАЛ");
                // Every new point or vertical is a clone of this first ТОЧКА child, filled by
                // FillPoint.
                XmlNode pointTemplate = templatesNode["ТОЧКА"];
                XmlNode verticalsList = root.SelectSingleNode("ИСХОДНЫЕ_ДАННЫЕ_ВЕРТИКАЛИ");
                XmlNode plotNode = root.SelectSingleNode("ЗЕМЕЛЬНЫЙ_УЧАСТОК");
                XmlNode pointList = plotNode["СПИСОК_ТОЧЕК"];
                this.backgroundWorker.ReportProgress(1, new object[]
                {
                    "Создание семантики геометрии контуров"
                });
                if (resultDocument.DocumentElement.ChildNodes.Count > 0)
                {
                    // Set whenever the result has at least one node, before any node is merged.
                    EditorToken.xz = true;
                    foreach (XmlNode resultNode in resultDocument.DocumentElement.ChildNodes)
                    {
                        // The try around each node means an exception, such as a missing
                        // attribute, skips only that node and the loop continues.
                        try
                        {
                            // TYPE "1" nodes update СПИСОК_ТОЧЕК, matched by number and then by
                            // FindPointByParameters. ReplaceChild keeps the old point's position;
                            // an unmatched node is appended at the end. Nodes with other TYPE
                            // values are left out.
                            if (resultNode.Attributes["TYPE"].Value == "1")
                            {
                                XmlNode existingPoint = this.FindPointByName(pointList, resultNode.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value);
                                if (existingPoint == null)
                                {
                                    existingPoint = this.FindPointByParameters(pointList, resultNode);
                                }
                                XmlNode newPoint = pointTemplate.Clone();
                                this.FillPoint(newPoint, resultNode);
                                if (existingPoint == null)
                                {
                                    pointList.AppendChild(newPoint);
                                }
                                else
                                {
                                    pointList.ReplaceChild(newPoint, existingPoint);
                                }
                            }
                            else if (resultNode.Attributes["TYPE"].Value == "2")
                            {
                                // TYPE "2" nodes update the verticals list, matched by number
                                // only; an empty number returns null and so always appends.
                                XmlNode existingVertical = this.FindPointByName(verticalsList, resultNode.Attributes["NOMER_OPISANIYA_POVOROTNOI_TOCHKI"].Value);
                                XmlNode newVertical = pointTemplate.Clone();
                                this.FillPoint(newVertical, resultNode);
                                if (existingVertical == null)
                                {
                                    verticalsList.AppendChild(newVertical);
                                }
                                else
                                {
                                    verticalsList.ReplaceChild(newVertical, existingVertical);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                // Counts every result node, including ones skipped by the catch or by an unknown
                // TYPE.
                this.processedCount = resultDocument.DocumentElement.ChildNodes.Count;
            }
            catch (Exception ex2)
            {
                // Errors from the second request or the merge are shown here, and processedCount
                // then keeps its earlier value.
                DialogResult dialogResult6 = MessageBox.Show(ex2.Message);
            }
        }
        private void progressBar_Click(object sender, EventArgs e)
        {
        }
        private void labelStatus_Click(object sender, EventArgs e)
        {
        }
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
        }
    }
}
