/*
 * An empty skin-instance interface that only combines its listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDismemberSkinInstance : NiSkinInstance, NiObject, NiRefObject, IVirtualObject
    {
    }
}
