/*
 * Wraps one native salvo record in place. The name and the cross-point entries are both reached
 * through pointers into the caller's record, so each get and set works on that memory and not on a
 * managed copy.
 */
namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 一つのサルボデータのラッパークラスです。
    /// </summary>
    public sealed unsafe class SalvoData
    {
        /// <summary>
        /// クロスポイント配列のラッパークラスです。
        /// </summary>
        ArrayParameterWrapper<int> points;
        /// <summary>
        /// サルボデータの名前のポインタです。
        /// </summary>
        sbyte* name;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="data">サルボのポインタ</param>
        internal SalvoData(SALVO_DATA* data)
        {
            // The name pointer is the start address of the record itself, so the name buffer is
            // taken to be the record's first field.
            this.name =
                (sbyte*)data;
            // Exposes five int cross-points starting at CrossPoint[0]; the indexer and the
            // CrossPoint property share this one wrapper, so a write through either is seen by
            // both.
            this.points =
                new ArrayParameterWrapper<int>(
                    &data->CrossPoint[0], 5);
        }

        #region プロパティ定義

        /// <summary>
        /// クロスポイントを取得または設定します。
        /// </summary>
        public int this[int index]
        {
            get
            {
                return points[index];
            }
            set
            {
                points[index] = value;
            }
        }

        /// <summary>
        /// サルボの名前を取得または設定します。
        /// </summary>
        public string Name
        {
            get
            {
                // Converts at most 16 bytes of the native name field.
                return Helper.NativeToClrString(name, 16);
            }
            set
            {
                // The setter works on the same 16-byte limit as the getter.
                Helper.ClrToNativeString(value, name, 16);
            }
        }

        /// <summary>
        /// クロスポイント設定を取得します。
        /// </summary>
        public ArrayParameterWrapper<int> CrossPoint
        {
            get
            {
                return points;
            }
        }

        #endregion
    }
}
