/*
 * Generic over one type parameter; extends BSMemStorage and repeats its three bases, adding
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMemStorageAllocated<BSMemStorageAllocated_T1> : BSMemStorage, BSStorage, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
