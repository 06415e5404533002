/*
 * Declares a memberless interface combining BSStorage with intrusive reference counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LoadStorageWrapper : BSStorage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
