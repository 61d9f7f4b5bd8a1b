/*
 * Provides static helpers and state for the module. One helper checks a status record and rejects
 * it when its leading 16-bit words hold 0 or 65535. Other helpers return fixed Version values, and
 * the Initialize methods copy enum constants into static fields. Every static field carries
 * FixedAddressValueType, so each keeps one address while the application domain runs. No call
 * order is enforced: a YesNoMaybe or AccessType field read before its Initialize method runs holds
 * the enum's default.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using vc = vc_attributes;
using FenveLia.QUADAVEL;

internal class Module
{
    #region -- Function --
    /// <summary>
    /// The result is marshalled as a one-byte value for native callers. packet must point to at
    /// least six readable bytes, and nothing checks the length or null. The words are read in the
    /// machine's byte order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsValidStatus(ANC_Sts* packet)
    {
        // For the word at offset 0, both 0 and 65535 (all bits set) mark the status invalid.
        switch (*((UInt16*)((Byte*)packet + 0U)))
        {
            case 65535:
            case 0:
            return false;
        }
        // The word at offset 2 rejects only 65535, so a 0 here still passes.
        if (*((UInt16*)((Byte*)packet + 2U)) == 65535U)
        {
            return false;
        }
        // The word at offset 4 rejects the same two values as offset 0. For example, words 1, 0, 7
        // give true, while 1, 65535, 7 give false.
        switch (*((UInt16*)((Byte*)packet + 4U)))
        {
            case 65535:
            case 0:
            return false;
        }
        return true;
    }
    #endregion

    #region -- Function --
    /// <summary>
    /// The constructor argument is the method's hex suffix written in decimal: 0x010A is 266.
    /// </summary>
    internal static FenveLia.QUADAVEL.Version GetVersion010A()
    {
        return new FenveLia.QUADAVEL.Version(266);
    }
    #endregion

    #region -- Function --
    /// <summary>
    /// The same pattern holds here and below: 0x011E is 286, and 0x0200, 0x0205 and 0x020D give
    /// 512, 517 and 525.
    /// </summary>
    internal static FenveLia.QUADAVEL.Version GetVersion011E()
    {
        return new FenveLia.QUADAVEL.Version(286);
    }
    #endregion

    #region -- Function --
    internal static FenveLia.QUADAVEL.Version GetVersion0200()
    {
        return new FenveLia.QUADAVEL.Version(512);
    }
    #endregion

    #region -- Function --
    internal static FenveLia.QUADAVEL.Version GetVersion0205()
    {
        return new FenveLia.QUADAVEL.Version(517);
    }
    #endregion

    #region -- Function --
    internal static FenveLia.QUADAVEL.Version GetVersion020D()
    {
        return new FenveLia.QUADAVEL.Version(525);
    }
    #endregion

    #region -- Function --
    /// <summary>
    /// Each Initialize method stores one enum constant in its matching field, and repeated calls
    /// give the same result.
    /// </summary>
    internal static void InitializeYesValue()
    {
        yesValue = vc.YesNoMaybe.Yes;
    }
    #endregion

    #region -- Function --
    internal static void InitializeNoValue()
    {
        noValue = vc.YesNoMaybe.No;
    }
    #endregion

    #region -- Function --
    internal static void InitializeMaybeValue()
    {
        maybeValue = vc.YesNoMaybe.Maybe;
    }
    #endregion

    #region -- Function --
    internal static void InitializeNoAccessValue()
    {
        noAccessValue = vc.AccessType.NoAccess;
    }
    #endregion

    #region -- Function --
    internal static void InitializeReadAccessValue()
    {
        readAccessValue = vc.AccessType.Read;
    }
    #endregion

    #region -- Function --
    internal static void InitializeWriteAccessValue()
    {
        writeAccessValue = vc.AccessType.Write;
    }
    #endregion

    #region -- Function --
    internal static void InitializeReadWriteAccessValue()
    {
        readWriteAccessValue = vc.AccessType.ReadWrite;
    }
    #endregion

    #region -- Variable --
    /// <summary>
    /// FixedAddressValueType keeps this static at one address, so a pointer to it stays valid
    /// without pinning. The same holds for every field below.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static int nativeFlag;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static uint firstNativeCount;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static uint secondNativeCount;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static uint thirdNativeCount;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal unsafe static a.h firstNativeValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal unsafe static a.i secondNativeValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal unsafe static a.j thirdNativeValue;
    #endregion

    #region -- Variable --
    /// <summary>
    /// This field is set by InitializeWriteAccessValue and holds the default AccessType value until
    /// that call.
    /// </summary>
    [FixedAddressValueType]
    internal static vc.AccessType writeAccessValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static vc.AccessType noAccessValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static vc.AccessType readWriteAccessValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static vc.YesNoMaybe yesValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static vc.YesNoMaybe maybeValue;
    #endregion

    #region -- Variable --
    [FixedAddressValueType]
    internal static vc.AccessType readAccessValue;
    #endregion

    #region -- Variable --
    /// <summary>
    /// This field is set by InitializeNoValue and holds the default YesNoMaybe value until then.
    /// </summary>
    [FixedAddressValueType]
    internal static vc.YesNoMaybe noValue;
    #endregion
}
