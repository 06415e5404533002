/*
 * Empty generic interface with two type parameters that extends only IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTDerivedCreator<BSTDerivedCreator_T1, BSTDerivedCreator_T2> : IVirtualObject
    {
    }
}
