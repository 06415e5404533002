/*
 * Empty generic interface that extends BSTScatterTableKernel with the same type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTableBase<BSTScatterTableBase_T1> : BSTScatterTableKernel<BSTScatterTableBase_T1>, IMemoryObject
    {
    }
}
