using System.IO;
using System.Text;
using System.Windows.Forms;
using Geocalc_For_Belretix;
using Xunit;

namespace Geocalc.Tests
{
    public class PackageContextTests
    {
        static string WriteFile(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text, Encoding.Default);
            return path;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void TextFileListsSectionsAndFillsCoordinatesOfTheSelectedPoint()
        {
            string path = WriteFile(string.Join("\r\n",
                "KPT file",
                "",
                "PerhCor id=\"12/KPT00",
                "&PerhCor id=\"A1&x (10.5,20.25,3)",
                "&PerhCor id=\"B22&y (1,2,3,4,5)",
                "",
                "PerhCor id=\"34/KPT00",
                "&PerhCor id=\"C3&z (7,8)",
                ""));
            using (var form = new PackageContext { filePath = path })
            {
                form.Show();
                var frames = Find<ComboBox>(form, "FrameComboBox");
                var points = Find<ListBox>(form, "PerhCorListBox");
                // Only the section whose first line holds 3 to 5 values is offered.
                Assert.Equal(new object[] { "12" }, frames.Items.Cast());
                Assert.Equal(new object[] { "A1", "B22" }, points.Items.Cast());

                points.SelectedIndex = 0;
                Assert.Equal("10.5", form.textBox1Zwei.Text);
                Assert.Equal("20.25", form.textBox2Zwei.Text);
                Assert.Equal("3", form.textBox1Drei.Text);
                Assert.Equal("", form.textBox1Ein.Text);

                points.SelectedIndex = 1;
                Assert.Equal(new[] { "1", "2", "3", "4", "5" },
                    new[] { form.textBox1Zwei.Text, form.textBox2Zwei.Text, form.textBox1Drei.Text, form.textBox1Ein.Text, form.textBox2Ein.Text });
            }
        }

        [Fact]
        public void TextFileLoadsWhenAHeaderHasNoLineAfterIt()
        {
            // A header followed by an empty line, and a header that is the file's last line.
            string path = WriteFile("KPT file\r\n\r\nPerhCor id=\"12/KPT00\r\n\r\nPerhCor id=\"34/KPT00\r\n&PerhCor id=\"A1&x (1,2,3)\r\n\r\nend");
            using (var form = new PackageContext { filePath = path })
            {
                form.Show();
                Assert.Equal(new object[] { "34" }, Find<ComboBox>(form, "FrameComboBox").Items.Cast());
            }
        }

        [Fact]
        public void XmlFileFillsTheCoordinateFieldsFromItsAttributes()
        {
            string path = WriteFile("<?xml version=\"1.0\"?><!-- a.xml -->\r\n<p x=\"512/3(1\" y=\"77\"\r\n x1=\"-44\" y1=\"9\"/>");
            using (var form = new PackageContext { filePath = path })
            {
                form.Show();
                Assert.Equal(new object[] { ".xml" }, Find<ComboBox>(form, "FrameComboBox").Items.Cast());
                Assert.Equal("512/3(1", form.textBox1Drei.Text);
                Assert.Equal("77", form.textBox1Zwei.Text);
                Assert.Equal("9", form.textBox1Ein.Text);
                // x1="-44": the first search stops at the sign, the second skips it.
                Assert.Equal("", form.textBox2Zwei.Text);
                Assert.Equal("44", form.textBox2Ein.Text);
            }
        }
    }

    static class ItemsExtensions
    {
        public static object[] Cast(this ComboBox.ObjectCollection items) { var a = new object[items.Count]; items.CopyTo(a, 0); return a; }
        public static object[] Cast(this ListBox.ObjectCollection items) { var a = new object[items.Count]; items.CopyTo(a, 0); return a; }
    }
}
