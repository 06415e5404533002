/*
 * Declares IncRef and DecRef, where DecRef returns a Boolean that is read from a single byte via
 * MarshalAs U1.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiRefObject class.
    /// </summary>
    [Original("NiRefObject")]
    public interface NiRefObject : IVirtualObject
    {
        void IncRef();

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean DecRef();
    }
}
