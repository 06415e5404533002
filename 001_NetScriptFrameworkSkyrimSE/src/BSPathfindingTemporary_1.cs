/*
 * Generic interface over BSIntrusiveRefCounted taking one type parameter and declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPathfindingTemporary<BSPathfindingTemporary_T1> : BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
