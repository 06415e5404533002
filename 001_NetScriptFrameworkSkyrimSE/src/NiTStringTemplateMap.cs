/*
 * Defines a template map type whose only member is a Copy switch, read as one byte through
 * MarshalAs U1.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTStringTemplateMap class.
    /// </summary>
    [Original("NiTStringTemplateMap")]
    public interface NiTStringTemplateMap<NiTStringTemplateMap_T1, NiTStringTemplateMap_T2> : IVirtualObject
    {
        Boolean Copy { [return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
