/*
 * Enumerates the system formats a setting can take, each with a numeric code and, for most, a
 * FieldLabel giving its display text. Declaration order is not code order: the codes run from 0 to
 * 0x25 with each used once. Code values, not positions, must be kept when adding or reordering
 * members.
 */
namespace FenveLia.QUADAVEL
{
    public enum SystemFormat
    {
        /// <summary>
        /// Labels use the form lines/rate followed by i, p or PsF, as in 1080/24PsF for code 0x08.
        /// </summary>
        [FieldLabel("1080/24PsF")]
        Format1080F24 = 0x08,
        [FieldLabel("1080/23PsF")]
        Format1080F23 = 0x07,
        [FieldLabel("1080/60i")]
        Format1080I60 = 0x09,
        [FieldLabel("1080/30p")]
        Format1080P30 = 0x0b,
        [FieldLabel("1080/29p")]
        Format1080P29 = 0x0c,
        [FieldLabel("1080/25p")]
        Format1080P25 = 0x0d,
        [FieldLabel("1080/24p")]
        Format1080P24 = 0x0e,
        [FieldLabel("1080/23p")]
        Format1080P23 = 15,
        [FieldLabel("1080/25PsF")]
        Format1080F25 = 0x10,
        [FieldLabel("1080/29PsF")]
        Format1080F29 = 0x11,
        [FieldLabel("1080/30PsF")]
        Format1080F30 = 0x12,
        /// <summary>
        /// Level-A and Level-B versions of one rate are separate members, e.g. 1080/60p takes 0x13
        /// and 20.
        /// </summary>
        [FieldLabel("1080/60p(Level-A)")]
        Format1080P60A = 0x13,
        [FieldLabel("1080/60p(Level-B)")]
        Format1080P60B = 20,
        [FieldLabel("1080/59p(Level-A)")]
        Format1080P59A = 0x16,
        [FieldLabel("1080/59p(Level-B)")]
        Format1080P59B = 0x17,
        [FieldLabel("1080/50p(Level-A)")]
        Format1080P50A = 0x19,
        [FieldLabel("1080/50p(Level-B)")]
        Format1080P50B = 0x1a,
        [FieldLabel("720/59p")]
        Format720P59 = 5,
        [FieldLabel("720/50p")]
        Format720P50 = 6,
        /// <summary>
        /// Auto has no FieldLabel and, as code 0, is the value a new or unset SystemFormat holds.
        /// </summary>
        Auto = 0,
        [FieldLabel("2x1080/50i(Level-B)")]
        Format1080I50B2x = 0x1b,
        [FieldLabel("525/60")]
        Format525I60 = 1,
        [FieldLabel("625/50")]
        Format625I50 = 2,
        [FieldLabel("1080/59i")]
        Format1080I59 = 3,
        [FieldLabel("1080/50i")]
        Format1080I50 = 4,
        [FieldLabel("2x1080/59i(Level-B)")]
        Format1080I59B2x = 0x18,
        [FieldLabel("720/60p")]
        Format720P60 = 10,
        [FieldLabel("2x1080/60i(Level-B)")]
        Format1080I60B2x = 0x15,
        // Formats the extended GPIO panel names; their codes here follow on from the others.
        HD_720P_60_P24_LEVEL_A = 0x1c,
        HD_720P_59_P23_LEVEL_A = 0x1d,
        HD_720P_50_P30_LEVEL_B = 0x1e,
        HD_720P_47_P24_LEVEL_B = 0x1f,
        HD_720P_25_P25_LEVEL_B = 0x20,
        HD_720P_24_P24_LEVEL_B = 0x21,
        HD_1080P_29_P23_LEVEL_B = 0x22,
        HD_1080P_24_P24_LEVEL_B = 0x23,
        HD_1080P_23_P23_LEVEL_B = 0x24,
        HD_1080P_30_P23_LEVEL_B = 0x25
    }
}
