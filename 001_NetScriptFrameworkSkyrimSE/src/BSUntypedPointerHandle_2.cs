/*
 * Declares an empty two-parameter handle interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSUntypedPointerHandle<BSUntypedPointerHandle_T1, BSUntypedPointerHandle_T2> : IMemoryObject
    {
    }
}
