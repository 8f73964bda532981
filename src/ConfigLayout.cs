/*
 * Parses a coordinate string into a double angle in the constructor and formats that angle back
 * into text in several layouts. The constructor trims the input and first tries converting it
 * whole. Failing that, it reads an optional sign and then up to three runs of accepted characters
 * as degree, minute and second parts. The later parts are divided down and added, and parsing
 * finishes early whenever the remaining text converts whole. The result is kept in angle, and
 * dataMap records whether parsing ended on a success path or in the catch. The public string
 * method splits angle into degree, minute and second components and assembles them according to a
 * format string.
 */
namespace Geocalc_For_Belretix
{
    internal class ConfigLayout
    {
        private bool uriID;
        /// <summary>
        /// Set only by the constructor; NavigateDockingPane() returns it unchanged, and every
        /// formatted string is built from it.
        /// </summary>
        private double angle;
        /// <summary>
        /// Set on every constructor path, including the catch. The full degree-minute-second path
        /// assigns true directly, while the other paths derive it from an AssistantFactory
        /// constant.
        /// </summary>
        internal bool dataMap;
        public ConfigLayout(string d)
            : base()
        {
            try
            {
                string text = d;
                string sign = "";
                // Leading characters equal to one constant are stripped first, then trailing
                // characters matching either of two constants, so the whole-text check below sees
                // trimmed text.
                text = RebuildPlugin(d);
                text = ProcessPackage(text);
                // Input that passes the whole-text check is converted directly, and component
                // parsing is skipped.
                if (NavigateDockingPane(text))
                {
                    angle = AssemblyEditor.aat(text);
                    dataMap = AssistantFactory.NavigateDockingPane(328) != 0;
                    return;
                }
                string digits = "";
                double degrees = AssistantFactory.zj(332);
                // When the character at a fixed index matches either of two constants, sign takes
                // IconStack string 94 and text is cut down with GroupDictionary. sign is later
                // prepended to the text that is converted, so it reaches every later success path.
                if (OptionsResolver.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(340)) == AssistantFactory.NavigateDockingPane(344) || OptionsResolver.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(348)) == AssistantFactory.NavigateDockingPane(352))
                {
                    sign = IconStack.NavigateDockingPane(94);
                    text = GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(356), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(360));
                }
                // A second check against three other constants cuts text the same way without
                // recording a sign, so such markers are dropped rather than affecting the value.
                if (OptionsResolver.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(364)) == AssistantFactory.NavigateDockingPane(368) || (OptionsResolver.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(372)) == AssistantFactory.NavigateDockingPane(376) || OptionsResolver.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(380)) == AssistantFactory.NavigateDockingPane(384)))
                {
                    text = GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(388), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(392));
                }
                text = SkipSeparators(text);
                // After separators are skipped, the remaining text is retried as a whole, now with
                // the recorded sign in front.
                if (NavigateDockingPane(text))
                {
                    angle = AssemblyEditor.aat(ReferenceLoader.NavigateDockingPane(sign, text));
                    dataMap = AssistantFactory.NavigateDockingPane(396) != 0;
                    return;
                }
                int degreeIndex = AssistantFactory.NavigateDockingPane(400);
                // Degree loop: each pass appends the accepted character to digits and replaces
                // text with a GroupDictionary slice, so the index is adjusted by two constants
                // rather than simply advancing. It ends at the first character SymbolInvoker
                // rejects, or at the ContextContext bound.
                while (degreeIndex < ContextContext.NavigateDockingPane(text))
                {
                    if (!SymbolInvoker.NavigateDockingPane(OptionsResolver.NavigateDockingPane(text, degreeIndex)))
                    {
                        break;
                    }
                    digits = NetworkToken.NavigateDockingPane(digits, OptionsResolver.NavigateDockingPane(text, degreeIndex));
                    text = GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(404), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(408));
                    degreeIndex -= AssistantFactory.NavigateDockingPane(412);
                    degreeIndex += AssistantFactory.NavigateDockingPane(416);
                }
                degrees = AssemblyEditor.aat(digits);
                // digits is cleared after each component, so the next loop collects only its own
                // characters.
                digits = "";
                text = SkipSeparators(text);
                int minuteIndex, secondIndex;
                if (NavigateDockingPane(text))
                {
                    // If what follows the degree part converts whole, it is divided by the zj(420)
                    // divisor and added to degrees. The sum then goes through MethodOptions and
                    // gets sign prepended before the final conversion.
                    double withMinutes = degrees + AssemblyEditor.aat(text) / AssistantFactory.zj(420);
                    angle = AssemblyEditor.aat(ReferenceLoader.NavigateDockingPane(sign, MethodOptions.NavigateDockingPane(ref withMinutes)));
                    dataMap = AssistantFactory.NavigateDockingPane(428) != 0;
                    return;
                }
                minuteIndex = AssistantFactory.NavigateDockingPane(432);
                // Minute loop, same mechanics as the degree loop; its digits are later divided by
                // zj(452) and added to degrees.
                while (minuteIndex < ContextContext.NavigateDockingPane(text))
                {
                    if (!SymbolInvoker.NavigateDockingPane(OptionsResolver.NavigateDockingPane(text, minuteIndex)))
                    {
                        break;
                    }
                    digits = NetworkToken.NavigateDockingPane(digits, OptionsResolver.NavigateDockingPane(text, minuteIndex));
                    text = GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(436), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(440));
                    minuteIndex -= AssistantFactory.NavigateDockingPane(444);
                    minuteIndex += AssistantFactory.NavigateDockingPane(448);
                }
                text = SkipSeparators(text);
                degrees += AssemblyEditor.aat(digits) / AssistantFactory.zj(452);
                digits = "";
                if (NavigateDockingPane(text))
                {
                    // Same early finish as after degrees, dividing the remaining text by zj(460)
                    // instead.
                    double withSeconds = degrees + AssemblyEditor.aat(text) / AssistantFactory.zj(460);
                    angle = AssemblyEditor.aat(ReferenceLoader.NavigateDockingPane(sign, MethodOptions.NavigateDockingPane(ref withSeconds)));
                    dataMap = AssistantFactory.NavigateDockingPane(468) != 0;
                    return;
                }
                secondIndex = AssistantFactory.NavigateDockingPane(472);
                while (secondIndex < ContextContext.NavigateDockingPane(text))
                {
                    // Unlike the earlier loops, this one also accepts characters equal to
                    // constants 476 and 480, but only while
                    // SelectionService.NavigateDockingPane(digits, "") returns false.
                    if (!SymbolInvoker.NavigateDockingPane(OptionsResolver.NavigateDockingPane(text, secondIndex)) && (OptionsResolver.NavigateDockingPane(text, secondIndex) != AssistantFactory.NavigateDockingPane(476) || !SelectionService.NavigateDockingPane(digits, "")) && (OptionsResolver.NavigateDockingPane(text, secondIndex) != AssistantFactory.NavigateDockingPane(480) || !SelectionService.NavigateDockingPane(digits, "")))
                    {
                        break;
                    }
                    digits = NetworkToken.NavigateDockingPane(digits, OptionsResolver.NavigateDockingPane(text, secondIndex));
                    text = GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(484), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(488));
                    secondIndex -= AssistantFactory.NavigateDockingPane(492);
                    secondIndex += AssistantFactory.NavigateDockingPane(496);
                }
                // Full path: the second digits are divided by zj(500) and added, then the signed
                // total is converted into angle.
                degrees += AssemblyEditor.aat(digits) / AssistantFactory.zj(500);
                angle = AssemblyEditor.aat(ReferenceLoader.NavigateDockingPane(sign, MethodOptions.NavigateDockingPane(ref degrees)));
                dataMap = true;
            }
            catch
            {
                // angle is assigned only at the end of each path, so a failure during the
                // conversions leaves it at its default of 0. Callers must read dataMap rather than
                // the value to tell.
                dataMap = AssistantFactory.NavigateDockingPane(508) != 0;
            }
        }
        /// <summary>
        /// Gives the raw parsed value; dataMap, not this result, says whether parsing succeeded.
        /// </summary>
        internal double NavigateDockingPane()
        {
            return angle;
        }
        /// <summary>
        /// d selects the layout, and p controls how many characters are added to the fractional
        /// format. g and l are handed to the prefix method as useHemisphere and isLatitude, in
        /// swapped order.
        /// </summary>
        public string NavigateDockingPane(string d = "DD.", bool g = false, bool l = true, int p = 2)
        {
            // Splitting works on the magnitude scaled by zj(0). The degree quotient comes from
            // PaneSettings, its share is subtracted, then the same is done for minutes, leaving
            // seconds as the remainder.
            double remainder = ContextStream.NavigateDockingPane(angle * AssistantFactory.zj(0));
            double degrees = PaneSettings.NavigateDockingPane(remainder / AssistantFactory.zj(8));
            remainder -= degrees * AssistantFactory.zj(16);
            double minutes = PaneSettings.NavigateDockingPane(remainder / AssistantFactory.zj(24));
            // Carries keep each component below its threshold. An excess minute value is reduced
            // and a degree added; an excess seconds value carries into minutes, which can cascade
            // into degrees.
            if (minutes >= AssistantFactory.zj(32))
            {
                minutes -= AssistantFactory.zj(40);
                degrees += AssistantFactory.zj(48);
            }
            remainder -= minutes * AssistantFactory.zj(56);
            double seconds = remainder;
            if (seconds >= AssistantFactory.zj(64))
            {
                seconds -= AssistantFactory.zj(72);
                minutes += AssistantFactory.zj(80);
                if (minutes >= AssistantFactory.zj(88))
                {
                    minutes -= AssistantFactory.zj(96);
                    degrees += AssistantFactory.zj(104);
                }
            }
            // fractionFormat starts from IconStack string 1 and gains one character per loop pass;
            // p values not above the start constant 112 add nothing.
            string fractionFormat = IconStack.NavigateDockingPane(1);
            int i;
            for (i = AssistantFactory.NavigateDockingPane(112); i < p; i += AssistantFactory.NavigateDockingPane(120))
            {
                fractionFormat = NetworkToken.NavigateDockingPane(fractionFormat, (char)AssistantFactory.NavigateDockingPane(116));
            }
            string prefix = "";
            // prefix is computed from the signed angle, while the components and absolute use the
            // magnitude, so any sign appears only through prefix.
            prefix = NavigateDockingPane(angle, l, g);
            double absolute = ContextStream.NavigateDockingPane(angle);
            string format = d;
            // A null format skips every layout and goes to the plain fallback at the end.
            if (format != null)
            {
                // Layouts are tried in order and the first CommandResolver match wins; a string
                // matching none falls through to the fallback.
                if (CommandResolver.NavigateDockingPane(format, IconStack.NavigateDockingPane(4)))
                {
                    string degreePart = MemoryToken.NavigateDockingPane(ref degrees, IconStack.NavigateDockingPane(89));
                    // This layout folds seconds into fractional minutes by dividing by zj(124),
                    // then joins degrees and minutes with separator string 94.
                    double fractionalMinutes = minutes + seconds / AssistantFactory.zj(124);
                    return ProcessStack.NavigateDockingPane(prefix, degreePart, IconStack.NavigateDockingPane(94), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref fractionalMinutes, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(89), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                }
                if (CommandResolver.NavigateDockingPane(format, IconStack.NavigateDockingPane(17)))
                {
                    // Multi-part layouts fill an array with prefix, degrees, separator, minutes,
                    // separator and seconds, then join it through GroupFactory. Only seconds get
                    // the precision format and the MenuItemHelper pass.
                    string[] parts = new string[AssistantFactory.NavigateDockingPane(132)];
                    parts[AssistantFactory.NavigateDockingPane(136)] = prefix;
                    parts[AssistantFactory.NavigateDockingPane(140)] = MemoryToken.NavigateDockingPane(ref degrees, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(144)] = IconStack.NavigateDockingPane(94);
                    parts[AssistantFactory.NavigateDockingPane(148)] = MemoryToken.NavigateDockingPane(ref minutes, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(152)] = IconStack.NavigateDockingPane(94);
                    parts[AssistantFactory.NavigateDockingPane(156)] = MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref seconds, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(89), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    return GroupFactory.NavigateDockingPane(parts);
                }
                // Same as the first layout, but with separator string 100, the string the
                // whole-text check also looks for.
                if (CommandResolver.NavigateDockingPane(format, IconStack.NavigateDockingPane(36)))
                {
                    string degreePart = MemoryToken.NavigateDockingPane(ref degrees, IconStack.NavigateDockingPane(89));
                    double fractionalMinutes = minutes + seconds / AssistantFactory.zj(160);
                    return ProcessStack.NavigateDockingPane(prefix, degreePart, IconStack.NavigateDockingPane(100), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref fractionalMinutes, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(89), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                }
                // Same as the second layout, with separator string 100.
                if (CommandResolver.NavigateDockingPane(format, IconStack.NavigateDockingPane(49)))
                {
                    string[] parts = new string[AssistantFactory.NavigateDockingPane(168)];
                    parts[AssistantFactory.NavigateDockingPane(172)] = prefix;
                    parts[AssistantFactory.NavigateDockingPane(176)] = MemoryToken.NavigateDockingPane(ref degrees, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(180)] = IconStack.NavigateDockingPane(100);
                    parts[AssistantFactory.NavigateDockingPane(184)] = MemoryToken.NavigateDockingPane(ref minutes, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(188)] = IconStack.NavigateDockingPane(100);
                    parts[AssistantFactory.NavigateDockingPane(192)] = MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref seconds, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(89), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    return GroupFactory.NavigateDockingPane(parts);
                }
                if (CommandResolver.NavigateDockingPane(format, IconStack.NavigateDockingPane(68)))
                {
                    // Puts a distinct string after each of degrees, minutes and seconds (103, 106,
                    // 109) rather than repeating one separator.
                    string[] parts = new string[AssistantFactory.NavigateDockingPane(196)];
                    parts[AssistantFactory.NavigateDockingPane(200)] = prefix;
                    parts[AssistantFactory.NavigateDockingPane(204)] = MemoryToken.NavigateDockingPane(ref degrees, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(208)] = IconStack.NavigateDockingPane(103);
                    parts[AssistantFactory.NavigateDockingPane(212)] = MemoryToken.NavigateDockingPane(ref minutes, IconStack.NavigateDockingPane(89));
                    parts[AssistantFactory.NavigateDockingPane(216)] = IconStack.NavigateDockingPane(106);
                    parts[AssistantFactory.NavigateDockingPane(220)] = MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref seconds, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(89), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    parts[AssistantFactory.NavigateDockingPane(224)] = IconStack.NavigateDockingPane(109);
                    return GroupFactory.NavigateDockingPane(parts);
                }
            }
            // Fallback appends to prefix the absolute value, formatted with IconStack string 114
            // plus fractionFormat and passed through MenuItemHelper.
            return ReferenceLoader.NavigateDockingPane(prefix, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref absolute, ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(114), fractionFormat)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
        }
        /// <summary>
        /// With useHemisphere off, returns string 94 for values below zj(228) and an empty string
        /// otherwise. With it on, picks one of two strings per axis by comparing against a
        /// threshold; a value exactly at the threshold gets the second string.
        /// </summary>
        private string NavigateDockingPane(double value, bool isLatitude, bool useHemisphere)
        {
            if (!useHemisphere)
            {
                if (value < AssistantFactory.zj(228))
                {
                    return IconStack.NavigateDockingPane(94);
                }
                return "";
            }
            if (isLatitude)
            {
                if (value > AssistantFactory.zj(236))
                {
                    return IconStack.NavigateDockingPane(117);
                }
                return IconStack.NavigateDockingPane(122);
            }
            if (value > AssistantFactory.zj(244))
            {
                return IconStack.NavigateDockingPane(127);
            }
            return IconStack.NavigateDockingPane(132);
        }
        /// <summary>
        /// Text accepted by TreeNodeStream against string 100 yields one constant result.
        /// Otherwise, whether AssemblyEditor.aat throws decides between two others.
        /// </summary>
        private bool NavigateDockingPane(string text)
        {
            try
            {
                if (TreeNodeStream.NavigateDockingPane(text, IconStack.NavigateDockingPane(100)))
                {
                    return AssistantFactory.NavigateDockingPane(252) != 0;
                }
                // The converted value is discarded; only whether the call throws matters here.
                double parsed = AssemblyEditor.aat(text);
                return AssistantFactory.NavigateDockingPane(256) != 0;
            }
            catch
            {
                return AssistantFactory.NavigateDockingPane(260) != 0;
            }
        }
        /// <summary>
        /// Returns text from the first character, counted from the scan start, that differs from
        /// all four AssistantFactory constants. If every character matches, the original text comes
        /// back unchanged rather than an empty slice.
        /// </summary>
        private string SkipSeparators(string text)
        {
            int index = AssistantFactory.NavigateDockingPane(264);
            while (index < ContextContext.NavigateDockingPane(text))
            {
                if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(268))
                {
                    if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(272))
                    {
                        if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(276))
                        {
                            if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(280))
                            {
                                return GroupDictionary.NavigateDockingPane(text, index, ContextContext.NavigateDockingPane(text) - index);
                            }
                        }
                    }
                }
                index += AssistantFactory.NavigateDockingPane(284);
            }
            return text;
        }
        /// <summary>
        /// Same forward scan with a single constant, used by the constructor to strip leading
        /// characters; text where every character matches is returned unchanged.
        /// </summary>
        private string RebuildPlugin(string text)
        {
            int index = AssistantFactory.NavigateDockingPane(288);
            while (index < ContextContext.NavigateDockingPane(text))
            {
                if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(292))
                {
                    return GroupDictionary.NavigateDockingPane(text, index, ContextContext.NavigateDockingPane(text) - index);
                }
                index += AssistantFactory.NavigateDockingPane(296);
            }
            return text;
        }
        /// <summary>
        /// Scans backward from near the end for the first character matching neither of two
        /// constants and keeps text up to it via GroupDictionary. If none is found, the whole text
        /// is returned.
        /// </summary>
        private string ProcessPackage(string text)
        {
            for (int index = ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(300); index >= AssistantFactory.NavigateDockingPane(324); index -= AssistantFactory.NavigateDockingPane(320))
            {
                if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(304))
                {
                    if (OptionsResolver.NavigateDockingPane(text, index) != AssistantFactory.NavigateDockingPane(308))
                    {
                        return GroupDictionary.NavigateDockingPane(text, AssistantFactory.NavigateDockingPane(312), index + AssistantFactory.NavigateDockingPane(316));
                    }
                }
            }
            return text;
        }
    }
}
