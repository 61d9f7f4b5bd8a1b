/*
 * Wraps one native slot-option record. The constructor rejects a null pointer and builds the three
 * Version objects once. OptionType, in contrast, reads the option number from native memory on
 * every call. Each version property goes through TestedVersion, which uses that live OptionType
 * and the version's Major to decide whether to hand the stored Version back or return null, so
 * callers of SoftVersion, Fpga1Version and Fpga2Version must handle null.
 */
using System;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// オプションカードの情報を扱うラッパークラスです。
    /// </summary>
    public sealed unsafe class SlotInformation
    {
        /// <summary>
        /// 管理対象のスロットオプションの情報ポインタです。
        /// </summary>
        SLOT_INFO* info;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="info">スロットオプションの情報ポインタ</param>
        internal SlotInformation(SLOT_INFO* info)
        {
            this.info = info;
            #region 事前条件を検査する

            // A null pointer throws here, before any native field is read.
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }

            #endregion
            // The three Version objects are built only here, so each version property returns the
            // object made at construction.
            this.soft = new Version(info->soft);
            this.fpga1 = new Version(info->fpga1);
            this.fpga2 = new Version(info->fpga2);
        }

        #region private method

        /// <summary>
        /// 指定するVersionを検査した結果を返します。
        /// オプションが未実装か、バージョンが不正な場合はnullを返します。
        /// </summary>
        /// <param name="version">検査するバージョン</param>
        /// <returns>検査結果</returns>
        private Version TestedVersion(Version version)
        {
            // An empty slot yields null for every version, even though the Version objects exist.
            if (this.OptionType == OptionType.None)
            {
                return null;
            }

            // A negative major number marks the version as invalid; a major of 0 or more is
            // returned unchanged.
            if (version.Major < 0)
            {
                return null;
            }
            return version;
        }
        #endregion
        #region property
        /// <summary>
        /// スロットに実装されているオプションカードの種類を取得します。
        /// </summary>
        public OptionType OptionType
        {
            get
            {
                int value = info->opt_no;
                // Enum.GetValues includes every declared value, aliases such as GPI among them,
                // and any match returns the cast. Example: opt_no 10 returns OptionType 10, while
                // opt_no 16 matches nothing and gives Unknown (99).
                foreach (int type in Enum.GetValues(typeof(OptionType)))
                {
                    if (value == type)
                    {
                        return (OptionType)value;
                    }
                }
                return OptionType.Unknown;
            }
        }

        /// <summary>
        /// ソフトウェアバージョンを取得します。
        /// </summary>
        public Version SoftVersion
        {
            get { return this.TestedVersion(soft); }
        }

        /// <summary>
        /// FPGA1のバージョンを取得します。
        /// </summary>
        public Version Fpga1Version
        {
            get { return this.TestedVersion(fpga1); }
        }

        /// <summary>
        /// FPGA2のバージョンを取得します。
        /// </summary>
        public Version Fpga2Version
        {
            get { return this.TestedVersion(fpga2); }
        }
        #endregion
        #region private member

        /// <summary>
        /// ソフトのバージョン
        /// </summary>
        Version soft;

        /// <summary>
        /// FPGA1のバージョン
        /// </summary>
        Version fpga1;

        /// <summary>
        /// FPGA2のバージョン
        /// </summary>
        Version fpga2;
        #endregion
    }
}
