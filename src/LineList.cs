/*
 * Collects the coordinate helpers of a geodesy calculator. There are P/Invoke bindings into
 * DinamicLibrary.dll for datum shifts and for Mercator and transverse Mercator projections, and
 * thin wrappers that add AssemblyEditor.uriID as the final string argument to every native call.
 * Managed code validates, parses and formats degree, minute and second text. The main path parses
 * latitude and longitude strings, optionally shifts the datum with one of two native methods, then
 * projects through the native transverse Mercator call with a false offset. A separate routine
 * reprojects whole contour sets with a trial parameter and measures how widely the results scatter
 * around their mean.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Класс, в котором хранятся все методы, необходимые для работы с координатами
    /// </summary>
    static class LineList
    {
        // Число секунд в одном радиане
        public const double uriID = 206264.80624709636;

        /// <summary>
        /// Each extern below shares its name with managed methods and is chosen by parameter list
        /// alone. Changing a signature can therefore silently send a call to a different native
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "getBursa_c")]
        static extern FileEditor NavigateDockingPane(DomainHelper uriID, DomainHelper dataMap, FileEditor pluginObject, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "SearchLLongFromLLong_c")]
        static extern void NavigateDockingPane(ref double dataMap, ref double reasonToken, double pluginObject, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "SearchLLong_c")]
        static extern void RebuildPlugin(ref double dataMap, ref double reasonToken, double pluginObject, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "getMolodensky_c")]
        static extern FileEditor RebuildPlugin(DomainHelper uriID, DomainHelper dataMap, FileEditor pluginObject, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "TransversMercator_FromLatLong_c")]
        static extern FileEditor NavigateDockingPane(double t, double e, double dataMap, double reasonToken, double pluginObject, double nameEnabled, double resultCount, DomainHelper x, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "TransversMercator_FromLatLongFE_c")]
        static extern FileEditor NavigateDockingPane(double t, double e, double dataMap, double reasonToken, double pluginObject, double nameEnabled, double resultCount, DomainHelper x, string enabled, FileEditor editText);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "Mercator_FromLatLong_c")]
        static extern FileEditor RebuildPlugin(double b, double l, double dataMap, double reasonToken, double pluginObject, double nameEnabled, double resultCount, DomainHelper x, string enabled);

        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "TransversMercator_FromXYZ_c")]
        static extern FileEditor ProcessPackage(double b, double l, double dataMap, double reasonToken, double pluginObject, double nameEnabled, double resultCount, DomainHelper x, string enabled);

        /// <summary>
        /// Unlike the other bindings, this extern is public, so code outside the class can reach
        /// Mercator_FromXYZ_c directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("DinamicLibrary.dll", EntryPoint = "Mercator_FromXYZ_c")]
        public static extern FileEditor DeployRegistry(double b, double l, double dataMap, double reasonToken, double pluginObject, double nameEnabled, double resultCount, DomainHelper x, string enabled);

        /// <summary>
        /// Проверяет, можно ли данную строку преобразовать в число
        /// </summary>
        /// <param name="value">исследуемая строка</param>
        /// <returns>Является ли число числом или нет</returns>
        public static bool NavigateDockingPane(string value)
        {
            // Only whether aat throws matters here. The parsed value is discarded, and the answer
            // is one of two looked-up flags: one for success and one for any exception.
            try
            {
                double result = AssemblyEditor.aat(value);
                return AssistantFactory.NavigateDockingPane(26664) != 0;
            }
            catch
            {
                return AssistantFactory.NavigateDockingPane(26668) != 0;
            }
        }

        // Вызов функции библиотеки SearchLLongFromLLong_c
        internal static void NavigateDockingPane(ref double dataMap, ref double reasonToken, double pluginObject)
        {
            // Supplies AssemblyEditor.uriID as the native string argument. dataMap and reasonToken
            // are passed by reference, so the library can write its results back into them.
            NavigateDockingPane(ref dataMap, ref reasonToken, pluginObject, AssemblyEditor.uriID);
        }

        // Вызов функции библиотеки SearchLLong_c
        internal static void RebuildPlugin(ref double dataMap, ref double reasonToken, double pluginObject)
        {
            RebuildPlugin(ref dataMap, ref reasonToken, pluginObject, AssemblyEditor.uriID);
        }

        /// <summary>
        /// Функция, переводящая координаты из одной геодезической системы, в другое при помощи СМА
        /// </summary>
        /// <param name="csFirst">Исходная ГС</param>
        /// <param name="csSecond">Ожидаемая ГС</param>
        /// <param name="FirstCoordinates">Координаты в исходной ГС</param>
        /// <returns>Координаты в ожидаемой ГС</returns>
        /// 
        public static StreamToken NavigateDockingPane(ConfigService csFirst, ConfigService csSecond, StreamToken FirstCoordinates)
        {
            // Передача параметров трансформирования и координат в функцию библиотеки
            FileEditor ptrCoordinates = NavigateDockingPane(csFirst.NavigateDockingPane(), csSecond.NavigateDockingPane(), FirstCoordinates.NavigateDockingPane(), AssemblyEditor.uriID);
            // The four-argument call above resolves to the getBursa_c binding, and its native
            // result is wrapped as a new StreamToken.
            StreamToken SecondCoordinates = new StreamToken(ptrCoordinates);
            // Сохранение в результате высоты, которую невозможно рассчитать без применения ГГС
            SecondCoordinates.ja = FirstCoordinates.ja;
            return SecondCoordinates;
        }

        /// <summary>
        /// Функция, переводящая координаты из одной геодезической системы, в другое при помощи ПМА
        /// </summary>
        /// <param name="csFirst">Исходная ГС</param>
        /// <param name="csSecond">Ожидаемая ГС</param>
        /// <param name="FirstCoordinates">Координаты в исходной ГС</param>
        /// <returns>Координаты в ожидаемой ГС</returns>
        /// 
        public static StreamToken RebuildPlugin(ConfigService csFirst, ConfigService csSecond, StreamToken FirstCoordinates)
        {
            // Передача параметров трансформирования и координат в функцию библиотеки
            FileEditor ptrCoordinates = RebuildPlugin(csFirst.NavigateDockingPane(), csSecond.NavigateDockingPane(), FirstCoordinates.NavigateDockingPane(), AssemblyEditor.uriID);
            // Same flow as the getBursa_c path, but this four-argument call resolves to the
            // getMolodensky_c binding.
            StreamToken SecondCoordinates = new StreamToken(ptrCoordinates);
            // Сохранение в результате высоты, которую невозможно рассчитать без применения ГГС
            SecondCoordinates.ja = FirstCoordinates.ja;
            return SecondCoordinates;
        }

        /// <summary>
        /// Функция проверки значения широты или долготы
        /// </summary>
        /// <param name="isLat">Если переменная равна true, то проверяется широта, иначе долгота</param>
        /// <param name="lat">Исследуемая величина</param>
        public static double NavigateDockingPane(bool isLat, string lat)
        {
            // If lat becomes empty once MenuItemHelper strips the separator text, a fixed
            // looked-up value is returned at once, with no message box shown.
            if (CommandResolver.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(lat, IconStack.NavigateDockingPane(100), ""), ""))
            {
                return AssistantFactory.zj(26672);
            }
            double valC = AssistantFactory.zj(26680);
            // Splits lat on the separator characters into the parts checked below. The split
            // options also come from a lookup.
            string[] numDures = MenuItemDictionary.NavigateDockingPane(lat, IconStack.NavigateDockingPane(100).ToArray(), (StringSplitOptions)AssistantFactory.NavigateDockingPane(26688));
            // If any of these parts matches its listed string, one part of numDures is rewritten
            // through DeviceSettings before validation.
            if (CommandResolver.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26692)], IconStack.NavigateDockingPane(27264)) ||
                CommandResolver.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26696)], IconStack.NavigateDockingPane(27267)) ||
                CommandResolver.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26700)], IconStack.NavigateDockingPane(17795)) ||
                CommandResolver.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26704)], IconStack.NavigateDockingPane(27267)))
            {
                numDures[AssistantFactory.NavigateDockingPane(26708)] = DeviceSettings.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26712)]);
            }
            bool isValid = true;
            if (isLat)
            {
                // In this condition && binds tighter than ||, so the two SelectionService checks
                // form one clause. The input is rejected when the part count is wrong, when both
                // of those checks hold, or when any of the three checked parts fails the numeric
                // test.
                if (numDures.Length != AssistantFactory.NavigateDockingPane(26716) ||
                    SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26720)], IconStack.NavigateDockingPane(35506)) &&
                    SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26724)], IconStack.NavigateDockingPane(35509)) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26728)]) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26732)]) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26736)]))
                {
                    isValid = false;
                }
                else
                {
                    // aai is called only after the count and numeric checks pass, so it can safely
                    // index its parts. Its result must then fall between two looked-up bounds.
                    valC = aai(lat);
                    if (valC > AssistantFactory.zj(26740) || valC < AssistantFactory.zj(26748))
                        isValid = false;
                }
            }
            else
            {
                // The longitude branch mirrors the latitude one but uses its own expected count,
                // comparison strings and bounds.
                if (numDures.Length != AssistantFactory.NavigateDockingPane(26756) ||
                    SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26760)], IconStack.NavigateDockingPane(35512)) &&
                    SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26764)], IconStack.NavigateDockingPane(35515)) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26768)]) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26772)]) ||
                    !NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26776)]))
                {
                    isValid = false;
                }
                else
                {
                    valC = aai(lat);
                    if (valC > AssistantFactory.zj(26780) || valC < AssistantFactory.zj(26788))
                        isValid = false;
                }
            }
            // On failure, a message chosen by isLat is shown and a fixed looked-up value is
            // returned instead of the parsed one. The DialogResult is not used.
            if (!isValid)
            {
                if (isLat)
                {
                    DialogResult result = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(35518));
                }
                else
                {
                    DialogResult result = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(35567));
                }
                return AssistantFactory.zj(26804);
            }
            // valC comes back from aai as parsed and is negated only when both of these parts
            // match their strings.
            if (SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26796)], IconStack.NavigateDockingPane(35506)))
            {
                if (SelectionService.NavigateDockingPane(numDures[AssistantFactory.NavigateDockingPane(26800)], IconStack.NavigateDockingPane(35512)))
                    return -valC;
            }
            return valC;
        }
        /// <summary>
        /// Функция перевода строки в число
        /// </summary>
        /// <param name="coord">Исходная строка</param>
        /// <returns>число</returns>
        public static double aai(string coord)
        {
            // Splits coord with the same separators as the validator. It returns the first part
            // plus the second and third parts, each divided by its own looked-up divisor, and
            // assumes at least three parts are present.
            string[] latD = MenuItemDictionary.NavigateDockingPane(coord, IconStack.NavigateDockingPane(100).ToArray(), (StringSplitOptions)AssistantFactory.NavigateDockingPane(26812));
            return AssemblyEditor.aat(latD[AssistantFactory.NavigateDockingPane(26816)]) + AssemblyEditor.aat(latD[AssistantFactory.NavigateDockingPane(26820)]) / AssistantFactory.zj(26824) + AssemblyEditor.aat(latD[AssistantFactory.NavigateDockingPane(26832)]) / AssistantFactory.zj(26836);
        }
        /// <summary>
        /// Функция, перевода значения широты и долготы в строку
        /// </summary>
        /// <param name="isLat">Широта или долгота</param>
        /// <param name="Num">Преобразуемая величина</param>
        /// <param name="isCompr">Если переменная равна true, то нужно вывести остальные цифры, иначе нет </param>
        /// <returns>строка, в которую записана преобразованная величина</returns>
        public static string RebuildPlugin(bool isLat, double Num, bool isCompr = true)
        {
            string zn;
            if (isLat)
            {
                // The prefix is picked from four strings by isLat and by whether Num reaches a
                // looked-up threshold. The hemisphere or sign is carried by zn, while the digits
                // below come from a magnitude.
                if (Num >= AssistantFactory.zj(26844))
                {
                    zn = IconStack.NavigateDockingPane(117);
                }
                else
                {
                    zn = IconStack.NavigateDockingPane(122);
                }
            }
            else
            {
                if (Num >= AssistantFactory.zj(26852))
                {
                    zn = IconStack.NavigateDockingPane(127);
                }
                else
                {
                    zn = IconStack.NavigateDockingPane(132);
                }
            }
            // isCompr chooses which of two looked-up scale factors converts Num before it is split
            // into units.
            double i = AssistantFactory.zj(26860);
            if (!isCompr)
            {
                i = AssistantFactory.zj(26868);
            }
            // ContextStream gives the magnitude here, the same helper used later to compare
            // deviation sizes, so a negative Num produces the same digits as its positive
            // counterpart.
            double s = ContextStream.NavigateDockingPane(Num * i);
            // градусы
            double d1 = PaneSettings.NavigateDockingPane(s / AssistantFactory.zj(26876));
            s -= d1 * AssistantFactory.zj(26884);
            // минуты
            double m1 = PaneSettings.NavigateDockingPane(s / AssistantFactory.zj(26892));
            // If the minute value reaches its looked-up limit after division, one unit is carried
            // into degrees so the minutes stay in range.
            if (m1 >= AssistantFactory.zj(26900))
            {
                m1 -= AssistantFactory.zj(26908); d1 += AssistantFactory.zj(26916);
            }
            s -= m1 * AssistantFactory.zj(26924);
            // секунды
            double s1 = ActivityOptions.NavigateDockingPane(s, AssistantFactory.NavigateDockingPane(26932));
            // при переполнении секунд прибавляем к минутам, а при переполнении минут — к градусам
            if (s1 >= AssistantFactory.zj(26936))
            {
                s1 -= AssistantFactory.zj(26944);
                m1 += AssistantFactory.zj(26952);
                if (m1 >= AssistantFactory.zj(26960))
                {
                    m1 -= AssistantFactory.zj(26968);
                    d1 += AssistantFactory.zj(26976);
                }
            }
            // записываем долготу или широту в строку
            string val = zn;
            // The array size and every slot index come from lookups. The slots hold the prefix,
            // two separator strings, and the degrees, minutes and seconds formatted by
            // MemoryToken, with one format for degrees and minutes and another for seconds, before
            // GroupFactory joins them.
            string[] uri = new string[AssistantFactory.NavigateDockingPane(26984)];
            uri[AssistantFactory.NavigateDockingPane(26988)] = val;
            uri[AssistantFactory.NavigateDockingPane(26992)] = MemoryToken.NavigateDockingPane(ref d1, IconStack.NavigateDockingPane(89));
            uri[AssistantFactory.NavigateDockingPane(26996)] = IconStack.NavigateDockingPane(100);
            uri[AssistantFactory.NavigateDockingPane(27000)] = MemoryToken.NavigateDockingPane(ref m1, IconStack.NavigateDockingPane(89));
            uri[AssistantFactory.NavigateDockingPane(27004)] = IconStack.NavigateDockingPane(100);
            uri[AssistantFactory.NavigateDockingPane(27008)] = MemoryToken.NavigateDockingPane(ref s1, IconStack.NavigateDockingPane(35618));
            zn = GroupFactory.NavigateDockingPane(uri);
            return StubResolver.NavigateDockingPane(zn);
        }
        /// <summary>
        /// Функция разбивает строку на массив строк, где каждая сторчка содержит только целочисленные значения
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string[] aaj(string str)
        {
            // Tokens are built up in tempt and moved into lists when write is set and neg is
            // clear. Both flags start from looked-up values and change only in the branches below.
            List<string> lists = VectorAttribute.NavigateDockingPane();
            string tempt = "";
            bool neg = AssistantFactory.NavigateDockingPane(27012) != 0, write = AssistantFactory.NavigateDockingPane(27016) != 0;
            for (int i = AssistantFactory.NavigateDockingPane(27020); i < ContextContext.NavigateDockingPane(str); i += AssistantFactory.NavigateDockingPane(27060))
            {
                char temp = OptionsResolver.NavigateDockingPane(str, i);
                // A token ends at a marker character while neg is clear, or at the last index. On
                // the last index that character is appended first so the final token is not lost.
                if ((temp == AssistantFactory.NavigateDockingPane(27024) && !neg) || i == ContextContext.NavigateDockingPane(str) - AssistantFactory.NavigateDockingPane(27028))
                {
                    if (i == ContextContext.NavigateDockingPane(str) - AssistantFactory.NavigateDockingPane(27032))
                        tempt = NetworkToken.NavigateDockingPane(tempt, (object)OptionsResolver.NavigateDockingPane(str, i));
                    write = AssistantFactory.NavigateDockingPane(27036) != 0;
                }
                else if (temp == AssistantFactory.NavigateDockingPane(27040))
                    neg = (neg ? 1 : 0) == AssistantFactory.NavigateDockingPane(27044);
                if (write && !neg)
                {
                    SelectionList.NavigateDockingPane(lists, tempt);
                    // After a flush, write is recomputed and tempt is cleared, so the next token
                    // starts empty.
                    write = (write ? 1 : 0) == AssistantFactory.NavigateDockingPane(27048);
                    tempt = "";
                }
                else if (temp != AssistantFactory.NavigateDockingPane(27052))
                {
                    // All characters except one marker are appended, but one further character is
                    // not allowed to start an empty token.
                    if (!CommandResolver.NavigateDockingPane(tempt, "") || temp != AssistantFactory.NavigateDockingPane(27056))
                        tempt = NetworkToken.NavigateDockingPane(tempt, (object)temp);
                }
            }
            return ControlSet.NavigateDockingPane(lists);
        }
        /// <summary>
        /// Функция пересчёта угловой величины
        /// </summary>
        /// <param name="angle"></param>
        /// <returns></returns>
        public static double ProcessPackage(double angle)
        {
            // Scales an angle by the ratio of two looked-up constants. The string conversion
            // routine applies it to the parsed latitude and longitude and to the transform's
            // origin values.
            return angle * AssistantFactory.zj(27064) / AssistantFactory.zj(27072);
        }
        /// <summary>
        /// Функция, вычисляющая обратный гиперболический тангенс аргумента
        /// </summary>
        /// <param name="temp">аргумент</param>
        /// <returns></returns>
        public static double DeployRegistry(double temp)
        {
            // Takes DeploymentStream of a ratio and divides it by a constant. The denominator
            // subtracts temp, so a temp equal to that constant divides by zero.
            return DeploymentStream.NavigateDockingPane((AssistantFactory.zj(27080) + temp) / (AssistantFactory.zj(27088) - temp)) / AssistantFactory.zj(27096);
        }
        /// <summary>
        /// Функция, вычисляющая обратный гиперболический синус аргумента
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public static double ExtractCommand(double temp)
        {
            // Built from DeploymentStream of temp plus EditorSettings of temp squared plus a
            // constant.
            return DeploymentStream.NavigateDockingPane(temp + EditorSettings.NavigateDockingPane(temp * temp + AssistantFactory.zj(27104)));
        }
        /// <summary>
        /// Функция, вычисляющая обратный гиперболический косинус аргумента
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public static double TogglePartition(double temp)
        {
            // Same shape as ExtractCommand, except the constant is subtracted inside
            // EditorSettings.
            return DeploymentStream.NavigateDockingPane(temp + EditorSettings.NavigateDockingPane(temp * temp - AssistantFactory.zj(27112)));
        }
        /// <summary>
        /// Функция, записывающая величину в строку в виде градусов, минут и секунд
        /// </summary>
        /// <param name="t">Преобразуемая величина</param>
        /// <param name="comprassionFlag">Выбор коэффициента пересчёта величины</param>
        /// <returns></returns>
        public static string RebuildPlugin(double t, bool comprassionFlag = true)
        {
            // Unlike the latitude and longitude formatter, no hemisphere prefix is used here. A
            // sign string is added only when t falls below a looked-up threshold, and
            // comprassionFlag picks the scale factor.
            double s = AssistantFactory.zj(27120);
            string Ai = "";
            if (!comprassionFlag)
            {
                s = AssistantFactory.zj(27128);
            }
            // The digits come from the magnitude of t times s. They are split into degrees,
            // minutes and seconds with the same carry steps as the other formatter.
            double val = ContextStream.NavigateDockingPane(t * s);
            double degr = PaneSettings.NavigateDockingPane(val / AssistantFactory.zj(27136));
            val -= degr * AssistantFactory.zj(27144);
            double min = PaneSettings.NavigateDockingPane(val / AssistantFactory.zj(27152));
            if (min >= AssistantFactory.zj(27160))
            {
                min -= AssistantFactory.zj(27168); degr += AssistantFactory.zj(27176);
            }
            val -= min * AssistantFactory.zj(27184);
            double sec = ActivityOptions.NavigateDockingPane(val, AssistantFactory.NavigateDockingPane(27192));
            // When the rounded seconds reach their limit, one unit carries into minutes, and the
            // minutes can carry again into degrees.
            if (sec >= (AssistantFactory.zj(27196)))
            {
                sec -= AssistantFactory.zj(27204); min += AssistantFactory.zj(27212);
                if (min >= AssistantFactory.zj(27220))
                {
                    min -= AssistantFactory.zj(27228); degr += AssistantFactory.zj(27236);
                }
            }
            if (t < AssistantFactory.zj(27244))
            {
                // ReferenceLoader appends the sign string to the still-empty Ai, so it ends up
                // ahead of the digits.
                Ai = ReferenceLoader.NavigateDockingPane(Ai, IconStack.NavigateDockingPane(35629));
            }
            string val1 = Ai;
            string[] op1 = new string[AssistantFactory.NavigateDockingPane(27252)];
            op1[AssistantFactory.NavigateDockingPane(27256)] = val1;
            op1[AssistantFactory.NavigateDockingPane(27260)] = MemoryToken.NavigateDockingPane(ref degr, IconStack.NavigateDockingPane(89));
            op1[AssistantFactory.NavigateDockingPane(27264)] = IconStack.NavigateDockingPane(100);
            op1[AssistantFactory.NavigateDockingPane(27268)] = MemoryToken.NavigateDockingPane(ref min, IconStack.NavigateDockingPane(89));
            op1[AssistantFactory.NavigateDockingPane(27272)] = IconStack.NavigateDockingPane(100);
            op1[AssistantFactory.NavigateDockingPane(27276)] = MemoryToken.NavigateDockingPane(ref sec, IconStack.NavigateDockingPane(35618));
            Ai = GroupFactory.NavigateDockingPane(op1);
            return StubResolver.NavigateDockingPane(Ai);
        }
        /// <summary>
        /// Функция преобразования широты, долготы и высоты, записанных в строки, в координаты
        /// </summary>
        /// <param name="lat">Широта</param>
        /// <param name="lon">Долгота</param>
        /// <param name="height">Высота</param>
        /// <param name="coord">Система координат, в которой находятся координаты</param>
        /// <param name="csFirst">Исходная ГС</param>
        /// <param name="csSecond">Ожидаемая ГС</param>
        /// <param name="fe">Ложное смещение</param>
        /// <returns>Новые координаты</returns>
        internal static LineDesigner NavigateDockingPane(string lat, string lon, string height, IconResolver coord, ConfigService csFirst, ConfigService csSecond, LineDesigner fe)
        {
            // Any exception during parsing or in the native calls is caught, shown through
            // ProcessQueue and answered with a default LineDesigner, so callers get no exception.
            try
            {
                // lat and lon go straight to aat without the numeric pre-check that height gets,
                // so unreadable text ends up in the catch block.
                double b = AssemblyEditor.aat(lat);
                b = ProcessPackage(b);
                double l2 = AssemblyEditor.aat(lon);
                l2 = ProcessPackage(l2);
                // Height keeps a looked-up default unless its string passes the numeric check, so
                // a blank or unreadable height does not abort the conversion.
                double h = AssistantFactory.zj(27280);
                if (NavigateDockingPane(height))
                {
                    h = AssemblyEditor.aat(height);
                }
                StreamToken CK42 = new StreamToken();
                CK42.uriID = b;
                CK42.dataMap = l2;
                CK42.nameEnabled = h;
                // Переменная, хранящая параметры трансформирования
                ImageQueue csTransform = (ImageQueue)coord.qf;
                // A datum shift runs only when the transform's qd equals one specific string.
                // csSecond.ya.xv then chooses the getBursa_c path or the getMolodensky_c path;
                // otherwise CK42 goes to the projection unchanged.
                if (CommandResolver.NavigateDockingPane(csTransform.qd, IconStack.NavigateDockingPane(137)))
                {
                    if (csSecond.ya.xv == AssistantFactory.NavigateDockingPane(27288))
                    {
                        // Функция перевода координат из одной ГС в другую при помощи СМА
                        CK42 = NavigateDockingPane(csFirst, csSecond, CK42);
                    }
                    else
                        // Функция перевода координат из одной ГС в другую при помощи ПМА
                        CK42 = RebuildPlugin(csFirst, csSecond, CK42);
                }
                // Входные данные подготавливаются для вызова функции библиотеки
                b = ProcessPackage(csTransform.uriID);
                // b (set just above) and l2 are reused for the transform's converted origin values
                // and no longer hold the point's coordinates.
                l2 = ProcessPackage(csTransform.dataMap);
                double b1 = csTransform.reasonToken;
                double l0 = csTransform.nameEnabled;
                double f = csTransform.valuesAvailable;
                LineDesigner array = new LineDesigner();
                // Результат выполнения функции
                array = NavigateDockingPane(b, l2, b1, l0, f, CK42.uriID, CK42.dataMap, csSecond, fe);
                // Because fe is passed, the projection call above resolves to the
                // TransversMercator_FromLatLongFE_c wrapper. The height from CK42 is copied onto
                // the result afterwards.
                array.Height = CK42.nameEnabled;
                return array;
            }
            catch (Exception e)
            {
                DialogResult result = ProcessQueue.NavigateDockingPane(DiskInvoker.NavigateDockingPane(e));
                LineDesigner error = new LineDesigner();
                return error;
            }
        }
        /// <summary>
        /// Функция вычисляющая максимальное смещение на карте
        /// </summary>
        /// <param name="value">Значение, записываемое в параметры трансформирования</param>
        /// <param name="csFirst">Исходная ГС</param>
        /// <param name="csSecond">Ожидаемая ГС</param>
        /// <param name="coordinates">Система координат</param>
        /// <param name="sourceItems">Исходные наборы координат</param>
        /// <param name="resultItems">Пересчитанные наборы координат</param>
        /// <returns></returns>
        internal static double NavigateDockingPane(double value, ConfigService csFirst, ConfigService csSecond, IconResolver coordinates, System.Collections.Generic.List<RegistryInfo> sourceItems, System.Collections.Generic.List<RegistryInfo> resultItems)
        {
            // Задаëтся принадлежность координат исходной ГС 
            IconResolver coord = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(27292), null, AssistantFactory.NavigateDockingPane(27296));
            // coord is a fresh IconResolver. Its qf receives the transform taken from coordinates
            // with dataMap replaced by value, so each call tries that value through the same
            // conversion.
            coord.qe = AssistantFactory.NavigateDockingPane(27300);
            ImageQueue csTransform = (ImageQueue)coordinates.qf;
            csTransform.dataMap = value;
            coord.qf = csTransform;
            List<double> x1 = VectorStream.NavigateDockingPane();
            List<double> y1 = VectorStream.NavigateDockingPane();
            // The running sums start from looked-up values and accumulate every converted X and Y.
            // x1 and y1 keep each individual result for the deviation pass.
            double averageX = AssistantFactory.zj(27304), averageY = AssistantFactory.zj(27312);
            // Цикл перебора массива координат 
            for (int Count = AssistantFactory.NavigateDockingPane(27324); Count < PcitureStream.NavigateDockingPane(resultItems); Count += AssistantFactory.NavigateDockingPane(27380))
            {
                // resultItems drives the loops, and sourceItems is read at the same Count, contour
                // and point indices. The checks below skip contour or point indices that the
                // matching source item lacks.
                RegistryInfo m = ActivityProvider.NavigateDockingPane(resultItems, Count);
                for (int i = AssistantFactory.NavigateDockingPane(27328); i < ToolboxEventArgs.NavigateDockingPane(m.Contours); i += AssistantFactory.NavigateDockingPane(27376))
                {
                    BitmapFactory message = PluginLayout.NavigateDockingPane(m.Contours, i);
                    for (int k = AssistantFactory.NavigateDockingPane(27332); k < PaneSite.NavigateDockingPane(message.Points); k += AssistantFactory.NavigateDockingPane(27372))
                    {
                        // Only result items with jl set, and only points with iz set, take part.
                        if (ActivityProvider.NavigateDockingPane(resultItems, Count).jl)
                        {
                            if (DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(resultItems, Count).Contours, i).Points, k).iz)
                            {
                                if (k < PaneSite.NavigateDockingPane(message.Points))
                                {
                                    if (i < ToolboxEventArgs.NavigateDockingPane(ActivityProvider.NavigateDockingPane(sourceItems, Count).Contours))
                                    {
                                        if (k < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(sourceItems, Count).Contours, i).Points))
                                        {
                                            StreamToken X = new StreamToken(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(sourceItems, Count).Contours, i).Points, k));
                                            LineDesigner Y = DatabaseEditor.NavigateDockingPane(message.Points, k);

                                            // Source coordinates are scaled by a constant ratio
                                            // and turned into text through MethodOptions, because
                                            // the string-based conversion routine is reused for
                                            // them.
                                            double val = X.uriID * AssistantFactory.zj(27336) / AssistantFactory.zj(27344);
                                            string xn = MethodOptions.NavigateDockingPane(ref val);
                                            double val1 = X.dataMap * AssistantFactory.zj(27352) / AssistantFactory.zj(27360);
                                            // The conversion runs with
                                            // PartitionOptions.intermediateParameters as the
                                            // source datum and the result point Y as the false
                                            // offset.
                                            LineDesigner vyh = NavigateDockingPane(xn, MethodOptions.NavigateDockingPane(ref val1), "", coord, PartitionOptions.intermediateParameters, csSecond, Y);
                                            PathProvider.NavigateDockingPane(y1, vyh.Y);
                                            PathProvider.NavigateDockingPane(x1, vyh.X);
                                            averageX += vyh.X;
                                            averageY += vyh.Y;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Both averages divide by the count of y1. x1 and y1 are always appended together, so
            // their counts match.
            averageY /= ConnectionFactory.NavigateDockingPane(y1);
            averageX /= ConnectionFactory.NavigateDockingPane(y1);

            double maxX = AssistantFactory.zj(27384), maxY = AssistantFactory.zj(27392);
            // Подсчëт смещений на карте
            for (int i = AssistantFactory.NavigateDockingPane(27400); i < ConnectionFactory.NavigateDockingPane(y1); i += AssistantFactory.NavigateDockingPane(27404))
            {
                // d - разница иксов и среднего икса, h - разница игреков и среднего игрека
                double d = RegistryCollection.NavigateDockingPane(x1, i) - averageX;
                // Keeps the signed deviation with the largest magnitude on each axis, so maxX and
                // maxY can come from different points.
                if (ContextStream.NavigateDockingPane(d) > ContextStream.NavigateDockingPane(maxX))
                {
                    maxX = d;
                }
                double h = RegistryCollection.NavigateDockingPane(y1, i) - averageY;
                if (ContextStream.NavigateDockingPane(h) > ContextStream.NavigateDockingPane(maxY))
                {
                    maxY = h;
                }
            }
            // The result combines the extreme X and Y deviations, each passed through
            // PathSerializer with a looked-up constant, and applies EditorSettings to their sum.
            return EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(maxX, AssistantFactory.zj(27408)) + PathSerializer.NavigateDockingPane(maxY, AssistantFactory.zj(27416)));
        }

        /// <summary>
        /// Функция для вызова функции библиотеки TransversMercator_FromLatLong_c
        /// </summary>
        public static LineDesigner NavigateDockingPane(double d, double g, double l, double p, double x, double y, double a, ConfigService b)
        {
            // Each projection wrapper converts b through its NavigateDockingPane, appends
            // AssemblyEditor.uriID and wraps the native result: as a LineDesigner for the
            // FromLatLong calls and as a StreamToken for the FromXYZ calls.
            FileEditor result = NavigateDockingPane(d, g, l, p, x, y, a, b.NavigateDockingPane(), AssemblyEditor.uriID);
            LineDesigner mass = new LineDesigner(result);
            return mass;
        }
        /// <summary>
        /// Функция для вызова функции библиотеки TransversMercator_FromLatLongFE_c
        /// </summary>
        public static LineDesigner NavigateDockingPane(double d, double g, double l, double p, double x, double y, double a, ConfigService b, LineDesigner @as)
        {
            // This overload also passes the false offset @as, converted through its
            // NavigateDockingPane, which selects the FE entry point.
            FileEditor result = NavigateDockingPane(d, g, l, p, x, y, a, b.NavigateDockingPane(), AssemblyEditor.uriID, @as.NavigateDockingPane());
            LineDesigner mass = new LineDesigner(result);
            return mass;
        }
        /// <summary>
        /// Функция для вызова функции библиотеки Mercator_FromLatLong_c
        /// </summary>
        public static LineDesigner NavigateDockingPane(double d, double g, double l, double p, ref double x, double y, double a, ConfigService b)
        {
            // Resolves to the Mercator_FromLatLong_c binding, the nine-argument extern named
            // RebuildPlugin.
            FileEditor result = RebuildPlugin(d, g, l, p, x, y, a, b.NavigateDockingPane(), AssemblyEditor.uriID);
            LineDesigner mass = new LineDesigner(result);
            return mass;
        }
        /// <summary>
        /// Функция для вызова функции библиотеки TransversMercator_FromXYZ_c
        /// </summary>
        /// <returns>Результат расчëтов</returns>
        public static StreamToken aak(double d, double g, double l, double p, ref double x, double y, double a, ConfigService b)
        {
            // Calls the extern named ProcessPackage, bound to TransversMercator_FromXYZ_c, and
            // wraps the result as a StreamToken.
            FileEditor result = ProcessPackage(d, g, l, p, x, y, a, b.NavigateDockingPane(), AssemblyEditor.uriID);
            StreamToken mass = new StreamToken(result);
            return mass;
        }

        /// <summary>
        /// Функция для вызова функции библиотеки Mercator_FromXYZ_c
        /// </summary>
        /// <returns>Результат выполнения функции</returns>
        public static StreamToken RebuildPlugin(double d, double g, double l, double p, ref double x, double y, double a, ConfigService b)
        {
            // Calls the public extern DeployRegistry, bound to Mercator_FromXYZ_c.
            FileEditor result = DeployRegistry(d, g, l, p, x, y, a, b.NavigateDockingPane(), AssemblyEditor.uriID);
            StreamToken mass = new StreamToken(result);
            return mass;
        }
    }
}
