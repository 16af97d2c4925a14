/*
 * Declares a dual COM interface whose single member, Flush, the runtime forwards to the COM object
 * at dispatch id 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    [ComImport]
    [Guid("60F959CD-13EB-4C72-8BD2-787EA11A0435")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBtCache
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Flush();
    }
}
