/*
 * Declares a generic empty interface with one type parameter, bhkTTNode_T1, deriving only from
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTTNode<bhkTTNode_T1> : IVirtualObject
    {
    }
}
