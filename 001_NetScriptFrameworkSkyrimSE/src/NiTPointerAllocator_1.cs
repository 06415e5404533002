/*
 * Empty generic interface; NiTPointerMap and NiTStringPointerMap give it a ulong argument as the
 * first NiTMapBase argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTPointerAllocator<NiTPointerAllocator_T1> : IMemoryObject
    {
    }
}
