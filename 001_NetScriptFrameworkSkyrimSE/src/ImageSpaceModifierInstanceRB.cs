/*
 * Empty interface that extends ImageSpaceModifierInstanceTemp, so it inherits Duration along with
 * Age and Strength.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceModifierInstanceRB : ImageSpaceModifierInstanceTemp, ImageSpaceModifierInstance, NiObject, NiRefObject, IVirtualObject
    {
    }
}
