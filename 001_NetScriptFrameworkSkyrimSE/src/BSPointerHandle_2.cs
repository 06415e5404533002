/*
 * Declares an empty generic interface over IMemoryObject with two type parameters, neither of
 * which any member uses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPointerHandle<BSPointerHandle_T1, BSPointerHandle_T2> : IMemoryObject
    {
    }
}
