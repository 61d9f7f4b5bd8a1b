/*
 * Static helpers for a Windows Forms program. Three DataSets (GPIO output, GPIO input and
 * ancillary packet descriptions) are filled on first use from embedded XML resources through
 * ReadXmlToDataSet. They are then cached in static fields. The other members restore the text of
 * an empty NumericUpDown through reflection, copy structs to and from byte arrays by marshaling,
 * and convert between strings, ints and enums. They also say which video formats are Level B.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.XPath;

namespace FenveLia.QUADAVEL.Misc
{
  /// <summary>ユーティリティ</summary>
  internal static class Utility
  {
    /// <summary>Field 2 のオフセットライン（NTSC）</summary>
    internal const int NtscField2Offset = 263;

    /// <summary>Field 2 のオフセットライン（PAL）</summary>
    internal const int PalField2Offset = NtscField2Offset + 50;

    /// <summary>改行文字</summary>
    private static readonly string[] splitNewLineToken = new string[] { Environment.NewLine };

    /// <summary>GPIO 出力定義</summary>
    private static GPIOOutput gpioOutput_ = null;

    /// <summary>GPIO 出力定義</summary>
    public static GPIOOutput GpioOutput
    {
      get
      {
        // The instance is cached before it is loaded. If ReadXmlToDataSet swallows an error, the
        // same possibly empty set is returned on every later access.
        if (gpioOutput_ == null)
        {
          gpioOutput_ = new GPIOOutput();
          ReadXmlToDataSet(gpioOutput_, FenveLia.QUADAVEL.Properties.Resources.GPIOOutput);
        }

        return gpioOutput_;
      }
    }

    /// <summary>GPIO 入力定義</summary>
    private static GPIOInput gpioInput_ = null;

    /// <summary>GPIO 入力定義</summary>
    public static GPIOInput GpioInput
    {
      get
      {
        // Same lazy pattern as GpioOutput, using the GPIOInput resource.
        if (gpioInput_ == null)
        {
          gpioInput_ = new GPIOInput();
          ReadXmlToDataSet(gpioInput_, FenveLia.QUADAVEL.Properties.Resources.GPIOInput);
        }

        return gpioInput_;
      }
    }

    /// <summary>NumericUpDown.GetNumberText のメソッド情報</summary>
    private static MethodInfo methodGetNumberText = null;

    /// <summary>UpDown の編集終了時バリデーション</summary>
    /// <param name="control">UpDown</param>
    public static void LeavedVerifyUpDown(NumericUpDown control)
    {
      // Only acts when the box is blank, for example after the user clears it. Any other text is
      // left to the control's own parsing.
      if (control != null && string.IsNullOrWhiteSpace(control.Text))
      {
        // A null lookup result is not remembered, so the lookup runs again on each blank-text
        // call.
        if (methodGetNumberText == null)
        {
          Type type = typeof(NumericUpDown);
          // GetNumberText is a non-public instance method, so it can only be reached through
          // reflection.
          methodGetNumberText = type.GetMethod("GetNumberText", BindingFlags.Instance | BindingFlags.NonPublic);
        }

        // The blank text is replaced with Value formatted the way the control itself would show
        // it. Mono's NumericUpDown has no GetNumberText; its UpdateEditText writes that text.
        if (methodGetNumberText == null)
        {
          typeof(NumericUpDown).GetMethod("UpdateEditText", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
          return;
        }

        // The current Value is passed, so the box shows the last committed number instead of
        // staying empty.
        string text = methodGetNumberText.Invoke(control, new object[] { control.Value }) as string;
        control.Text = text;
      }
    }

    /// <summary>文字列を列挙型へ変換</summary>
    /// <typeparam name="T">列挙型</typeparam>
    /// <param name="value">文字</param>
    /// <returns>列挙型値</returns>
    public static T StringToEnum<T>(string value) where T : struct, IComparable, IConvertible, IFormattable
    {
      // Enum.Parse is case-sensitive in this overload. It also accepts numeric strings and throws
      // for unknown names or null.
      return (T)Enum.Parse(typeof(T), value);
    }

    /// <summary>メッセージ表示</summary>
    /// <param name="message">表示したいメッセージ</param>
    public static void ShowMessage(string message)
    {
      // The caption is the product name from the assembly metadata.
      MessageBox.Show(message, System.Windows.Forms.Application.ProductName);
    }

    /// <summary>リソースで定義している Ancillary.xml</summary>
    private static Ancillary anci = null;

    /// <summary>ANC パケットの説明を取得</summary>
    /// <param name="did">DID</param>
    /// <param name="sdid">SDID</param>
    /// <returns>ANC の説明</returns>
    public static string GetAncillaryDescription(int did, int sdid)
    {
      // Loaded once on the first lookup, in the same way as the GPIO definitions.
      if (anci == null)
      {
        anci = new Ancillary();
        ReadXmlToDataSet(anci, FenveLia.QUADAVEL.Properties.Resources.Ancillary);
      }

      // DID and SDID are compared as uppercase hex strings. For example, did 0x41 and sdid 0x05
      // match rows holding "41" and "05", and the first match becomes "Standard Description".
      string text = (from e in anci.PacketInformation.OfType<Ancillary.PacketInformationRow>()
                     where e.Did.Equals(did.ToString("X2")) && e.Sdid.Equals(sdid.ToString("X2"))
                     select string.Format("{0} {1}", e.Standard, e.Description)).FirstOrDefault();

      // No match gives "Undefined". So does a row whose Standard and Description are both empty,
      // because it formats to a single space.
      return string.IsNullOrWhiteSpace(text) ? "Undefined" : text;
    }

    /// <summary>文字列を整数に変換する。書式指定なし。</summary>
    /// <param name="s">数値文字列</param>
    /// <returns>変換後の数値</returns>
    public static int AToI(string s)
    {
      // Uses the invariant culture with the default integer style. Surrounding whitespace and a
      // sign are allowed, but separators and hex are not. It throws on invalid or out-of-range
      // text.
      return int.Parse(s, CultureInfo.InvariantCulture);
    }

    /// <summary>XML から DataSet を作成</summary>
    /// <param name="database">作成する DataSet</param>
    /// <param name="xml">XML String</param>
    public static void ReadXmlToDataSet(System.Data.DataSet database, string xml)
    {
      // Every exception from reading is discarded, so callers get the DataSet back with no signal
      // of failure.
      try
      {
        using (System.IO.StringReader reader = new System.IO.StringReader(xml))
        {
          database.ReadXml(reader);
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>改行で文字を分割する</summary>
    /// <param name="text">複数行の文字</param>
    /// <returns>行毎に分割された文字</returns>
    public static string[] SplitNewLine(string text)
    {
      // Splits only on Environment.NewLine and drops empty lines. On Windows, "a\r\n\r\nb" gives
      // two elements.
      return text.Split(splitNewLineToken, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>映像フォーマットがレベル B か判定</summary>
    /// <param name="format">判定する映像フォーマット</param>
    /// <returns>true レベル B</returns>
    public static bool IsLevelB(VideoFormat format)
    {
      switch (format)
      {
      // Only these six formats count as Level B. Every other format, including unlisted ones,
      // returns false.
      case VideoFormat.Format1080P59B:
      case VideoFormat.Format1080P60B:
      case VideoFormat.Format1080P59B2x:
      case VideoFormat.Format1080P60B2x:
      case VideoFormat.Format1080P50B:
      case VideoFormat.Format1080P50B2x:
        return true;
      }

      return false;
    }

    #region プロパティ名の取得

    /// <summary>プロパティ名を取得</summary>
    /// <typeparam name="TProperty">プロパティの型</typeparam>
    /// <param name="expression">プロパティを指す Lamda 式</param>
    /// <returns>プロパティ名</returns>
    public static string GetPropertyName<TProperty>(System.Linq.Expressions.Expression<Func<TProperty>> expression)
    {
      // Accepts lambdas like () => obj.Prop whose body is a property or field access. Any other
      // body, such as a method call, throws ArgumentException.
      System.Linq.Expressions.MemberExpression member = expression.Body as System.Linq.Expressions.MemberExpression;
      if (member == null)
      {
        throw new ArgumentException();
      }

      return member.Member.Name;
    }

    #endregion プロパティ名の取得

    #region 構造体ユーティリティ

    /// <summary>構造体の内容をバイト配列へ出力</summary>
    /// <param name="structure">構造体</param>
    /// <param name="type">構造体のタイプ</param>
    /// <returns>バイト配列</returns>
    public static byte[] StructToBytes(object structure, Type type)
    {
      IntPtr ptr = IntPtr.Zero;

      try
      {
        // The size is the marshaled layout size of type, which can differ from its managed size.
        int size = Marshal.SizeOf(type);
        ptr = Marshal.AllocHGlobal(size);

        byte[] bytes = new byte[size];
        // Passing false is correct because the new block holds no earlier structure to release.
        Marshal.StructureToPtr(structure, ptr, false);
        Marshal.Copy(ptr, bytes, 0, bytes.Length);

        return bytes;
      }
      finally
      {
        if (ptr != IntPtr.Zero)
        {
          // Releases unmanaged memory that StructureToPtr allocated for reference fields, such as
          // marshaled strings, before freeing the block.
          Marshal.DestroyStructure(ptr, type);
          Marshal.FreeHGlobal(ptr);
        }
      }
    }

    /// <summary>バイト配列から構造体を作成</summary>
    /// <typeparam name="T">構造体の型</typeparam>
    /// <param name="data">構造体を構成するバイト配列</param>
    /// <returns>作成した構造体</returns>
    public static T BytesToStruct<T>(byte[] data)
    {
      int size = Marshal.SizeOf(typeof(T));
      // Extra trailing bytes are accepted and ignored. Only arrays that are too short are
      // rejected.
      if (data.Length < size)
      {
        throw new ArgumentException();
      }

      GCHandle handle = default(GCHandle);
      try
      {
        // Pinning stops the array from moving while PtrToStructure reads from its address.
        handle = GCHandle.Alloc(data, GCHandleType.Pinned);
        return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
      }
      finally
      {
        // If Alloc throws, the handle stays default, so Free runs only on a handle that was
        // allocated.
        if (handle.IsAllocated)
        {
          handle.Free();
        }
      }
    }

    #endregion

    #region enum ユーティリティ

    /// <summary>int を enum に変換</summary>
    /// <typeparam name="TEnum">enum の型</typeparam>
    /// <param name="value">enum へ変換する値</param>
    /// <returns>enum</returns>
    public static TEnum Int32ToEnum<TEnum>(int value) where TEnum : struct, IComparable, IFormattable, IConvertible
    {
      // 列挙型以外は System.ArgumentException
      Type type = typeof(TEnum);
      if (type.IsEnum == false)
      {
        throw new ArgumentException();
      }

      // 定義にない列挙値は、既定値になるようにする。
      TEnum result = (TEnum)Enum.ToObject(type, value);
      // Undefined values become default(TEnum). For an enum with members 0 to 3, the value 7 maps
      // to the zero value. A combination of flags that is not itself a declared member also maps
      // to the zero value.
      if (Enum.IsDefined(type, result) == false)
      {
        result = default(TEnum);
      }

      return result;
    }

    #endregion enum ユーティリティ

    /// <summary>レベル B 用の Line Level テーブル</summary>
    internal static readonly int[] LineLevelTable = new int[] 
    {
      -10, 0, 4, 8
    };

    /// <summary>レベル B 用の Microphone Level テーブル</summary>
    internal static readonly int[] MicrophoneLevelTable = new int[]
    {
      -55, -50, -45, -40, -35, -30
    };
  }
}
