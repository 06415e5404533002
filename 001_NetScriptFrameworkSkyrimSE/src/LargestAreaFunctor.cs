/*
 * Empty interface that extends MagicItemTraversalFunctor without further members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LargestAreaFunctor : MagicItemTraversalFunctor, IVirtualObject
    {
    }
}
