/*
 * An empty property interface whose contract comes entirely from its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDistantTreeShaderProperty : BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
