using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ClassWrapper;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    public partial class CorrectionAndClip : ControlFormBase
    {
        private enum TargetColor
        {
            WhiteGroup,
            WhiteRed,
            WhiteGreen,
            WhiteBlue,
            BlackGroup,
            BlackRed,
            BlackGreen,
            BlackBlue,
            GammaGroup,
            GammaRange,
            GammaRed,
            GammaGreen,
            GammaBlue,
            GammaSepia,
            SepiaLevel,
            SepiaColor,
            YbrWhite,
            YbrBlack,
            YbrChroma,
            RgbWhite,
            RgbBlack,
            WhiteKneePoint,
            BlackKneePoint
        }
        
        /// <summary>
        /// Integer value of GammaFunction.UserGamma, read once, for use as an offset into
        /// gamma-related values.
        /// </summary>
        private static readonly int UserGammaOffset = Convert.ToInt32(GammaFunction.UserGamma);


        /// <summary>
        /// Any radio button change re-reads the values, so the shown controls follow the newly
        /// selected target.
        /// </summary>
        private void RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            RefreshValue();
        }

        /// <summary>
        /// Wraps the enum's string form in a NotifyValue so it can be passed where a parameter
        /// value is expected.
        /// </summary>
        private static NotifyValue<string> Param(GammaFunction e)
        {
            return new NotifyValue<string>(e.EnumToString());
        }

        private static NotifyValue<string> Param(ColorSpace e)
        {
            return new NotifyValue<string>(e.EnumToString());
        }

    }
}
