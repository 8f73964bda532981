/*
 * Holds the point, section and settings records of the calculation and loads the numbers and
 * strings their constructors start from. LineDesigner and StreamToken copy coordinates to each
 * other and to FileEditor, while RegistryInfo, MethodService and BitmapFactory nest lists of
 * sections, contours and points. Default values come from AssistantFactory, which reads them by
 * offset from a byte table built once in its static constructor; IconStack builds a second table
 * the same way for strings. Both tables come from PackageLoader, which reads a flag header from a
 * resource stream found by name and then decrypts, inflates or copies the rest under a shared
 * lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Script.Serialization;
using System.IO.Compression;



namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Класс, описывающий одну строку наших данных
    /// </summary>
    class LineDesigner
    {
        /// <summary>
        /// Результаты вычислений
        /// </summary>
        public double X;
        public double Y;
        public double Height;
        /// <summary>
        /// Обозначение межевого знака
        /// </summary>
        public string Name;

        public bool iz;

        /// <summary>
        /// Площадь территории
        /// </summary>
        public double reasonToken, valuesAvailable;

        /// <summary>
        /// Every value starts from the AssistantFactory table: the flag from the int at 11312 and
        /// the five doubles from offsets 8 apart (11316, 11324 up to 11348), so a new field needs
        /// an offset that does not overlap its neighbours.
        /// </summary>
        public LineDesigner()
        {
            // The flag is true exactly when the table int at this offset is non-zero.
            iz = AssistantFactory.NavigateDockingPane(11312) != 0;
            X = AssistantFactory.zj(11316);
            Y = AssistantFactory.zj(11324);
            Height = AssistantFactory.zj(11332);
            reasonToken = AssistantFactory.zj(11340);
            valuesAvailable = AssistantFactory.zj(11348);
            // The empty label is set here so that code reading Name finds a string rather than null.
            Name = "";
        }
        /// <summary>
        /// Copies a StreamToken's coordinates and label one to one (uriID to X, dataMap to Y,
        /// nameEnabled to Height, ja to Name); the flag and the two area values still come from the
        /// table at their own offsets.
        /// </summary>
        public LineDesigner(StreamToken source)
        {
            iz = AssistantFactory.NavigateDockingPane(11356) != 0;
            X = source.uriID;
            Y = source.dataMap;
            Height = source.nameEnabled;
            reasonToken = AssistantFactory.zj(11360);
            valuesAvailable = AssistantFactory.zj(11368);
            Name = source.ja;

        }
        /// <summary>
        /// Nothing here sets Name, so it stays null after this constructor.
        /// </summary>
        public LineDesigner(FileEditor source)
        {
            iz = AssistantFactory.NavigateDockingPane(11376) != 0;
            X = source.uriID;
            Y = source.dataMap;
            Height = source.nameEnabled;
            // Only the coordinates come from source; the area values use offsets 11380 and 11388,
            // distinct from those of the other constructors.
            reasonToken = AssistantFactory.zj(11380);
            valuesAvailable = AssistantFactory.zj(11388);
        }
        /// <summary>
        /// Итоговые координаты 
        /// </summary>
        public FileEditor NavigateDockingPane()
        {
            // Carries only X, Y and Height into a new FileEditor; Name, the flag and the area
            // values are dropped, so a round trip through FileEditor and back loses the label.
            FileEditor banana = new FileEditor();
            banana.uriID = X;
            banana.dataMap = Y;
            banana.nameEnabled = Height;
            return banana;
        }
    }
    /// <summary>
    /// Описывает начальные данные
    /// </summary>
    class StreamToken
    {
        /// <summary>
        /// Исходные координаты
        /// </summary>
        public double uriID, dataMap, nameEnabled;
        /// <summary>
        /// Обозначение межевого знака
        /// </summary>
        public string ja;
        /// <summary>
        /// Coordinates start from the table doubles at 11396, 11404 and 11412, and the label as an
        /// empty string.
        /// </summary>
        public StreamToken()
        {
            uriID = AssistantFactory.zj(11396);
            dataMap = AssistantFactory.zj(11404);
            nameEnabled = AssistantFactory.zj(11412);
            ja = "";
        }
        /// <summary>
        /// If source was built from a FileEditor, its Name is null and so ja becomes null here too.
        /// </summary>
        public StreamToken(LineDesigner source)
        {
            uriID = source.X;
            dataMap = source.Y;
            nameEnabled = source.Height;
            ja = source.Name;
        }
        /// <summary>
        /// ja is not set, so it stays null after this constructor, unlike after the other two.
        /// </summary>
        public StreamToken(FileEditor source)
        {
            uriID = source.uriID;
            dataMap = source.dataMap;
            nameEnabled = source.nameEnabled;
        }

        /// <summary>
        /// Same conversion as in LineDesigner: coordinates only, the label is not carried.
        /// </summary>
        public FileEditor NavigateDockingPane()
        {
            FileEditor banana = new FileEditor();
            banana.uriID = uriID; banana.dataMap = dataMap; banana.nameEnabled = nameEnabled;
            return banana;
        }
    }

    /// <summary>
    /// Читает числа из встроенного ресурса
    /// </summary>
    class AssistantFactory
    {
        /// <summary>
        /// Byte table shared by every reader in this class; each reader takes an offset into it, so
        /// the offsets used across the program must match the table's layout.
        /// </summary>
        internal static readonly byte[] uriID;
        internal readonly int jb;

        /// <summary>
        /// Runs once, before the first member is used: the resource name is turned into a lookup
        /// name through ProcessSet and DeploymentInvoker, the stream found under it is handed to
        /// PackageLoader, and the returned bytes become the table. An exception here surfaces as a
        /// type initialization error at the first use of the class.
        /// </summary>
        static AssistantFactory()
        {
            if (uriID == null)
            {
                string resourceName = "R2VvY2FsY19Gb3JfUm9zcmVlc3RyJQ==";
                byte[] nameBytes = ProcessSet.NavigateDockingPane(resourceName);
                resourceName = DeploymentInvoker.NavigateDockingPane(DomainService.NavigateDockingPane(), nameBytes, 0, nameBytes.Length);
                Stream resourceStream = PartitionContext.NavigateDockingPane(ImageLoader.NavigateDockingPane(), resourceName);
                uriID = PackageLoader.NavigateDockingPane((sbyte)0, resourceStream);
            }
        }

        /// <summary>
        /// Returns the int read at offset by AddinConverter; constructors compare it with zero for
        /// flags or use it as an array length.
        /// </summary>
        internal static int NavigateDockingPane(int offset)
        {
            return AddinConverter.NavigateDockingPane(uriID, offset);
        }

        /// <summary>
        /// Long and float counterparts of the readers, using ProjectQueue and DatabaseQueue on the
        /// same table.
        /// </summary>
        internal static long zh(int offset)
        {
            return ProjectQueue.NavigateDockingPane(uriID, offset);
        }

        internal static float zi(int offset)
        {
            return DatabaseQueue.NavigateDockingPane(uriID, offset);
        }

        /// <summary>
        /// Returns the double read at offset by DialogDesigner; consecutive double offsets in the
        /// constructors step by 8, e.g. 11316, 11324, 11332.
        /// </summary>
        internal static double zj(int offset)
        {
            return DialogDesigner.NavigateDockingPane(uriID, offset);
        }

        /// <summary>
        /// Decodes a length prefix at offset and passes the table, the position after the prefix,
        /// target, 0 and that length to ClientList.
        /// </summary>
        internal static void NavigateDockingPane(Array target, int offset)
        {
            int length = 0;
            // Prefix rule: top bit clear means one byte holding 0 to 127; leading bits 10 mean two
            // bytes with the low 14 bits as length; leading bits 11 mean four bytes with the low
            // 30 bits. Example: bytes 0x81 0x2C give (0x01 << 8) | 0x2C = 300 and move offset by
            // 2.
            if ((uriID[offset] & 0x80) == 0)
            {
                length = uriID[offset];
                offset++;
            }
            else if ((uriID[offset] & 0x40) == 0)
            {
                length = (uriID[offset] & ~0x80) << 8;
                length |= uriID[offset + 1];
                offset += 2;
            }
            else
            {
                length = (uriID[offset] & ~0xC0) << 24;
                length |= uriID[offset + 1] << 16;
                length |= uriID[offset + 2] << 8;
                length |= uriID[offset + 3];
                offset += 4;
            }
            // A zero length returns before ClientList is called, leaving target as it was.
            if (length < 1)
                return;
            ClientList.NavigateDockingPane(uriID, offset, target, 0, length);
        }
    }

    /// <summary>
    /// Читает строки из встроенного ресурса
    /// </summary>
    class IconStack
    {
        /// <summary>
        /// Separate table for strings, built the same way as AssistantFactory's but from a second
        /// resource name.
        /// </summary>
        internal static readonly byte[] uriID;

        static IconStack()
        {
            if (uriID == null)
            {
                string resourceName = "R2VvY2FsY19Gb3JfUm9zcmVlc3RyJA==";
                byte[] nameBytes = ProcessSet.NavigateDockingPane(resourceName);
                resourceName = DeploymentInvoker.NavigateDockingPane(DomainService.NavigateDockingPane(), nameBytes, 0, nameBytes.Length);
                Stream resourceStream = PartitionContext.NavigateDockingPane(ImageLoader.NavigateDockingPane(), resourceName);
                uriID = PackageLoader.NavigateDockingPane((sbyte)0, resourceStream);
            }
        }

        /// <summary>
        /// Uses the same length prefix as AssistantFactory; the bytes after it become text through
        /// DeploymentInvoker with the ContextToken value, and that text is passed through
        /// ConfigSettings before it is returned.
        /// </summary>
        internal static string NavigateDockingPane(int offset)
        {
            int length = 0;
            if ((uriID[offset] & 0x80) == 0)
            {
                length = uriID[offset];
                offset++;
            }
            else if ((uriID[offset] & 0x40) == 0)
            {
                length = (uriID[offset] & ~0x80) << 8;
                length |= uriID[offset + 1];
                offset += 2;
            }
            else
            {
                length = (uriID[offset] & ~0xC0) << 24;
                length |= uriID[offset + 1] << 16;
                length |= uriID[offset + 2] << 8;
                length |= uriID[offset + 3];
                offset += 4;
            }
            // A zero length gives string.Empty without reading past the prefix.
            if (length < 1)
                return string.Empty;
            string text = DeploymentInvoker.NavigateDockingPane(ContextToken.NavigateDockingPane(), uriID, offset, length);
            return ConfigSettings.NavigateDockingPane(text);
        }
    }

    /// <summary>
    /// Класс, описывающий заголовок раздела
    /// </summary>
    class RegistryInfo
    {
        /// <summary>
        /// Заголовок раздела
        /// </summary>
        public string CadastralNumber;
        /// <summary>
        /// Описывает первую строчку с нумерацией
        /// </summary>
        public LineDesigner jc;
        /// <summary>
        /// Вторая строчка с текстом
        /// </summary>
        public object[] jd;
        /// <summary>
        /// Третья строчка с названиями
        /// </summary>
        public object[] dataMap;
        /// <summary>
        /// Содержимое раздела
        /// </summary>
        public List<BitmapFactory> Contours;
        /// <summary>
        /// Read-only aliases: dateFormat and domain both return jd, navigation and list_rs both
        /// return Contours, so changes made through any of them show in those same fields.
        /// </summary>
        public object[] dateFormat => jd;
        public List<BitmapFactory> navigation => Contours;
        public object[] domain => jd;
        public List<BitmapFactory> list_rs => Contours;
        /// <summary>
        /// Set by PartitionOptions.go from the record's offline flag; no other name holds it.
        /// </summary>
        public bool IsOffline;
        /// <summary>
        /// Толщина линии в таблице
        /// </summary>
        public double jf;
        /// <summary>
        /// привязка: 0 - по центру, 1 - по левому, 2 - по правому краю листа
        /// </summary>
        public double jg;
        /// <summary>
        /// Таблица при разрезании разбивается на разные таблицы, это указатель на первую таблицу, в которой есть первые пункты
        /// </summary>
        public List<RegistryInfo> jh;
        /// <summary>
        /// Таблица при разрезании разбивается на разные таблицы, это указатель на таблицу, в которой есть последние пункты
        /// </summary>
        public List<RegistryInfo> ji;
        public List<RegistryInfo> nameEnabled;
        /// <summary>
        /// Расстояние между столбцами таблицы
        /// </summary>
        public double jj;
        /// <summary>
        /// Если таблица при разрезании разбита на разные таблицы и это первая таблица 
        /// </summary>
        public bool jk;
        /// <summary>
        /// Если таблица разбита при разрезании разбита на разные таблицы и это последняя таблица
        /// </summary>
        public bool jl;


        /// <summary>
        /// The jd and dataMap arrays get their lengths from the table ints at 11444 and 11448;
        /// Contours starts empty, while jh, ji and nameEnabled start null, so readers must check
        /// them for null.
        /// </summary>
        public RegistryInfo()
        {
            CadastralNumber = "";
            jf = AssistantFactory.zj(11420);
            jg = AssistantFactory.zj(11428);
            jj = AssistantFactory.zj(11436);
            jc = new LineDesigner();
            jd = new object[AssistantFactory.NavigateDockingPane(11444)];
            dataMap = new object[AssistantFactory.NavigateDockingPane(11448)];
            Contours = new List<BitmapFactory>();
            jh = null;
            ji = null;
            nameEnabled = null;
        }
    }
    class MethodService
    {
        public string uriID;
        public List<RegistryInfo> jm;
        public List<BitmapFactory> jn;
        public double jo;
        //разделы с description для графики
        public List<RegistryInfo> dataMap;
        public List<RegistryInfo> nameEnabled;
        public List<RegistryInfo> reasonToken;
        public bool jp;
        /// <summary>
        /// Starts with an empty name, empty jm and jn lists, jo from the table double at 11452, the
        /// three section lists null, and jp false by default.
        /// </summary>
        public MethodService()
        {
            uriID = "";
            jo = AssistantFactory.zj(11452);
            jn = new List<BitmapFactory>();
            jm = new List<RegistryInfo>();
            dataMap = null;
            nameEnabled = null;
            reasonToken = null;
        }
    }
    class BitmapFactory
    {
        /// <summary>
        /// Initialized inline, so every BitmapFactory starts with an empty, non-null point list.
        /// </summary>
        public List<LineDesigner> Points = new List<LineDesigner>();
    }
    struct DockingPaneSettings
    {
        public double uriID,dataMap,nameEnabled,reasonToken,valuesAvailable,variable;
        /// <summary>
        /// The settings as request text: the same text ProjectFactory puts into its detail
        /// request through DialogScope.
        /// </summary>
        public string ap_Url => DialogScope.NavigateDockingPane(this);
        /// <summary>
        /// Every argument defaults to 0, so trailing ones can be left out: new
        /// DockingPaneSettings(1, 2) sets uriID to 1, dataMap to 2 and the other four fields to 0.
        /// </summary>
        public DockingPaneSettings
            (double d = 0,
            double g = 0, 
            double l = 0,
            double p = 0,
            double @as = 0,
            double by = 0)
        {
            uriID = d;
            dataMap = g;
            nameEnabled = l;
            reasonToken = p;
            valuesAvailable = @as;
            variable = by;
        }
    }
    class PackageLoader
    {
        /// <summary>
        /// Marker values: a decryptCapacity of int.MaxValue means the capacity is taken from the
        /// input length, and an inflateCapacity of int.MinValue means twice the source length.
        /// </summary>
        private static readonly int decryptCapacity = int.MaxValue;
        private static readonly int inflateCapacity = int.MinValue;
        /// <summary>
        /// Static buffers reused by every call of the decoding method, which therefore touches them
        /// only between its two calls on syncRoot.
        /// </summary>
        private static readonly MemoryStream decryptedStream = DeviceQueue.NavigateDockingPane(0);
        private static readonly MemoryStream inflatedStream = DeviceQueue.NavigateDockingPane(0);
        private static readonly object syncRoot = SolutionList.NavigateDockingPane();

        // Returns the name of the assembly.
        private static string GetAssemblyName(Assembly assembly)
        {
            string name = ViewFactory.NavigateDockingPane(assembly);
            int comma = OptionsAttribute.NavigateDockingPane(name, ',');
            if (comma >= 0)
                name = GroupDictionary.NavigateDockingPane(name, 0, comma);
            return name;
        }
        // Returns the public key token of the assembly, if any.
        private static byte[] GetPublicKeyToken(Assembly assembly)
        {
            // Any exception while reading the name, for example fewer than 16 characters after the
            // marker, falls to the empty catch and yields null.
            try
            {
                string fullName = ViewFactory.NavigateDockingPane(assembly);
                int index = SolutionConverter.NavigateDockingPane(fullName, "PublicKeyToken=");
                if (index < 0)
                    index = SolutionConverter.NavigateDockingPane(fullName, "publickeytoken=");
                if (index < 0)
                    return null;
                // 15 is the length of the marker text, so index now points at the first character
                // of the token value.
                index += 15;
                // A token written as null starts with n or N and gives null; otherwise the next 16
                // hex characters are parsed into a long, turned into bytes and passed through
                // OutlineProvider.
                if (OptionsResolver.NavigateDockingPane(fullName, index) == 'n' || OptionsResolver.NavigateDockingPane(fullName, index) == 'N')
                    return null;
                string tokenText = GroupDictionary.NavigateDockingPane(fullName, index, 16);
                long token = AddinType.NavigateDockingPane(tokenText, System.Globalization.NumberStyles.HexNumber);
                byte[] tokenBytes = OptionsType.NavigateDockingPane(token);
                OutlineProvider.NavigateDockingPane(tokenBytes);
                return tokenBytes;
            }
            catch { }
            return null;
        }

        // Расшифровывает и распаковывает данные
        internal static byte[] NavigateDockingPane(sbyte mode, Stream input)
        {
            // Reads a header value from input, then decrypts and/or inflates the rest as its bits
            // say and returns the result; with neither bit set the remaining input is returned as
            // it is.
            byte[] result;
            object lockObject = syncRoot;
            // Paired with the call in finally, so the lock object is released even when reading or
            // decryption throws.
            PaneSerializer.NavigateDockingPane(lockObject);
            try
            {
                Stream source = input;
                MemoryStream output = null;
                ushort flags = (ushort)FormDesigner.NavigateDockingPane(input);
                // The header is stored complemented; after the ~, bit 2 selects decryption and bit
                // 8 selects inflation. Example: a header read as 0xFFF5 becomes 0x000A, which sets
                // both.
                flags = (ushort)~flags;

                // Runs twice, reading and discarding two more header values so that input sits at
                // the data that follows.
                for (int i = 1; i < 3; i++)
                {
                    FormDesigner.NavigateDockingPane(input);
                }
                if ((flags & 2) != 0)
                {
                    DESCryptoServiceProvider des = ServerQueue.NavigateDockingPane();

                    // Encrypted layout after the header: an 8-byte IV, then an 8-byte key, then
                    // ciphertext to the end of input.
                    byte[] iv = new byte[8];
                    StubManager.NavigateDockingPane(input, iv, 0, 8);
                    BookmarkManager.NavigateDockingPane(des, iv);

                    byte[] key = new byte[8];
                    StubManager.NavigateDockingPane(input, key, 0, 8);
                    bool keyIsEmpty = true;
                    foreach (byte b in key)
                    {
                        if (b != 0)
                        {
                            keyIsEmpty = false;
                            break;
                        }
                    }
                    // A stored key of all zero bytes is replaced by the public key token of the
                    // assembly ImageLoader returns, which is null when that assembly has none.
                    if (keyIsEmpty)
                        key = GetPublicKeyToken(ImageLoader.NavigateDockingPane());
                    ToolbarLayout.NavigateDockingPane(des, key);

                    if (decryptedStream == null)
                    {
                        if (decryptCapacity == int.MaxValue)
                            ActivatorDesigner.NavigateDockingPane(decryptedStream, (int)ImageSite.NavigateDockingPane(input));
                        else
                            ActivatorDesigner.NavigateDockingPane(decryptedStream, decryptCapacity);
                    }
                    DiskToken.NavigateDockingPane(decryptedStream, 0L);
                    ICryptoTransform decryptor = MenuItemSettings.NavigateDockingPane(des);

                    int inputBlockSize = PartitionTable.NavigateDockingPane(decryptor);
                    byte[] outputBlock = new byte[LineScope.NavigateDockingPane(decryptor)];
                    byte[] inputBlock = new byte[PartitionTable.NavigateDockingPane(decryptor)];
                    int position = (int)LineStack.NavigateDockingPane(input);
                    // Full blocks are decrypted only while more than one block remains, leaving
                    // the last block, full or partial, for the final call on DeviceInfo. Example:
                    // with 8-byte blocks, ciphertext starting at 24 and input length 48, the loop
                    // handles positions 24 and 32, and the 8 bytes at 40 go to the final call.
                    while (position + inputBlockSize < ImageSite.NavigateDockingPane(input))
                    {
                        StubManager.NavigateDockingPane(input, inputBlock, 0, inputBlockSize);
                        int written = DeploymentDictionary.NavigateDockingPane(decryptor, inputBlock, 0, inputBlockSize, outputBlock, 0);
                        ConnectionEventArgs.NavigateDockingPane(decryptedStream, outputBlock, 0, written);
                        position += inputBlockSize;
                    }
                    StubManager.NavigateDockingPane(input, inputBlock, 0, (int)(ImageSite.NavigateDockingPane(input) - position));
                    byte[] finalBlock = DeviceInfo.NavigateDockingPane(decryptor, inputBlock, 0, (int)(ImageSite.NavigateDockingPane(input) - position));
                    ConnectionEventArgs.NavigateDockingPane(decryptedStream, finalBlock, 0, finalBlock.Length);
                    // The decrypted bytes become the source of the inflate step and, when
                    // inflation is off, the output.
                    source = decryptedStream;
                    DiskToken.NavigateDockingPane(source, 0L);
                    output = decryptedStream;
                }
                if ((flags & 8) != 0)
                {
                    try
                    {
                        if (inflatedStream == null)
                        {
                            if (inflateCapacity == int.MinValue)
                                ActivatorDesigner.NavigateDockingPane(inflatedStream, (int)ImageSite.NavigateDockingPane(source) * 2);
                            else
                                ActivatorDesigner.NavigateDockingPane(inflatedStream, inflateCapacity);
                        }
                        DiskToken.NavigateDockingPane(inflatedStream, 0L);
                        DeflateStream deflate = OptionsConverter.NavigateDockingPane(source, CompressionMode.Decompress);

                        // Reads 1000-byte chunks and stops after the first chunk that comes back
                        // shorter than the buffer; reads of 1000, 1000 and 340 bytes append 2340
                        // bytes in all.
                        int bufferSize = 1000;
                        byte[] buffer = new byte[bufferSize];
                        int read;
                        do
                        {
                            read = StubManager.NavigateDockingPane(deflate, buffer, 0, bufferSize);
                            if (read > 0)
                                ConnectionEventArgs.NavigateDockingPane(inflatedStream, buffer, 0, read);
                        } while (read >= bufferSize);
                        // Any exception while inflating is swallowed, so output stays the
                        // decrypted stream, or null when no decryption ran, which leads to the raw
                        // branch below.
                        output = inflatedStream;
                    }
                    catch (Exception)
                    {
                    }
                }
                if (output != null)
                {
                    result = AssistantToken.NavigateDockingPane(output);
                }
                else
                {
                    // With output still null, the bytes from the current input position to its end
                    // are returned, so the header values already read are left out.
                    byte[] raw = new byte[ImageSite.NavigateDockingPane(input) - LineStack.NavigateDockingPane(input)];
                    StubManager.NavigateDockingPane(input, raw, 0, raw.Length);
                    result = raw;
                }
            }
            finally
            {
                FunctionOptions.NavigateDockingPane(lockObject);
            }

            return result;
        }
    }
}
