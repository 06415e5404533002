/*
 * An empty interface that only combines the generator and node base interfaces it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBoneSwitchGenerator : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
