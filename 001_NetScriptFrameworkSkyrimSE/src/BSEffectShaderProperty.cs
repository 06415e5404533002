/*
 * An empty property interface, so all of its behaviour comes from the base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSEffectShaderProperty : BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
