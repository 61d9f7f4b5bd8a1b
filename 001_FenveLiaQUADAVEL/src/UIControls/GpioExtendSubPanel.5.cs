using FenveLia.QUADAVEL.Communication;
using FenveLia.QUADAVEL.ParameterWrapper;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Data;

namespace FenveLia.QUADAVEL.UIControls
{
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged
    {
        private static Tuple<int, string> ParseEnum<TEnum>(string value) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            TEnum parameterValue = default(TEnum);

            try
            {
                // IsDefined rejects numeric strings and combined flag names that TryParse alone
                // would accept, so only exact member names parse.
                if (typeof(TEnum).IsEnum && Enum.IsDefined(typeof(TEnum), value) && Enum.TryParse(value, out parameterValue))
                    return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);
            }
            catch (OverflowException)
            {
                return OutOfRangeValuetuple;
            }
            return ImproperedValueTuple;
        }
        private static Tuple<int, string> ParseBoolean(string value)
        {
            bool parameterValue = false;

            if (bool.TryParse(value, out parameterValue))
                return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);

            return ImproperedValueTuple;
        }
        private static Tuple<int, string> ParseInt32(string value)
        {
            return ParseInt32(value, int.MinValue, int.MaxValue, 1);
        }
        private static Tuple<int, string> ParseInt32(string value, int step)
        {
            return ParseInt32(value, int.MinValue, int.MaxValue, step);
        }
        private static Tuple<int, string> ParseInt32(string value, int minimum, int maximum)
        {
            return ParseInt32(value, minimum, maximum, 1);
        }
        private static Tuple<int, string> ParseInt32(string value, int minimum, int maximum, int step)
        {
            int parameterValue = 0;

            // A step of zero is treated as 1 to avoid division by zero.
            if (step == 0)
                step = 1;
            if (Int32.TryParse(value, out parameterValue))
            {
                // Values outside the range report out of range, while text that is not a number or
                // is off the step grid reports an improper value.
                if (minimum <= parameterValue && parameterValue <= maximum)
                {
                    // Integer division truncates toward zero, so the value passes only when it is
                    // an exact multiple of step, for example 30 with step 5 but not 32.
                    int shap = (parameterValue / step) * step;
                    if (shap == parameterValue)
                        return Tuple.Create(parameterValue, string.Empty);
                }
                else
                {
                    return OutOfRangeValuetuple;
                }
            }
            return ImproperedValueTuple;
        }
        private static Tuple<int, string> ParseDictinary<TEnum>(System.Collections.Generic.Dictionary<TEnum, string> dictionary, string value) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            if (dictionary.ContainsValue(value))
            {
                // When several keys share the same display text, the first one in dictionary order
                // is returned.
                var parameterValue = dictionary.FirstOrDefault(x => x.Value == value).Key;
                return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);
            }
            return ImproperedValueTuple;
        }

        private static System.Collections.Generic.Dictionary<TEnum, string> GenerateDictionary<TEnum>(Func<TEnum, string> converter) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            return Enum.GetValues(typeof(TEnum)).Cast<TEnum>().ToDictionary(item => item, item => converter(item));
        }

        private static Tuple<int, string> ParseMapping(string value)
        {
            string[] slot16QueriesName = new string[] { "A", "B", "C", "D" };

            switch (value)
            {
                case "Silence":
                    return Tuple.Create(80, string.Empty);
                case "500Hz Tone":
                    return Tuple.Create(81, string.Empty);
                // The double-space spelling is accepted alongside the single-space one.
                case "1kHz  Tone":
                case "1kHz Tone":
                    return Tuple.Create(82, string.Empty);
            }

            // "FS" entries map slot 1-5 and channel 1-16 to (slot - 1) * 16 + ch - 1, so FS 1 Ch.1
            // is 0 and FS 5 Ch.16 is 79; 80 to 82 are taken by the fixed sources above.
            var slot16Match = Regex.Match(value, @"^FS\s*?(\d{1,2})\s*?Ch\.\s*?(\d{1,2})$");
            if (slot16Match.Success && slot16Match.Groups.Count == 3)
            {
                var slot = Int32.Parse(slot16Match.Groups[1].Value);
                var ch = Int32.Parse(slot16Match.Groups[2].Value);

                if (((1 <= slot && slot <= 5) && (1 <= ch && ch <= 16)))
                    return Tuple.Create((slot - 1) * 16 + ch - 1, string.Empty);

                return ImproperedValueTuple;
            }

            // The index may be padded with a leading space, as in "Down Mix  3 L", and is still
            // read by Int32.Parse.
            var downMixMatch = Regex.Match(value, @"^Down Mix ([ \d]\d) (L|R)$");
            if (downMixMatch.Success && downMixMatch.Groups.Count == 3)
            {
                var index = Int32.Parse(downMixMatch.Groups[1].Value);
                if (1 <= index && index <= 5)
                {
                    if ("L".Equals(downMixMatch.Groups[2].Value))
                    {
                        // Each down mix takes an L and R pair from 83: Down Mix 1 L is 83, Down
                        // Mix 5 R is 92.
                        return Tuple.Create(83 + (index - 1) * 2, string.Empty);
                    }
                    else
                    {
                        return Tuple.Create(83 + (index - 1) * 2 + 1, string.Empty);
                    }
                }

                return ImproperedValueTuple;
            }

            // Option-card sources depend on the installed slots, so they are only recognised when
            // Parameter is set; otherwise they are reported as improper values.
            if (Parameter != null)
            {
                var aes10ChMatch = Regex.Match(value, @"^AES Op\.([A-D]) Ch\.([1-8])$");

                if (aes10ChMatch.Success && aes10ChMatch.Groups.Count == 3)
                {
                    var opIndex = Array.IndexOf(slot16QueriesName, aes10ChMatch.Groups[1].Value);
                    var ch = Int32.Parse(aes10ChMatch.Groups[2].Value);

                    // The pattern already limits ch to 1-8, so the upper bound of 16 never applies
                    // here.
                    if (opIndex != -1 && 1 <= ch && ch <= 16)
                    {
                        switch (Parameter.Status.Slots[opIndex].OptionType)
                        {
                            case OptionType.AES3O16ch:
                            case OptionType.AES3O202Ch:
                            case OptionType.AES3O216Ch:
                                // Each option slot A-D gets eight channels from 93: AES Op.A Ch.1
                                // is 93, AES Op.D Ch.8 is 124.
                                return Tuple.Create(93 + opIndex * 8 + ch - 1, string.Empty);
                            default:
                                // A well-formed name whose slot lacks a matching AES card returns
                                // a not-installed error with value 0 instead of an improper value.
                                return Tuple.Create(0, GpioError.NotInstalledOption);
                        }
                    }
                    return ImproperedValueTuple;
                }

                var analogOpMatch = Regex.Match(value, @"^Analog Op\. Ch\.([1-8])$");
                if (analogOpMatch.Success && analogOpMatch.Groups.Count == 2)
                {
                    // Analog option channels are only valid with an analog card in slot D and map
                    // Ch.1-8 to 117-124.
                    if (Parameter.Status.Slots[(int)SlotIndex.SlotD].OptionType == OptionType.AD8OAnalog)
                    {
                        return Tuple.Create(117 + Int32.Parse(analogOpMatch.Groups[1].Value) - 1, string.Empty);
                    }
                    else
                    {
                        return Tuple.Create(0, GpioError.NotInstalledOption);
                    }
                }
            }
            return ImproperedValueTuple;
        }
    }
}
