using System.Runtime.InteropServices;

namespace Office
{
    [ComImport, Guid("000C0300-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMsoDispObj
    {
    }

    // No member of these is named in the project, so none is declared.
    public enum MsoTriState { }
    public enum MsoCalloutDropType { }
    public enum MsoCalloutAngleType { }
    public enum MsoCalloutType { }
    public enum MsoEncoding { }
}
