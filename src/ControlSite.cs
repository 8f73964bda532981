/*
 * Edits the list of coordinate transform keys, which are held as XML nodes, and computes values
 * for them. The combo box and keyNodes are refilled together from PathFactory.AutoHideToggle after
 * every add or delete, so a combo index is also an index into keyNodes. Selecting an item fills
 * the dX, dY, angle, scale and description fields from that key, and Save hands the whole form to
 * PathFactory.ChangePanel. Key values can be typed, derived from a direction and distance, or
 * fitted from two pairs of points. Those points can come from parsed parcel XML files or from a
 * separate point picker. Add, delete, save and a named pick set EditorToken.Modified.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using ContourInfo = Geocalc_For_Belretix.BitmapFactory;
using GeoPoint = Geocalc_For_Belretix.LineDesigner;
using KeyNameForm = Geocalc_For_Belretix.ConditionSet;
using ParcelInfo = Geocalc_For_Belretix.RegistryInfo;
using PointsForm = Geocalc_For_Belretix.ProjectFactory;
using TransformKey = Geocalc_For_Belretix.ProcessResolver;

namespace Geocalc_For_Belretix
{
    internal partial class ControlSite : Form
    {
        /// <summary>
        /// XML names and XPath expressions used by ReadParcels. The four attribute constants start
        /// with @, so SelectSingleNode on an ordinate element returns the attribute node of that
        /// name.
        /// </summary>
        private const string KeyNameAttribute = "Name";
        /// <summary>
        /// Matches Parcel elements at any depth of the loaded document, not only under the root.
        /// </summary>
        private const string ParcelsXPath = "//Parcel";
        private const string EntitySpatialName = "EntitySpatial";
        private const string ContoursName = "Contours";
        private const string SpatialElementXPath = ".//SpatialElement";
        private const string SpelementUnitName = "SpelementUnit";
        private const string NewOrdinateName = "NewOrdinate";
        private const string OrdinateName = "Ordinate";
        private const string OldOrdinateName = "OldOrdinate";
        private const string XAttribute = "@X";
        private const string YAttribute = "@Y";
        private const string PointNumberAttribute = "@Num_Geopoint";
        private const string PointPrefixAttribute = "@Su_Nmb";
        /// <summary>
        /// Written between Y and X in the point boxes. b_CalcKey_Click reads the boxes back with a
        /// number regex, so the separator only has to keep the two numbers apart.
        /// </summary>
        private const string CoordinateSeparator = "  ";

        /// <summary>
        /// Key nodes in the same order as the cb_Keys items, so SelectedIndex indexes this list
        /// directly. The list is reassigned from PathFactory.AutoHideToggle whenever the combo
        /// items are rebuilt, and the two must be rebuilt together to stay aligned.
        /// </summary>
        internal List<XmlNode> keyNodes;

        // The names PathFactory.ChangePanel(ControlSite) reads the selected key and its fields by.
        internal List<XmlNode> ng => keyNodes;
        internal ComboBox mh => cb_Keys;
        internal RichTextBox mo => rtb_Description;
        internal TextBox mi => tb_DeltaX;
        internal TextBox mj => tb_DeltaY;
        internal TextBox mt => tb_Angle;
        internal TextBox ne => tb_ScaleX;
        internal TextBox nd => tb_ScaleY;

        internal ControlSite()
        {
            InitializeComponent();
        }

        private void b_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the selected key's values through PathFactory.EditCaption, which returns a
        /// TransformKey for the node at the same index.
        /// </summary>
        private void cb_Keys_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_Keys.SelectedIndex != -1)
            {
                // The first key cannot be saved or deleted from this form. Both buttons are
                // enabled again for any later key.
                if (cb_Keys.SelectedIndex == 0)
                {
                    b_SaveKey.Enabled = false;
                    b_DeleteKey.Enabled = false;
                }
                else
                {
                    b_SaveKey.Enabled = true;
                    b_DeleteKey.Enabled = true;
                }
                TransformKey key = PathFactory.EditCaption(keyNodes[cb_Keys.SelectedIndex]);
                tb_DeltaX.Text = key.DeltaX.ToString();
                tb_DeltaY.Text = key.DeltaY.ToString();
                tb_Angle.Text = key.Angle.ToString();
                rtb_Description.Text = key.Description;
                tb_ScaleY.Text = key.ScaleY.ToString();
                tb_ScaleX.Text = key.ScaleX.ToString();
                return;
            }
            // With no selection, only the description and the shifts are cleared. The angle and
            // scale boxes keep the last shown values.
            rtb_Description.Text = "";
            tb_DeltaX.Text = "";
            tb_DeltaY.Text = "";
        }

        /// <summary>
        /// Asks for a name and creates a key with PathFactory.ChangePanel(string). It then rebuilds
        /// the list and selects the last item, which fires the selection handler.
        /// </summary>
        private void b_AddKey_Click(object sender, EventArgs e)
        {
            KeyNameForm nameForm = new KeyNameForm();
            nameForm.ShowDialog(this);
            if (nameForm.DialogResult == DialogResult.OK)
            {
                string keyName = nameForm.NameTextBox.Text;
                // A name that is empty or made only of spaces adds nothing and shows no message.
                if (keyName.Replace(" ", "") != "")
                {
                    PathFactory.ChangePanel(keyName);
                    // Items are cleared before keyNodes is replaced. SelectedIndex is set after
                    // AddRange, so the handler reads the new keyNodes.
                    cb_Keys.Items.Clear();
                    keyNodes = PathFactory.AutoHideToggle();
                    cb_Keys.Items.AddRange(GetKeyNames(keyNodes));
                    cb_Keys.SelectedIndex = cb_Keys.Items.Count - 1;
                    EditorToken.Modified = true;
                }
            }
        }

        /// <summary>
        /// Each node must carry a Name attribute, since its Value is read without a check. The
        /// result keeps the node order, which the index alignment with keyNodes relies on.
        /// </summary>
        private object[] GetKeyNames(List<XmlNode> nodes)
        {
            List<object> names = new List<object>();
            foreach (XmlNode node in nodes)
            {
                names.Add(node.Attributes[KeyNameAttribute].Value);
            }
            return names.ToArray();
        }

        /// <summary>
        /// Loads the keys when the form opens and selects the first one, which fills the fields.
        /// With no keys, the fields stay empty.
        /// </summary>
        private void ControlSite_Load(object sender, EventArgs e)
        {
            keyNodes = PathFactory.AutoHideToggle();
            cb_Keys.Items.AddRange(GetKeyNames(keyNodes));
            if (cb_Keys.Items.Count > 0)
            {
                cb_Keys.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Removes the selected node from its parent in the XML. It then rebuilds the list from
        /// PathFactory.AutoHideToggle and selects the first remaining key.
        /// </summary>
        private void b_DeleteKey_Click(object sender, EventArgs e)
        {
            // The modified flag is set before the empty-list check, so a click with no keys still
            // marks the document changed.
            EditorToken.Modified = true;
            if (cb_Keys.Items.Count > 0)
            {
                XmlNode keyNode = keyNodes[cb_Keys.SelectedIndex];
                keyNode.ParentNode.RemoveChild(keyNode);
                cb_Keys.Items.Clear();
                keyNodes = PathFactory.AutoHideToggle();
                cb_Keys.Items.AddRange(GetKeyNames(keyNodes));
                if (cb_Keys.Items.Count > 0)
                {
                    cb_Keys.SelectedIndex = 0;
                    return;
                }
                // When no key is left, SelectedIndex is -1 after Clear. The handler is called
                // directly so that its -1 branch clears the fields.
                cb_Keys_SelectedIndexChanged(new object(), new EventArgs());
            }
        }

        private void b_SaveKey_Click(object sender, EventArgs e)
        {
            if (cb_Keys.SelectedIndex != -1)
            {
                // ChangePanel(this) reads the fields from this form itself, so all five are
                // checked first. The check stops at the first field that is not a number.
                if (!LineList.NavigateDockingPane(tb_DeltaY.Text))
                {
                    MessageBox.Show("Значение dY должно быть числом.");
                    return;
                }
                if (!LineList.NavigateDockingPane(tb_DeltaX.Text))
                {
                    MessageBox.Show("Значение dX должно быть числом.");
                    return;
                }
                if (!LineList.NavigateDockingPane(tb_Angle.Text))
                {
                    MessageBox.Show("Угол поворота должен быть числом.");
                    return;
                }
                if (!LineList.NavigateDockingPane(tb_ScaleY.Text))
                {
                    MessageBox.Show("Масштаб по Y должен быть числом.");
                    return;
                }
                if (!LineList.NavigateDockingPane(tb_ScaleX.Text))
                {
                    MessageBox.Show("Масштаб по X должен быть числом.");
                    return;
                }
                PathFactory.ChangePanel(this);
                // Only reached after all five checks pass; a failed check returns before the
                // document is marked modified.
                EditorToken.Modified = true;
            }
        }

        /// <summary>
        /// Turns a direction angle in degrees and a distance into a shift pointing the opposite
        /// way. For direction 90 and distance 10, dY = -10. dX = -10·cos(π/2) is about -6E-16
        /// rather than 0, because π/2 is not exact in double.
        /// </summary>
        private void b_CalcShift_Click(object sender, EventArgs e)
        {
            // Both texts must pass LineList.NavigateDockingPane before AssemblyEditor.aat turns
            // them into doubles. Otherwise only a message is shown and the fields keep their
            // values.
            if (LineList.NavigateDockingPane(tb_Direction.Text) && LineList.NavigateDockingPane(tb_Distance.Text))
            {
                double direction = AssemblyEditor.aat(tb_Direction.Text);
                double distance = AssemblyEditor.aat(tb_Distance.Text);
                // Sine feeds dY and cosine feeds dX, so the angle is measured from the X axis
                // towards Y.
                double deltaY = -distance * Math.Sin(direction / 180.0 * Math.PI);
                tb_DeltaY.Text = deltaY.ToString();
                double deltaX = -distance * Math.Cos(direction / 180.0 * Math.PI);
                tb_DeltaX.Text = deltaX.ToString();
                return;
            }
            MessageBox.Show(this, "Введите дирекционный угол и расстояние числами.");
        }

        private void b_Help_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, "Укажите по две точки в исходной и в конечной системе координат (Y и X через пробел) и нажмите \"Рассчитать ключ\".");
        }

        /// <summary>
        /// Fits a rotation, shift and per-axis scale that carry source points 1 and 2 onto target
        /// points 1 and 2. The results are written into the key fields without being saved.
        /// </summary>
        private void b_CalcKey_Click(object sender, EventArgs e)
        {
            // A number is an optional minus, digits, and an optional dot or comma fraction. A
            // leading + is not matched, an exponent is read as a separate number, and any text
            // between numbers is ignored.
            Regex numberRegex = new Regex(@"-?\d+(?:[.,]\d+)?");
            MatchCollection source1Matches = numberRegex.Matches(tb_SourcePoint1.Text);
            MatchCollection source2Matches = numberRegex.Matches(tb_SourcePoint2.Text);
            MatchCollection target1Matches = numberRegex.Matches(tb_TargetPoint1.Text);
            MatchCollection target2Matches = numberRegex.Matches(tb_TargetPoint2.Text);
            // Each box needs at least two numbers. ReadPoint ignores any numbers after the second.
            if (source1Matches.Count < 2 || source2Matches.Count < 2 || target1Matches.Count < 2 || target2Matches.Count < 2)
            {
                MessageBox.Show("Для каждой точки укажите обе координаты.");
                return;
            }

            GeoPoint source1 = ReadPoint(source1Matches);
            GeoPoint source2 = ReadPoint(source2Matches);
            GeoPoint target1 = ReadPoint(target1Matches);
            GeoPoint target2 = ReadPoint(target2Matches);

            GeoPoint sourceVector = GetVector(source1, source2);
            GeoPoint targetVector = GetVector(target1, target2);
            // Signed angle from the source vector to the target vector, measured at the origin.
            // Source vector X 10, Y 0 and target vector X 0, Y 10 give cross 100 and dot 0, so
            // Atan2 gives π/2, which is 90 degrees.
            double angle = GetAngle(sourceVector.X, sourceVector.Y, 0.0, 0.0, targetVector.X, targetVector.Y);

            // The first pass rotates source point 1 with zero shift. The shift is then whatever
            // moves that rotated point onto target point 1. The transform is fed and read with X
            // and Y swapped relative to this form's points.
            GeoPoint rotatedFirst = SwapXY(PartitionOptions.NavigateDockingPane(SwapXY(source1), CreateKey(angle * 180.0 / Math.PI, 0.0, 0.0)));
            // Example: rotated source 1 at X 5, Y 7 and target 1 at X 105, Y 207 give dX = 100 and
            // dY = 200.
            double deltaX = target1.X - rotatedFirst.X;
            double deltaY = target1.Y - rotatedFirst.Y;
            // From here, angle holds degrees, the unit that CreateKey and the Angle field take.
            // The first pass converted it inline instead.
            angle = angle * 180.0 / Math.PI;

            // Both points pass through the full key with scale 1, so the remaining mismatch at
            // point 2 is what the scales take up.
            GeoPoint shiftedFirst = SwapXY(PartitionOptions.NavigateDockingPane(SwapXY(source1), CreateKey(angle, deltaX, deltaY)));
            GeoPoint shiftedSecond = SwapXY(PartitionOptions.NavigateDockingPane(SwapXY(source2), CreateKey(angle, deltaX, deltaY)));

            // Snap the second point's computed coordinates to the target values when they agree to
            // three decimals, or, for a target with a fraction, when the computed text starts with
            // the target text and the integer parts match. For example, 100.50000000001 against a
            // target of 100.5 becomes 100.5. This strips rounding noise before the scale ratios
            // are taken.
            if (Math.Round(shiftedSecond.X, 3) == target2.X
                || shiftedSecond.X.ToString().StartsWith(target2.X.ToString()) && Math.Floor(shiftedSecond.X) == Math.Floor(target2.X) && target2.X != Math.Floor(target2.X))
            {
                shiftedSecond.X = target2.X;
            }
            if (Math.Round(shiftedSecond.Y, 3) == target2.Y
                || shiftedSecond.Y.ToString().StartsWith(target2.Y.ToString()) && Math.Floor(shiftedSecond.Y) == Math.Floor(target2.Y) && target2.Y != Math.Floor(target2.Y))
            {
                shiftedSecond.Y = target2.Y;
            }

            // The square root of a square is the absolute difference, so the scales ignore sign.
            // Shifted X values 0 and 10 against target X values 0 and 20 give scale X 20 / 10 = 2.
            // If both shifted points share an X or a Y, that divisor is zero, and double division
            // yields infinity or NaN instead of throwing.
            double shiftedDx = Math.Sqrt(Math.Pow(shiftedFirst.X - shiftedSecond.X, 2));
            double shiftedDy = Math.Sqrt(Math.Pow(shiftedFirst.Y - shiftedSecond.Y, 2));
            double targetDx = Math.Sqrt(Math.Pow(target1.X - target2.X, 2));
            double targetDy = Math.Sqrt(Math.Pow(target1.Y - target2.Y, 2));

            double scaleY = targetDy / shiftedDy;
            tb_ScaleY.Text = scaleY.ToString();
            double scaleX = targetDx / shiftedDx;
            tb_ScaleX.Text = scaleX.ToString();
            tb_DeltaY.Text = deltaY.ToString();
            tb_Angle.Text = angle.ToString();
            tb_DeltaX.Text = deltaX.ToString();
        }

        /// <summary>
        /// The first number is taken as Y and the second as X. This matches the Y-then-X order in
        /// which the point boxes are filled.
        /// </summary>
        private static GeoPoint ReadPoint(MatchCollection matches)
        {
            GeoPoint point = new GeoPoint();
            point.Y = AssemblyEditor.aat(matches[0].Value);
            point.X = AssemblyEditor.aat(matches[1].Value);
            return point;
        }

        /// <summary>
        /// Returns a new point with X and Y exchanged. Name is left at its default on the new
        /// point.
        /// </summary>
        private static GeoPoint SwapXY(GeoPoint point)
        {
            GeoPoint swapped = new GeoPoint();
            swapped.X = point.Y;
            swapped.Y = point.X;
            return swapped;
        }

        /// <summary>
        /// The assignments below overwrite the constructor's numeric arguments. Only the two empty
        /// strings stay as passed, and both scales end at 1.
        /// </summary>
        private static TransformKey CreateKey(double angle, double deltaX, double deltaY)
        {
            TransformKey key = new TransformKey("", "", 0.0, 0.0, 0.0, 1.0, 1.0);
            key.Angle = angle;
            key.DeltaX = deltaX;
            key.DeltaY = deltaY;
            key.ScaleX = 1.0;
            key.ScaleY = 1.0;
            return key;
        }

        /// <summary>
        /// Per-axis difference from the first point to the second. For example, (X 1, Y 2) to (X 4,
        /// Y 6) gives X 3, Y 4.
        /// </summary>
        internal GeoPoint GetVector(GeoPoint from, GeoPoint to)
        {
            GeoPoint vector = new GeoPoint();
            vector.X = to.X - from.X;
            vector.Y = to.Y - from.Y;
            return vector;
        }

        /// <summary>
        /// Unsigned angle in radians, from 0 to π, taken from the dot product divided by both
        /// lengths. Vectors (1, 0) and (0, 1) give π/2, and the order of the arguments does not
        /// change the result.
        /// </summary>
        internal double GetVectorAngle(GeoPoint first, GeoPoint second)
        {
            double cosine = first.X * second.X + first.Y * second.Y;
            cosine = cosine / Math.Sqrt(first.X * first.X + first.Y * first.Y) / Math.Sqrt(second.X * second.X + second.Y * second.Y);
            return Math.Acos(cosine);
        }

        /// <summary>
        /// Returns the signed angle in radians, from -π to π, that turns the ray from the vertex
        /// (x0, y0) through (x1, y1) onto the ray through (x2, y2). Positive turns X towards Y,
        /// the direction in which the point transform rotates the form's points.
        /// </summary>
        private static double GetAngle(double x1, double y1, double x0, double y0, double x2, double y2)
        {
            double ax = x1 - x0, ay = y1 - y0, bx = x2 - x0, by = y2 - y0;
            // Atan2 of the cross product over the dot product. Vectors (1, 0) then (0, 1) give
            // π/2; swapping them gives -π/2.
            return Math.Atan2(ax * by - ay * bx, ax * bx + ay * by);
        }

        /// <summary>
        /// Reads parcels from the source files, then only the parcels with matching numbers from
        /// the target files. It fills the four point boxes with the extreme points along the axis
        /// on which the source parcels spread more.
        /// </summary>
        private void b_LoadFromXml_Click(object sender, EventArgs e)
        {
            openFileDialog_Xml.Title = "Выберите XML-файлы в исходной системе координат";
            openFileDialog_Xml.FileName = "";
            List<ParcelInfo> sourceParcels = new List<ParcelInfo>();
            List<ParcelInfo> targetParcels = new List<ParcelInfo>();
            List<string> unmatchedNumbers = new List<string>();
            XmlDocument document = new XmlDocument();
            // With XmlResolver null, DTDs and external entities referenced by the files are not
            // fetched.
            document.XmlResolver = null;

            if (openFileDialog_Xml.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in openFileDialog_Xml.FileNames)
                {
                    // Each Load replaces the previous file's content in the shared document.
                    // ReadParcels extracts the values before the next file is loaded.
                    document.Load(fileName);
                    XmlNodeList parcelNodes = document.SelectNodes(ParcelsXPath);
                    sourceParcels.AddRange(ReadParcels(ToNodeList(parcelNodes), null, false));
                }
            }
            // Cancelling the first dialog also ends here, since no parcels were read.
            if (sourceParcels.Count == 0)
            {
                MessageBox.Show("В выбранных файлах не найдено участков с координатами.");
                return;
            }

            // Every source number starts as unmatched. ReadParcels removes a number from this list
            // when it reads a target parcel with it, so afterwards the list holds only the source
            // numbers with no target parcel. A further target parcel with an already removed
            // number is skipped.
            foreach (ParcelInfo parcel in sourceParcels)
            {
                unmatchedNumbers.Add(parcel.CadastralNumber);
            }

            openFileDialog_Xml.Title = "Выберите XML-файлы в конечной системе координат";
            openFileDialog_Xml.FileName = "";
            if (openFileDialog_Xml.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in openFileDialog_Xml.FileNames)
                {
                    document.Load(fileName);
                    XmlNodeList parcelNodes = document.SelectNodes(ParcelsXPath);
                    targetParcels.AddRange(ReadParcels(ToNodeList(parcelNodes), unmatchedNumbers, false));
                }
            }
            // Cancelling the second dialog also ends here. Only the first target parcel's contours
            // are checked; other target parcels may still have none.
            if (targetParcels.Count == 0)
            {
                MessageBox.Show("Во втором наборе файлов не найден участок " + sourceParcels[0].CadastralNumber + ".");
                return;
            }
            if (targetParcels[0].Contours.Count == 0)
            {
                MessageBox.Show("У участка " + sourceParcels[0].CadastralNumber + " во втором наборе файлов нет координат.");
                return;
            }

            // Drops source parcels with no target match, so both sides cover the same parcels. i--
            // keeps the index on the element that moved into the removed slot.
            if (unmatchedNumbers.Count > 0)
            {
                for (int i = 0; i < sourceParcels.Count; i++)
                {
                    if (unmatchedNumbers.Contains(sourceParcels[i].CadastralNumber))
                    {
                        sourceParcels.RemoveAt(i);
                        i--;
                    }
                }
            }

            // Extremes are found over every point of every contour. The pair with the larger value
            // from AssemblyEditor.DeployRegistry is used, and a tie keeps the Y pair.
            GeoPoint sourceFirst = FindMinY(sourceParcels);
            GeoPoint sourceSecond = FindMaxY(sourceParcels);
            GeoPoint sourceMinX = FindMinX(sourceParcels);
            GeoPoint sourceMaxX = FindMaxX(sourceParcels);
            double spanY = AssemblyEditor.DeployRegistry(sourceFirst, sourceSecond);
            double spanX = AssemblyEditor.DeployRegistry(sourceMinX, sourceMaxX);
            GeoPoint targetFirst = new GeoPoint();
            GeoPoint targetSecond = new GeoPoint();
            if (spanY < spanX)
            {
                sourceFirst = sourceMinX;
                sourceSecond = sourceMaxX;
                // Target points are chosen by the same extreme rule on the target parcels, not by
                // point name. The pairs therefore correspond only when the same points are extreme
                // in both systems.
                targetFirst = FindMinX(targetParcels);
                targetSecond = FindMaxX(targetParcels);
            }
            else
            {
                targetFirst = FindMinY(targetParcels);
                targetSecond = FindMaxY(targetParcels);
            }

            // Y is written first because ReadPoint takes the first number as Y.
            tb_SourcePoint1.Text = sourceFirst.Y.ToString() + CoordinateSeparator + sourceFirst.X.ToString();
            tb_SourcePoint2.Text = sourceSecond.Y.ToString() + CoordinateSeparator + sourceSecond.X.ToString();
            tb_TargetPoint1.Text = targetFirst.Y.ToString() + CoordinateSeparator + targetFirst.X.ToString();
            tb_TargetPoint2.Text = targetSecond.Y.ToString() + CoordinateSeparator + targetSecond.X.ToString();
        }

        /// <summary>
        /// Copies an XmlNodeList into a List&lt;XmlNode&gt; in document order, the form that
        /// ReadParcels takes.
        /// </summary>
        private List<XmlNode> ToNodeList(XmlNodeList nodes)
        {
            List<XmlNode> result = new List<XmlNode>();
            foreach (XmlNode node in nodes)
            {
                result.Add(node);
            }
            return result;
        }

        /// <summary>
        /// Walks all points of all contours and keeps a candidate whenever replaces(current,
        /// candidate) is true. The first point seeds the result. Because the callers compare
        /// strictly, ties keep the earliest point. With no points at all, a new default GeoPoint is
        /// returned.
        /// </summary>
        private static GeoPoint FindExtreme(List<ParcelInfo> parcels, Func<GeoPoint, GeoPoint, bool> replaces)
        {
            GeoPoint result = new GeoPoint();
            bool first = true;
            foreach (ParcelInfo parcel in parcels)
            {
                foreach (ContourInfo contour in parcel.Contours)
                {
                    foreach (GeoPoint point in contour.Points)
                    {
                        if (first)
                        {
                            first = false;
                            result = point;
                        }
                        else if (replaces(result, point))
                        {
                            result = point;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For Y values 5, 2, 2 in that order, the first point with Y 2 is returned.
        /// </summary>
        internal static GeoPoint FindMinY(List<ParcelInfo> parcels)
        {
            return FindExtreme(parcels, (current, point) => current.Y > point.Y);
        }

        internal static GeoPoint FindMinX(List<ParcelInfo> parcels)
        {
            return FindExtreme(parcels, (current, point) => current.X > point.X);
        }

        internal static GeoPoint FindMaxY(List<ParcelInfo> parcels)
        {
            return FindExtreme(parcels, (current, point) => current.Y < point.Y);
        }

        internal static GeoPoint FindMaxX(List<ParcelInfo> parcels)
        {
            return FindExtreme(parcels, (current, point) => current.X < point.X);
        }

        /// <summary>
        /// Builds ParcelInfo objects with their contours and points. A parcel needs an
        /// EntitySpatial child, or failing that a Contours child, or it is skipped. When
        /// numbersFilter is given, only parcels whose number is in it are kept. Each kept number is
        /// removed from the caller's list, which is how b_LoadFromXml_Click learns which numbers
        /// stayed unmatched.
        /// </summary>
        internal static List<ParcelInfo> ReadParcels(List<XmlNode> parcelNodes, List<string> numbersFilter = null, bool swapXY = false)
        {
            bool useFilter = numbersFilter != null;
            List<ParcelInfo> parcels = new List<ParcelInfo>();
            foreach (XmlNode parcelNode in parcelNodes)
            {
                XmlNode spatialNode = parcelNode.SelectSingleNode(EntitySpatialName) ?? parcelNode.SelectSingleNode(ContoursName);
                if (spatialNode == null)
                {
                    continue;
                }

                ParcelInfo parcel = new ParcelInfo();
                // The number comes from AssemblyEditor.NavigateDockingPane on the spatial node. It
                // is normalised by BookmarkList.NormalizeNumber before the filter comparison, so
                // source and target numbers are compared in the same form.
                parcel.CadastralNumber = AssemblyEditor.NavigateDockingPane(spatialNode);
                parcel.CadastralNumber = BookmarkList.NormalizeNumber(parcel.CadastralNumber);
                if (useFilter && !numbersFilter.Contains(parcel.CadastralNumber))
                {
                    continue;
                }
                if (useFilter)
                {
                    numbersFilter.Remove(parcel.CadastralNumber);
                }

                List<ContourInfo> contours = new List<ContourInfo>();
                // Each SpatialElement anywhere below the spatial node becomes one contour. Each of
                // its direct SpelementUnit children becomes one point, in document order.
                foreach (XmlNode elementNode in spatialNode.SelectNodes(SpatialElementXPath))
                {
                    ContourInfo contour = new ContourInfo();
                    List<GeoPoint> points = new List<GeoPoint>();
                    foreach (XmlNode unitNode in elementNode.SelectNodes(SpelementUnitName))
                    {
                        GeoPoint point = new GeoPoint();
                        // NewOrdinate is preferred, then Ordinate, then OldOrdinate. Each unit
                        // needs one of them, carrying X and Y attributes, since these nodes are
                        // dereferenced without a null check.
                        XmlNode ordinateNode = unitNode.SelectSingleNode(NewOrdinateName)
                            ?? unitNode.SelectSingleNode(OrdinateName)
                            ?? unitNode.SelectSingleNode(OldOrdinateName);
                        XmlNode xNode = ordinateNode.SelectSingleNode(XAttribute);
                        XmlNode yNode = ordinateNode.SelectSingleNode(YAttribute);
                        XmlNode numberNode = ordinateNode.SelectSingleNode(PointNumberAttribute);
                        XmlNode prefixNode = ordinateNode.SelectSingleNode(PointPrefixAttribute);

                        // The name is the prefix followed by the number: Su_Nmb "n" and
                        // Num_Geopoint "12" give "n12". Either part may be absent.
                        string pointName = "";
                        if (prefixNode != null)
                        {
                            pointName = prefixNode.InnerText;
                        }
                        if (numberNode != null)
                        {
                            pointName = pointName + numberNode.InnerText;
                        }
                        point.Name = pointName;

                        // When swapXY is set, the file's Y attribute is stored as X and its X as
                        // Y. b_LoadFromXml_Click passes false.
                        if (swapXY)
                        {
                            point.X = AssemblyEditor.aat(yNode.InnerText);
                            point.Y = AssemblyEditor.aat(xNode.InnerText);
                        }
                        else
                        {
                            point.X = AssemblyEditor.aat(xNode.InnerText);
                            point.Y = AssemblyEditor.aat(yNode.InnerText);
                        }
                        points.Add(point);
                    }
                    contour.Points = points;
                    contours.Add(contour);
                }
                parcel.Contours = contours;
                parcels.Add(parcel);
            }
            return parcels;
        }

        /// <summary>
        /// Takes four points from the point picker form and optionally creates and saves a named
        /// key. It then fills the point boxes from the picker and runs the key calculation.
        /// </summary>
        private void b_PickPoints_Click(object sender, EventArgs e)
        {
            PointsForm pointsForm = new PointsForm();
            pointsForm.ShowDialog();
            if (pointsForm.DialogResult == DialogResult.OK)
            {
                KeyNameForm nameForm = new KeyNameForm();
                nameForm.ShowDialog(this);
                if (nameForm.DialogResult == DialogResult.OK)
                {
                    string keyName = nameForm.NameTextBox.Text;
                    if (keyName.Replace(" ", "") != "")
                    {
                        // The new key is created, and the selection handler fills the fields with
                        // its values; ChangePanel(this) then saves those fields. This happens
                        // before b_CalcKey_Click runs, so the calculated values reach only the
                        // fields and need Save to be stored.
                        PathFactory.ChangePanel(keyName);
                        keyNodes = PathFactory.AutoHideToggle();
                        cb_Keys.Items.Clear();
                        cb_Keys.Items.AddRange(GetKeyNames(keyNodes));
                        if (cb_Keys.Items.Count > 0)
                        {
                            cb_Keys.SelectedIndex = cb_Keys.Items.Count - 1;
                        }
                        PathFactory.ChangePanel(this);
                        EditorToken.Modified = true;
                    }
                }
                // Runs whether or not a name was given, so cancelling the name dialog still fills
                // the boxes and runs the calculation. pointsForm.gn, go, gp and gq feed source 1,
                // source 2, target 1 and target 2, each written Y first.
                tb_SourcePoint1.Text = pointsForm.gn.Y.ToString() + CoordinateSeparator + pointsForm.gn.X.ToString();
                tb_SourcePoint2.Text = pointsForm.go.Y.ToString() + CoordinateSeparator + pointsForm.go.X.ToString();
                tb_TargetPoint1.Text = pointsForm.gp.Y.ToString() + CoordinateSeparator + pointsForm.gp.X.ToString();
                tb_TargetPoint2.Text = pointsForm.gq.Y.ToString() + CoordinateSeparator + pointsForm.gq.X.ToString();
                // Called directly so that the key fields are filled from these points.
                b_CalcKey_Click(new object(), new EventArgs());
            }
        }
    }
}
