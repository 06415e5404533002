/*
 * Virtual-object grid whose Length property returns its size as an Int32.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GridArray : IVirtualObject
    {
        Int32 Length { get; }
    }
}
