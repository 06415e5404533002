/*
 * Empty interface that extends ImageSpaceModifierInstance directly, without the Duration that the
 * Temp variant adds.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceModifierInstanceForm : ImageSpaceModifierInstance, NiObject, NiRefObject, IVirtualObject
    {
    }
}
