// Stand-ins for the C++/CLI types that Module.cs names. Nothing reads the statics of these types;
// the native contents of a.h, a.i and a.j are unknown, so they are empty here.
namespace vc_attributes
{
    internal enum YesNoMaybe { No, Maybe, Yes }
    internal enum AccessType { NoAccess, Read, Write, ReadWrite }
}

namespace a
{
    internal struct h { }
    internal struct i { }
    internal struct j { }
}
