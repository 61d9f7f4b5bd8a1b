/*
 * Keeps a ComboBox whose items mirror a filtered format list of one rate family. Fill rebuilds the
 * list whenever the family or the firmware version changes and then reselects the remembered
 * format. The systemFormat field holds the last chosen format even while the list lacks it, so the
 * choice comes back when the format reappears. During a refill, isFilling holds back
 * SelectedValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// A drop-down list of the system formats of one frame rate family (1000 or 1001), limited to
    /// those the unit's firmware knows. SelectedValueChanged fires for a change of the selection,
    /// not for a refill of the list.
    /// </summary>
    public class SystemFormatSelector : ComboBox
    {
        /// <summary>
        /// Both family lists start with Auto, and their order is the order of the drop-down items.
        /// </summary>
        private static readonly SystemFormat[] fractionalFormats =
        {
            SystemFormat.Auto, SystemFormat.Format525I60, SystemFormat.Format1080I59, SystemFormat.Format720P59,
            SystemFormat.Format1080P59A, SystemFormat.Format1080P59B, SystemFormat.Format1080I59B2x,
            SystemFormat.Format1080P29, SystemFormat.Format1080F29, SystemFormat.Format1080P23, SystemFormat.Format1080F23,
        };

        private static readonly SystemFormat[] integralFormats =
        {
            SystemFormat.Auto, SystemFormat.Format625I50, SystemFormat.Format1080I50, SystemFormat.Format720P50,
            SystemFormat.Format1080P50A, SystemFormat.Format1080P50B, SystemFormat.Format1080I50B2x,
            SystemFormat.Format1080P25, SystemFormat.Format1080F25, SystemFormat.Format1080P24, SystemFormat.Format1080F24,
            SystemFormat.Format1080I60, SystemFormat.Format720P60, SystemFormat.Format1080P60A, SystemFormat.Format1080P60B,
            SystemFormat.Format1080I60B2x, SystemFormat.Format1080P30, SystemFormat.Format1080F30,
        };

        /// <summary>
        /// The formats that need a firmware version: 30/60 fps, the dual stream ones and the low
        /// frame rates.
        /// </summary>
        private static readonly Dictionary<SystemFormat, Version> since = new Dictionary<SystemFormat, Version>
        {
            { SystemFormat.Format1080I60, SupportFunction.FrameRate30 },
            { SystemFormat.Format720P60, SupportFunction.FrameRate30 },
            { SystemFormat.Format1080P60A, SupportFunction.FrameRate30 },
            { SystemFormat.Format1080P60B, SupportFunction.FrameRate30 },
            { SystemFormat.Format1080I60B2x, SupportFunction.DualStream },
            { SystemFormat.Format1080I59B2x, SupportFunction.DualStream },
            { SystemFormat.Format1080I50B2x, SupportFunction.DualStream },
            { SystemFormat.Format1080P30, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080F30, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080P29, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080F29, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080P25, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080F25, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080P24, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080F24, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080P23, SupportFunction.LowFrameRate },
            { SystemFormat.Format1080F23, SupportFunction.LowFrameRate },
        };

        /// <summary>
        /// Index for index, this list matches Items, so SelectedIndex maps straight to a format.
        /// </summary>
        private readonly List<SystemFormat> formats = new List<SystemFormat>();
        /// <summary>
        /// The remembered format, which survives refills in which it is not listed.
        /// </summary>
        private SystemFormat systemFormat;
        private bool isFractionalRate = true;
        /// <summary>
        /// The version starts at 0, so until SetVersion is called, only the formats absent from
        /// since are listed.
        /// </summary>
        private int version;
        private bool isFilling;

        public SystemFormatSelector()
        {
            // DropDownList stops typed text, so the selection is always an item or none.
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            // Fills the list once at the start, with the fractional family and version 0.
            this.Fill();
        }

        /// <summary>
        /// The selected format; while none of the list is selected, the last one set.
        /// </summary>
        public SystemFormat SystemFormat
        {
            get { return this.SelectedIndex < 0 ? this.systemFormat : this.formats[this.SelectedIndex]; }
            set
            {
                this.systemFormat = value;
                // A format missing from the list gives IndexOf -1, which clears the selection but
                // keeps systemFormat. Outside Fill this raises SelectedValueChanged.
                this.SelectedIndex = this.formats.IndexOf(value);
            }
        }

        /// <summary>
        /// True lists the 1001 family (59.94 Hz and its kin), false the 1000 family.
        /// </summary>
        public bool IsFractionalRate
        {
            set
            {
                // The list is refilled only on a real change; setting the same family again does
                // nothing.
                if (this.isFractionalRate != value)
                {
                    this.isFractionalRate = value;
                    this.Fill();
                }
            }
        }

        /// <summary>
        /// The firmware version as Major * 100 + Minor (1.30 is 130).
        /// </summary>
        public void SetVersion(int version)
        {
            this.version = version;
            // The list is refilled on every call, even when the version is unchanged.
            this.Fill();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // While items are cleared the index drops to -1, and this check keeps that from
            // overwriting the remembered format.
            if (this.SelectedIndex >= 0)
            {
                this.systemFormat = this.formats[this.SelectedIndex];
            }
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            if (!this.isFilling)
            {
                base.OnSelectedValueChanged(e);
            }
        }

        private void Fill()
        {
            // The format is captured first, since clearing the items changes the selection before
            // it is restored.
            SystemFormat current = this.systemFormat;
            Version need;
            this.isFilling = true;
            this.formats.Clear();
            this.formats.AddRange((this.isFractionalRate ? fractionalFormats : integralFormats)
                .Where(x => !since.TryGetValue(x, out need) || need.Major * 100 + need.Minor <= this.version));
            this.Items.Clear();
            this.Items.AddRange(this.formats.Select(x => (object)x.EnumToString()).ToArray());
            // Reselects the captured format; if the new list lacks it, nothing is selected and the
            // format stays remembered.
            this.SystemFormat = current;
            // The flag is cleared only after the reselection, so one refill raises no
            // SelectedValueChanged at all.
            this.isFilling = false;
        }
    }
}
