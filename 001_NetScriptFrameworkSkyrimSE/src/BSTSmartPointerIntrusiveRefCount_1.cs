/*
 * Declares an empty one-parameter interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTSmartPointerIntrusiveRefCount<BSTSmartPointerIntrusiveRefCount_T1> : IMemoryObject
    {
    }
}
