/*
 * Exposes one channel's converter settings, held in native structs reached through pointers, as
 * typed properties grouped by Category. Every accessor first checks the shared base block's
 * CONNECTED flag. When it is not exactly 1, getters return fixed defaults and setters write
 * nothing. Reads pass the raw field to Helper.Clip along with an allowed range or an enum member.
 * Writes pass the field's address and the same range to Helper.TryParse. The two progressive
 * up-conversion properties also require version's word value to be at least 286.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace FenveLia.QUADAVEL
{
	public sealed class ConverterParameter
	{
		/// <summary>
		/// Shared block whose CONNECTED field gates every read and write here. The pointer is
		/// stored as given, so its memory must stay valid for as long as this object is used.
		/// </summary>
		unsafe PARAM* @base;
		/// <summary>
		/// Per-channel settings struct that the properties read and write in place; nothing is
		/// cached on the managed side.
		/// </summary>
		unsafe CONTROL_CH* param;
		/// <summary>
		/// Its word value is compared against 286 to decide whether the two up-conversion settings
		/// are read and written.
		/// </summary>
		Version version;
		internal unsafe ConverterParameter(PARAM* @base, CONTROL_CH* param, Version version)
		{
			this.@base = @base;
			this.param = param;
			this.version = version;
		}

		[Category("System")]
		public unsafe ConvertMode ConvertMode
		{
			get
			{
				// A disconnected read yields the ConvertMode whose underlying value is 0.
				int value = 0;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<ConvertMode>((*param).convert_mode, ConvertMode.Bypass);
				return (ConvertMode)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<ConvertMode>(value, &(*param).convert_mode);
			}
		}

		[Category("System")]
		public unsafe bool IsSDInputWideAspect
		{
			get
			{
				bool value = false;
				// Only a stored value of exactly 1 reads as true; 0, 2 or any other number reads
				// as false.
				if (@base->CONNECTED == 1 && (*param).sd_input_wide == 1)
					value = true;
				return value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					if (value)
						(*param).sd_input_wide = 1;
					else
						(*param).sd_input_wide = 0;
			}
		}

		[Category("System")]
		public unsafe SDAspect OutputSDAspect
		{
			get
			{
				int value = 0;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<SDAspect>((*param).SD_out_aspect, SDAspect.AFD_4x3);
				return (SDAspect)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<SDAspect>(value, &(*param).SD_out_aspect);
			}
		}

		[Category("System")]
		public unsafe HDAspect OutputHDAspect
		{
			get
			{
				int value = 0;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<HDAspect>((*param).HD_out_aspect, HDAspect.AFD);
				return (HDAspect)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<HDAspect>(value, &(*param).HD_out_aspect);
			}
		}

		[Category("Image Process")]
		public unsafe int HorizontalResize
		{
			get
			{
				// Raw values are clipped to 500..1500, and a disconnected read gives 1000, the
				// middle of that range.
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).H_resz, 500, 1500);
				return 1000;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 500, 1500, &(*param).H_resz);
			}
		}

		[Category("Image Process")]
		public unsafe int VerticalResize
		{
			get
			{
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).V_resz, 500, 1500);
				return 1000;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 500, 1500, &(*param).V_resz);
			}
		}

		[Category("Image Process")]
		public unsafe int HorizontalPosition
		{
			get
			{
				// The getter itself writes to shared memory: it clears the low bit of the stored
				// position before clipping. A raw 7 becomes 6 in memory, and under two's
				// complement -7 becomes -8.
				if (@base->CONNECTED == 1)
				{
					(*param).H_pos &= ~1;
					return Helper.Clip((*param).H_pos, -960, 960);
				}
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
				{
					// Clearing the bit after TryParse forces whatever TryParse left in the field
					// to be even, so a stored 333 ends up as 332.
					Helper.TryParse(value, -960, 960, &(*param).H_pos);
					(*param).H_pos &= ~1;
				}
			}
		}

		[Category("Image Process")]
		public unsafe int VerticalPosition
		{
			get
			{
				// Unlike the horizontal position, there is no even-value rule here, and the range
				// is -540..540.
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).V_pos, -540, 540);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, -540, 540, &(*param).V_pos);
			}
		}

		[Category("Image Process")]
		public unsafe int CroppedLeft
		{
			get
			{
				// As with HorizontalPosition, reading mutates the field: the left crop is forced
				// even before the 0..960 clip.
				if (@base->CONNECTED == 1)
				{
					(*param).H_crsc.L &= ~1;
					return Helper.Clip((*param).H_crsc.L, 0, 960);
				}
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
				{
					// Clearing the low bit after storing keeps the written left crop even.
					Helper.TryParse(value, 0, 960, &(*param).H_crsc.L);
					(*param).H_crsc.L &= ~1;
				}
			}
		}

		[Category("Image Process")]
		public unsafe int CroppedRight
		{
			get
			{
				// The right crop follows the same rule: the getter forces the stored value even
				// before clipping to 0..960.
				if (@base->CONNECTED == 1)
				{
					(*param).H_crsc.R &= ~1;
					return Helper.Clip((*param).H_crsc.R, 0, 960);
				}
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
				{
					Helper.TryParse(value, 0, 960, &(*param).H_crsc.R);
					(*param).H_crsc.R &= ~1;
				}
			}
		}

		[Category("Image Process")]
		public unsafe int CroppedTop
		{
			get
			{
				// Vertical crops are not forced even, so odd values within 0..540 pass through.
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).V_crsc.T, 0, 540);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 540, &(*param).V_crsc.T);
			}
		}

		[Category("Image Process")]
		public unsafe int CroppedBottom
		{
			get
			{
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).V_crsc.B, 0, 540);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 540, &(*param).V_crsc.B);
			}
		}

		[Category("Image Improve")]
		public unsafe MotionSense MotionSense
		{
			get
			{
				int value = 0;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<MotionSense>((*param).mot_veri, MotionSense.Field);
				return (MotionSense)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<MotionSense>(value, &(*param).mot_veri);
			}
		}

		[Category("Image Improve")]
		public unsafe int EnhancLevel
		{
			get
			{
				// Enhancement level is limited to 0..8, and a disconnected read gives 0.
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).enhanc, 0, 8);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 8, &(*param).enhanc);
			}
		}

		[Category("Image Improve")]
		public unsafe AntiAlias HorizontalAntiAlias
		{
			get
			{
				// A disconnected read returns the AntiAlias value whose underlying number is 8,
				// not the enum's zero member.
				int value = 8;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<AntiAlias>((*param).antialias_conv0, AntiAlias.Normal);
				return (AntiAlias)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<AntiAlias>(value, &(*param).antialias_conv0);
			}
		}

		[Category("Image Improve")]
		public unsafe AntiAlias VerticalAntiAlias
		{
			get
			{
				int value = 8;
				if (@base->CONNECTED == 1)
					value = (int)Helper.Clip<AntiAlias>((*param).antialias_conv1, AntiAlias.Normal);
				return (AntiAlias)value;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse<AntiAlias>(value, &(*param).antialias_conv1);
			}
		}

		[Category("Side Color")]
		public unsafe Color SideColor
		{
			get
			{
				if (@base->CONNECTED == 1)
				{
					// Local copy of the pointer field, which shadows the field inside this block.
					var param = this.param;
					// Masking each channel with 0xff keeps the values Color.FromArgb receives
					// within 0..255, so a stored 300 yields 44 instead of throwing. The
					// per-channel properties below clip instead of masking, so they can report a
					// different number for the same field.
					return Color.FromArgb((*param).R & 0xff, (*param).G & 0xff, (*param).B & 0xff);
				}
				else
					return Color.Black;
			}
			set
			{
				// The color's bytes are written straight in, without TryParse, and the alpha
				// channel is discarded.
				if (@base->CONNECTED == 1)
				{
					(*param).R = value.R;
					(*param).G = value.G;
					(*param).B = value.B;
				}
			}
		}

		[Category("Side Color")]
		public unsafe int SideColorRed
		{
			get
			{
				// The raw field is clipped to 0..255 here instead of being masked as SideColor
				// does.
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).R, 0, 255);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 255, &(*param).R);
			}
		}

		[Category("Side Color")]
		public unsafe int SideColorGreen
		{
			get
			{
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).G, 0, 255);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 255, &(*param).G);
			}
		}

		[Category("Side Color")]
		public unsafe int SideColorBlue
		{
			get
			{
				if (@base->CONNECTED == 1)
					return Helper.Clip((*param).B, 0, 255);
				return 0;
			}
			set
			{
				if (@base->CONNECTED == 1)
					Helper.TryParse(value, 0, 255, &(*param).B);
			}
		}

		[Category("System")]
		public unsafe UpToProgressiveFrom525 UpToProgressiveFrom525
		{
			get
			{
				// When disconnected, or when the version word is below 286, reads give
				// UpTo29Frames.
				var value = UpToProgressiveFrom525.UpTo29Frames;
				if (@base->CONNECTED == 1 && 286 <= version.ToWordValue())
					value = Helper.Clip<UpToProgressiveFrom525>(param->up_conv_525, UpToProgressiveFrom525.UpTo29Frames);
				return value;
			}
			set
			{
				// Writes are dropped under the same two conditions the getter checks.
				if (@base->CONNECTED == 1 && 286 <= version.ToWordValue())
					Helper.TryParse<UpToProgressiveFrom525>(value, &param->up_conv_525);
			}
		}

		[Category("System")]
		public unsafe UpToProgressiveFrom625 UpToProgressiveFrom625
		{
			get
			{
				// The same connection and version-286 gate applies here, with UpTo25Or50Frames as
				// the fallback.
				var value = UpToProgressiveFrom625.UpTo25Or50Frames;
				if (@base->CONNECTED == 1 && 286 <= version.ToWordValue())
					value = Helper.Clip<UpToProgressiveFrom625>(param->up_conv_625, UpToProgressiveFrom625.UpTo25Or50Frames);
				return value;
			}
			set
			{
				if (@base->CONNECTED == 1 && 286 <= version.ToWordValue())
					Helper.TryParse<UpToProgressiveFrom625>(value, &param->up_conv_625);
			}
		}
	}
}
