/*
 * Declares a two-parameter pointer interface whose Target is typed by the first argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSmartPointer<BSTSmartPointer_T1, BSTSmartPointer_T2> : IMemoryObject
    {
        BSTSmartPointer_T1 Target { get; }
    }
}
