/*
 * Empty interface that extends BSShadowLight and repeats that type's bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShadowParabolicLight : BSShadowLight, BSLight, NiRefObject, IVirtualObject
    {
    }
}
