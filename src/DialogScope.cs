/*
 * Fetches JSON from a web service by POST and turns its records into RegistryInfo lists whose
 * outlines are BitmapFactory objects made of LineDesigner points. It also builds
 * DockingPaneSettings from a record, formats those settings back into one string, and writes or
 * removes XML nodes. Callers outside use the NavigateDockingPane overloads, and each one forwards
 * to a single worker picked by its argument types. GetFileInfo(int, string) and GetCurData post
 * terrRef through the private string GetFileInfo, deserialize the reply and hand the record array
 * to a parser. When either one fails, it shows a message if iter is zero and otherwise calls
 * itself again with iter plus one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Static helpers only; the class holds no state apart from the divideIdentifier constant, so
    /// calls need no set order.
    /// </summary>
    class DialogScope
    {
        /// <summary>
        /// Slot in RegistryInfo.dateFormat where ParseCurDataList stores the index it was given, so
        /// each record remembers which request produced it.
        /// </summary>
        internal const int divideIdentifier = 6;

        /// <summary>
        /// The int first argument binds this to the internal GetFileInfo(int, string) and not to
        /// the private GetFileInfo(string, string).
        /// </summary>
        internal static List<RegistryInfo> NavigateDockingPane(int iter, string terrRef) => GetFileInfo(iter, terrRef);
        internal static List<RegistryInfo> NavigateDockingPane(int iter, string terrRef, bool related) => GetCurData(iter, terrRef, related);
        internal static List<string> NavigateDockingPane(string json) => ParseFileInfo(json);
        internal static List<BitmapFactory> NavigateDockingPane(Dictionary<string, object> d) => parseCurData(d);
        internal static int NavigateDockingPane(List<string> l) => GetCondastralKey(l);
        /// <summary>
        /// The Dictionary overload above and this object overload both take one argument, and C#
        /// picks the most specific type, so a Dictionary&lt;string, object&gt; argument reaches
        /// parseCurData and not ForwardAction.
        /// </summary>
        internal static DockingPaneSettings NavigateDockingPane(object d) => ForwardAction(d);
        internal static string NavigateDockingPane(DockingPaneSettings d) => SaveOptions(d);
        internal static void NavigateDockingPane(System.Xml.XmlNode innerXmlNode, string a, object cd) => saveFromSoil(innerXmlNode, a, cd);


        /// <summary>
        /// Sends terrRef as the form-encoded body of a POST to serviceUri and returns the whole
        /// reply text. Network and HTTP errors are not caught here; they reach the caller's catch,
        /// which drives the retry.
        /// </summary>
        private static string GetFileInfo(string serviceUri, string terrRef)
        {
            var req = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create(serviceUri);

            req.Method = "POST"; // Будем использовать метод POST
            req.ContentType = "application/x-www-form-urlencoded";

            var sw = new System.IO.StreamWriter(req.GetRequestStream());
            try
            {
                sw.Write(terrRef);
            }
            finally
            {
                // The writer is disposed before GetResponse is called, which closes the request
                // stream; HttpWebRequest needs the body finished before it can send the request
                // and read the reply.
                if (sw != null)
                    ((IDisposable)sw).Dispose();
            }

            using (var resp = req.GetResponse())
            using (var s1 = resp.GetResponseStream()) // полученные данные
            using (var sr = new System.IO.StreamReader(s1))
            {
                // ReadToEnd buffers the full reply in memory, because the JavaScriptSerializer
                // calls that follow need one complete string.
                return sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Runs two requests for terrRef and merges both record batches into one list. It returns
        /// null when neither batch passes its check, or when a failure at iter zero ends the
        /// attempt.
        /// </summary>
        internal static List<RegistryInfo> GetFileInfo(int iter, string terrRef)
        {
            // Stays null until a batch passes its LineInfo check, so a caller has to handle a null
            // result as well as a list.
            List<RegistryInfo> UList = null;

            try
            {
                System.Web.Script.Serialization.JavaScriptSerializer dsObj = new System.Web.Script.Serialization.JavaScriptSerializer();
                dsObj.MaxJsonLength = Int32.MaxValue;//JSON Serialize returns error "Error during serialization or deserialization using the JSON JavaScriptSerializer. The length of the string exceeds the value set on the maxJsonLength property." when limit exceeded
                // Both the URI and the body are put together from looked-up pieces, and terrRef is
                // joined into the body only.
                string txt = GetFileInfo(
                    AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26392), IconStack.NavigateDockingPane(35199)),
                    ReferenceLoader.NavigateDockingPane(terrRef, AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26396), IconStack.NavigateDockingPane(35212))));

                // A reply that is not an object of arrays makes Deserialize throw, and control
                // jumps to the catch below.
                var dict = dsObj.Deserialize<Dictionary<string, List<object>>>(txt);

                if (Group.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783)))
                {
                    var data = OutlineLayout.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783));
                    if (LineInfo.NavigateDockingPane(data) > AssistantFactory.NavigateDockingPane(26400))
                    {
                        UList = ToolboxList.NavigateDockingPane();
                        // The two batches are tagged with different index values from
                        // AssistantFactory (here and in the second call below), and
                        // ParseCurDataList writes that value into dateFormat[divideIdentifier].
                        DialogProvider.NavigateDockingPane(UList, ParseCurDataList(AssistantFactory.NavigateDockingPane(26404), data));
                    }
                }

                // The second request reuses dsObj and overwrites txt and dict, so nothing from the
                // first reply is read after this point.
                txt = GetFileInfo(
                    AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26408), IconStack.NavigateDockingPane(35225)),
                    ReferenceLoader.NavigateDockingPane(terrRef, AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26412), IconStack.NavigateDockingPane(35225))));
                dict = dsObj.Deserialize<Dictionary<string, List<object>>>(txt);

                if (Group.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783)))
                {
                    var relatedData = OutlineLayout.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783));
                    // A new list is made here only when the first request left UList null;
                    // otherwise the second batch is appended to the first batch's list.
                    if (LineInfo.NavigateDockingPane(relatedData) > AssistantFactory.NavigateDockingPane(26416) && UList == null)
                    {
                        UList = ToolboxList.NavigateDockingPane();
                    }
                    if (LineInfo.NavigateDockingPane(relatedData) > AssistantFactory.NavigateDockingPane(26420))
                    {
                        DialogProvider.NavigateDockingPane(UList, ParseCurDataList(AssistantFactory.NavigateDockingPane(26424), relatedData));
                    }
                }
            }
            catch (Exception e)
            {
                // The catch covers network, JSON and cast errors alike. At iter zero it returns
                // whatever UList already holds, which is the first batch alone if the second
                // request failed. The choice made in the message box is not read.
                if (iter == 0)
                {
                     DialogResult res = MessageBox.Show("Невозможно подключиться к серверу.\n Проверьте подключение к интернету. \n Повторить запрос?");
                }
                else
                {
                    // The retry's result replaces any partial list. A negative start counts up
                    // toward zero: iter -2 fails, then -1 fails, then 0 fails and shows the
                    // message, which makes three attempts before it returns.
                    iter = iter + 1;
                    UList = GetFileInfo(iter, terrRef);
                }
            }

            return UList;
        }

        /// <summary>
        /// Turns each JSON record into a RegistryInfo that holds its number, the given index and
        /// its outline rings, and returns them in a new list in input order.
        /// </summary>
        private static List<RegistryInfo> ParseCurDataList(int index, List<object> items)
        {
            List<RegistryInfo> UList = ToolboxList.NavigateDockingPane();
            foreach (var item in items)
            {
                RegistryInfo newClass = new RegistryInfo();
                // Each item has to be a JSON object; any other item throws, aborts the whole batch
                // and lands in the caller's catch.
                var curDataIterator = (Dictionary<string, object>)item;

                newClass.CadastralNumber = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2798)));
                // The same index goes on every record in this batch, and it is the only dateFormat
                // slot set here.
                newClass.dateFormat[divideIdentifier] = index;

                if (StreamConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2809)))
                {
                    var r = (Dictionary<string, object>)StubConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2809));
                    if (StreamConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35242)))
                    {
                        var curs = (object[])StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35242));

                        // i steps by a looked-up amount, so when that step is above one, the rings
                        // between steps are skipped.
                        for (var i = 0; i < curs.Length; i += AssistantFactory.NavigateDockingPane(26460))
                        {
                            BitmapFactory s = new BitmapFactory();
                            var cur = (object[])curs[i];
                            foreach (var curs1 in cur)
                            {
                                // Each point must be an array of at least two values. The first
                                // goes to Y and the second to X, and a shorter array
                                // throws.
                                var cur1 = (object[])curs1;
                                LineDesigner ud = new LineDesigner();
                                ud.Y = AssemblyEditor.aat(StubResolver.NavigateDockingPane(cur1[0]));
                                ud.X = AssemblyEditor.aat(StubResolver.NavigateDockingPane(cur1[1]));
                                DockingPaneService.NavigateDockingPane(s.Points, ud);
                            }
                            // One BitmapFactory is added per ring read, even a ring with no
                            // points.
                            MethodDesigner.NavigateDockingPane(newClass.navigation, s);
                        }
                    }
                }
                // Records with no outline key are still added, just with no rings in navigation.
                AssistantSerializer.NavigateDockingPane(UList, newClass);
            }
            return UList;
        }

        /// <summary>
        /// Runs one request whose endpoint depends on related, and fills several dateFormat slots
        /// per record along with its outline rings.
        /// </summary>
        internal static List<RegistryInfo> GetCurData(int iter, string terrRef, bool related)
        {
            List<RegistryInfo> UList = null;

            try
            {
                System.Web.Script.Serialization.JavaScriptSerializer dsObj = new System.Web.Script.Serialization.JavaScriptSerializer();
                dsObj.MaxJsonLength = Int32.MaxValue;//JSON Serialize returns error "Error during serialization or deserialization using the JSON JavaScriptSerializer. The length of the string exceeds the value set on the maxJsonLength property." when limit exceeded
                string txt;
                // The two branches differ only in the looked-up pieces used for the URI and the
                // body; terrRef is joined into the body the same way in both.
                if (related)
                    txt = GetFileInfo(
                        AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26468), IconStack.NavigateDockingPane(35225)),
                        ReferenceLoader.NavigateDockingPane(terrRef, AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26472), IconStack.NavigateDockingPane(35199))));
                else
                    txt = GetFileInfo(
                        AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26476), IconStack.NavigateDockingPane(35199)),
                        ReferenceLoader.NavigateDockingPane(terrRef, AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26480), IconStack.NavigateDockingPane(35199))));

                var dict = dsObj.Deserialize<Dictionary<string, List<object>>>(txt);
                if (Group.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783)))
                {
                    var curData = OutlineLayout.NavigateDockingPane(dict, IconStack.NavigateDockingPane(2783));
                    if (LineInfo.NavigateDockingPane(curData) > AssistantFactory.NavigateDockingPane(26484))
                    {
                        // The list is created only when the LineInfo check on curData passes, and
                        // the loop below adds every record to it.
                        UList = new List<RegistryInfo>();
                    }
                    foreach (var item in curData)
                    {
                        RegistryInfo newClass = new RegistryInfo();
                        var curDataIterator = (Dictionary<string, object>)item;

                        // The slot indexes come from AssistantFactory lookups here, unlike
                        // ParseCurDataList, which uses the divideIdentifier constant.
                        newClass.dateFormat[AssistantFactory.NavigateDockingPane(26488)] = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2798)));

                        // This sub-object is optional; if it is absent, the four slots below keep
                        // whatever RegistryInfo sets for them.
                        if (StreamConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2083)))
                        {
                            var r = (Dictionary<string, object>)StubConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2083));
                            newClass.dateFormat[AssistantFactory.NavigateDockingPane(26492)] = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35253)));
                            newClass.dateFormat[AssistantFactory.NavigateDockingPane(26496)] = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35264)));
                            newClass.dateFormat[AssistantFactory.NavigateDockingPane(26500)] = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35293)));
                            newClass.dateFormat[AssistantFactory.NavigateDockingPane(26504)] = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35312)));
                        }

                        if (StreamConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2809)))
                        {
                            var rd = (Dictionary<string, object>)StubConverter.NavigateDockingPane(curDataIterator, IconStack.NavigateDockingPane(2809));
                            if (StreamConverter.NavigateDockingPane(rd, IconStack.NavigateDockingPane(2826)))
                            {
                                var curs = (object[])StubConverter.NavigateDockingPane(rd, IconStack.NavigateDockingPane(2826));

                                // Same stepping as in ParseCurDataList. Each ring's points are
                                // read Y first and then X, and a point with fewer than two values
                                // throws.
                                for (var i = 0; i < curs.Length; i += AssistantFactory.NavigateDockingPane(26528))
                                {
                                    BitmapFactory s = new BitmapFactory();
                                    var cur = (object[])curs[i];
                                    foreach (var curs1 in cur)
                                    {
                                        var cur1 = (object[])curs1;
                                        LineDesigner ud = new LineDesigner();
                                        ud.Y = AssemblyEditor.aat(StubResolver.NavigateDockingPane(cur1[0]));
                                        ud.X = AssemblyEditor.aat(StubResolver.NavigateDockingPane(cur1[1]));
                                        DockingPaneService.NavigateDockingPane(s.Points, ud);
                                    }
                                    MethodDesigner.NavigateDockingPane(newClass.navigation, s);
                                }
                            }
                        }
                        AssistantSerializer.NavigateDockingPane(UList, newClass);
                    }
                }
            }
            catch (Exception e)
            {
                // Same retry rule as GetFileInfo. At zero the message is shown and UList is
                // returned as it stands; any other value calls again with iter plus one.
                if (iter == 0)
                {
                     DialogResult res = MessageBox.Show("Невозможно подключиться к серверу.\n Проверьте подключение к интернету. \n Повторить запрос?");
                }
                else
                {
                    iter = iter + 1;
                    UList = GetCurData(iter, terrRef, related);
                }
            }

            return UList;
        }

        /// <summary>
        /// Gathers one string per parcel whose nested object holds the wanted key; parcels without
        /// it are skipped. There is no try here, so bad JSON or a failed cast throws to the caller.
        /// </summary>
        internal static List<string> ParseFileInfo(string json)
        {
            System.Web.Script.Serialization.JavaScriptSerializer dsObj = new System.Web.Script.Serialization.JavaScriptSerializer();

            var dict1 = dsObj.Deserialize<Dictionary<string, object>>(json);
            int i = 0;
            List<string> l = VectorAttribute.NavigateDockingPane();
            if (StreamConverter.NavigateDockingPane(dict1, IconStack.NavigateDockingPane(2066)))
            {
                // When JavaScriptSerializer deserializes to Dictionary<string, object>, it turns
                // JSON arrays into ArrayList, which is why this cast is ArrayList and not
                // object[].
                var parcels = (ArrayList)StubConverter.NavigateDockingPane(dict1, IconStack.NavigateDockingPane(2066));
                i = 0;
                // The loop walks by index, with ImageCollection giving the bound and
                // DirectoryManager the element.
                while (i < ImageCollection.NavigateDockingPane(parcels))
                {
                    var d = (Dictionary<string, object>)DirectoryManager.NavigateDockingPane(parcels, i);
                    if (StreamConverter.NavigateDockingPane(d, IconStack.NavigateDockingPane(2083)))
                    {
                        var r = (Dictionary<string, object>)StubConverter.NavigateDockingPane(d, IconStack.NavigateDockingPane(2083));
                        if (StreamConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(2104)))
                        {
                            SelectionList.NavigateDockingPane(l, StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(2104))));
                        }
                    }

                    i++;
                }
            }
            return l;
        }

        /// <summary>
        /// Builds the outline rings of one already-parsed record. If either key is missing, it
        /// returns the list from WindowEditor with nothing added.
        /// </summary>
        internal static List<BitmapFactory> parseCurData(Dictionary<string, object> d)
        {
            List<BitmapFactory> l = WindowEditor.NavigateDockingPane();
            if (StreamConverter.NavigateDockingPane(d, IconStack.NavigateDockingPane(2809)))
            {
                var r = (Dictionary<string, object>)StubConverter.NavigateDockingPane(d, IconStack.NavigateDockingPane(2809));
                if (StreamConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(2826)))
                {
                    ArrayList curData = (ArrayList)StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(2826));
                    int j = 0;
                    while (j < ImageCollection.NavigateDockingPane(curData))
                    {
                        BitmapFactory a = new BitmapFactory();
                        // Each ring is an ArrayList of points, and each point is itself an
                        // ArrayList.
                        ArrayList curData2 = (ArrayList)DirectoryManager.NavigateDockingPane(curData, j);
                        foreach (var v in curData2)
                        {
                            var curData3 = (ArrayList)v;
                            LineDesigner p = new LineDesigner();
                            // Each point needs at least two entries, and a shorter one throws. The
                            // first entry goes to Y and the second to X.
                            p.Y = AssemblyEditor.aat(StubResolver.NavigateDockingPane(DirectoryManager.NavigateDockingPane(curData3, 0)));
                            p.X = AssemblyEditor.aat(StubResolver.NavigateDockingPane(DirectoryManager.NavigateDockingPane(curData3, 1)));
                            DockingPaneService.NavigateDockingPane(a.Points, p);
                        }
                        MethodDesigner.NavigateDockingPane(l, a);
                        // Same as the for loops elsewhere in this class: j advances by a looked-up
                        // step, so rings between steps are skipped when the step is above one.
                        j += AssistantFactory.NavigateDockingPane(26564);
                    }

                }
            }
            return l;
        }

        /// <summary>
        /// Splits each string at a looked-up separator, turns one piece into an int and returns the
        /// largest value seen. The running maximum starts at 0, so an empty list or all-negative
        /// values give 0. For example, pieces 3, 7 and 5 give 7.
        /// </summary>
        internal static int GetCondastralKey(List<string> l)
        {
            int i = 0;
            string[] ss;
            foreach (string s in l)
            {
                ss = s.Split(ReferenceSerializer.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), StringSplitOptions.RemoveEmptyEntries);
                // A string that splits into fewer pieces than this index needs throws
                // IndexOutOfRangeException, and nothing here catches it.
                int d = OutlineManager.NavigateDockingPane(ss[AssistantFactory.NavigateDockingPane(26576)]);
                if (d > i)
                {
                    i = d;
                }
            }
            return i;
        }

        /// <summary>
        /// Reads six numbers from a record's nested object into a new DockingPaneSettings. It
        /// returns default(DockingPaneSettings) when the nested key is missing, and the cast throws
        /// when d is not a Dictionary&lt;string, object&gt;.
        /// </summary>
        internal static DockingPaneSettings ForwardAction(object d)
        {
            DockingPaneSettings g;
            g = default(DockingPaneSettings);
            var dictionary = (Dictionary<string, object>)d;
            if (StreamConverter.NavigateDockingPane(dictionary, IconStack.NavigateDockingPane(2083)))
            {
                var r = (Dictionary<string, object>)StubConverter.NavigateDockingPane(dictionary, IconStack.NavigateDockingPane(2083));

                object objKL1 = StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35335));
                object obj1KL1 = StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35344));
                object objKL2 = StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35353));
                object objKL22 = StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35362));

                // The four values are handled as two pairs. If both values in a pair are null,
                // both get looked-up defaults; if only one is null, it copies its partner. For
                // example, objKL1 null with obj1KL1 = 5 makes both 5.
                if (objKL1 == null && obj1KL1 == null)
                {
                    objKL1 = AssistantFactory.NavigateDockingPane(26580);
                    obj1KL1 = AssistantFactory.NavigateDockingPane(26584);
                }
                else
                if (objKL1 == null)
                {
                    objKL1 = obj1KL1;
                }
                else
                if (obj1KL1 == null)
                {
                    obj1KL1 = objKL1;
                }
                if (objKL2 == null && objKL22 == null)
                {
                    objKL2 = AssistantFactory.NavigateDockingPane(26588);
                    objKL22 = AssistantFactory.NavigateDockingPane(26592);
                }
                else
                if (objKL2 == null)
                {
                    objKL2 = objKL22;
                }
                else
                if (objKL22 == null)
                {
                    objKL22 = objKL2;
                }

                // Constructor order: the two values read straight from r, then objKL1, obj1KL1,
                // objKL2 and objKL22, each passed through StubResolver and then aat.
                g = new DockingPaneSettings
                    (
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35371)))),
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(r, IconStack.NavigateDockingPane(35376)))),
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(objKL1)),
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(obj1KL1)),
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(objKL2)),
                        AssemblyEditor.aat(StubResolver.NavigateDockingPane(objKL22))
                    );
            }
            return g;
        }

        /// <summary>
        /// Fills a string array of looked-up length, putting a looked-up literal beside each of six
        /// settings fields run through MethodOptions and MenuItemHelper, and then joins the array
        /// with GroupFactory.
        /// </summary>
        internal static string SaveOptions(DockingPaneSettings d)
        {
            string[] ss = new string[AssistantFactory.NavigateDockingPane(26596)];
            ss[AssistantFactory.NavigateDockingPane(26600)] = IconStack.NavigateDockingPane(35381);
            // Passing ref d.uriID and the other fields needs them to be fields, not properties. d
            // is the method's own copy when DockingPaneSettings is a struct, so the caller's value
            // is not touched.
            ss[AssistantFactory.NavigateDockingPane(26604)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.uriID), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
            ss[AssistantFactory.NavigateDockingPane(26608)] = IconStack.NavigateDockingPane(35410);
            ss[AssistantFactory.NavigateDockingPane(26612)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.dataMap), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
            ss[AssistantFactory.NavigateDockingPane(26616)] = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26620), "");
            ss[AssistantFactory.NavigateDockingPane(26624)] = IconStack.NavigateDockingPane(35421);
            ss[AssistantFactory.NavigateDockingPane(26628)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.nameEnabled), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
            ss[AssistantFactory.NavigateDockingPane(26632)] = IconStack.NavigateDockingPane(35436);
            ss[AssistantFactory.NavigateDockingPane(26636)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.valuesAvailable), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
            ss[AssistantFactory.NavigateDockingPane(26640)] = IconStack.NavigateDockingPane(35453);
            ss[AssistantFactory.NavigateDockingPane(26644)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.reasonToken), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
            ss[AssistantFactory.NavigateDockingPane(26648)] = IconStack.NavigateDockingPane(35470);
            ss[AssistantFactory.NavigateDockingPane(26652)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref d.variable), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));

            // The last slot is built by two nested MenuItemHelper calls on an AssemblyEditor
            // result, with different IconStack arguments from the value slots above.
            ss[AssistantFactory.NavigateDockingPane(26656)] = MenuItemHelper.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(26660), ""), IconStack.NavigateDockingPane(1783), IconStack.NavigateDockingPane(35487)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(35494));
            return GroupFactory.NavigateDockingPane(ss);
        }

        /// <summary>
        /// Finds a child of innerXmlNode through a key built from a. If cd's string passes the
        /// SelectionService check, the value goes into that node; in any other case, including any
        /// exception, the node is removed from innerXmlNode. A null innerXmlNode does nothing.
        /// </summary>
        internal static void saveFromSoil(System.Xml.XmlNode innerXmlNode, string a, object cd)
        {
            if (innerXmlNode != null)
            {
                System.Xml.XmlNode node = StreamDesigner.NavigateDockingPane(innerXmlNode, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(35501), a));
                try
                {
                    if
                        (
                        SelectionService.NavigateDockingPane
                        (
                            MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(cd), IconStack.NavigateDockingPane(100), ""), "")
                        )
                    {
                        TreeNodeLoader.NavigateDockingPane(node, StubResolver.NavigateDockingPane(cd));
                    }
                    else
                    {
                        // The removed node returned here is not used; only the side effect on
                        // innerXmlNode counts.
                        System.Xml.XmlNode removed = TextFileStream.NavigateDockingPane(innerXmlNode, node);
                    }
                }
                catch
                {
                    // The same removal as the else branch, so a failure while writing the value
                    // still leaves the node removed.
                    System.Xml.XmlNode removed = TextFileStream.NavigateDockingPane(innerXmlNode, node);
                }
            }
        }

        /// <summary>
        /// Takes innerXmlNode through MenuItemDesigner, then either sets the breakAll target to
        /// parent's string or goes the PcitureSet way when parent is null or fails the check.
        /// </summary>
        internal static void RebuildPlugin(System.Xml.XmlNode innerXmlNode, string breakAll, object parent)
        {
            try
            {
                if (innerXmlNode != null)
                {
                    if (parent == null)
                    {
                        // With no parent, only the PcitureSet call runs, and its returned node is
                        // not used.
                        System.Xml.XmlNode node = PcitureSet.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(innerXmlNode), breakAll);
                    }
                    else
                        if (
                            SelectionService.NavigateDockingPane
                            (
                                MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(parent), IconStack.NavigateDockingPane(100), ""), "")
                            )
                    {
                        // The node from PageHelper gets parent's string through ProjectSettings,
                        // only when that string passes the same SelectionService check used in
                        // saveFromSoil.
                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(innerXmlNode), breakAll), StubResolver.NavigateDockingPane(parent));
                    }
                    else
                    {
                        System.Xml.XmlNode node = PcitureSet.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(innerXmlNode), breakAll);
                    }


                }
            }
            catch
            {
                // Any exception inside the try falls back to the same PcitureSet call as the
                // null-parent branch.
                System.Xml.XmlNode node = PcitureSet.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(innerXmlNode), breakAll);
            }
        }
    }
}
