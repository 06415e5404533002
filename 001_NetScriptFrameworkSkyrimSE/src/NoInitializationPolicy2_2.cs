/*
 * Declares two type parameters and no members; unlike NoInitializationPolicy0 it is a virtual
 * object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NoInitializationPolicy2<NoInitializationPolicy2_T1, NoInitializationPolicy2_T2> : IVirtualObject
    {
    }
}
