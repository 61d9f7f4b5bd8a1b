/*
 * Lists video formats plus status values such as NoSignal, Unknown, Invalid and Bypass, with codes
 * 0 to 0x34 each used once and no display labels. Codes differ from SystemFormat's for the same
 * name: Format1080F24 is 9 here but 0x08 there, so casting between the two enums changes the
 * format.
 */
namespace FenveLia.QUADAVEL
{
    public enum VideoFormat
    {
        Bypass = 0x24,
        Disable = 0x25,
        Format1035I59 = 0x22,
        Format1035I60 = 0x21,
        Format1080F23 = 10,
        Format1080F24 = 9,
        Format1080F25 = 8,
        Format1080F29 = 7,
        Format1080F30 = 6,
        Format1080I50 = 5,
        Format1080I59 = 4,
        Format1080I60 = 3,
        Format1080P23 = 0x18,
        Format1080P24 = 0x17,
        Format1080P25 = 0x16,
        Format1080P29 = 0x15,
        Format1080P30 = 20,
        Format1080P50A = 0x11,
        Format1080P50B = 0x12,
        Format1080P50B2x = 0x13,
        Format1080P59A = 14,
        Format1080P59B = 0x0f,
        Format1080P59B2x = 0x10,
        Format1080P60A = 11,
        Format1080P60B = 0x0c,
        Format1080P60B2x = 13,
        Format525I60 = 1,
        Format625I50 = 2,
        Format720P23 = 0x20,
        Format720P24 = 0x1f,
        Format720P25 = 30,
        Format720P29 = 0x1d,
        Format720P30 = 0x1c,
        Format720P50 = 0x1b,
        Format720P59 = 0x1a,
        Format720P60 = 0x19,
        Invalid = 0x27,
        None = 0x26,
        /// <summary>
        /// NoSignal is code 0, so it is the default for an unset VideoFormat.
        /// </summary>
        NoSignal = 0,
        PalM = 40,
        Unknown = 0x23,
        Asterisk = 0x29,
        Dash = 0x2a,
        Frame = 0x2b,
        None60i = 0x2c,
        /// <summary>
        /// The names the video system window tests for, numbered after the ones above.
        /// </summary>
        SDISD = 0x2d,
        Level_A720p = 0x2e,
        Level_B720p = 0x2f,
        Level_A720psF = 0x30,
        Level_B720psF = 0x31,
        Level_A720p59_94 = 0x32,
        SDIHD720psSF29_94 = 0x33,
        SDIHD720psSF30 = 0x34
    }
}
