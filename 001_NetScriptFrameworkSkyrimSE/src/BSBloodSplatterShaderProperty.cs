/*
 * Declares a member-less property interface, so all of its behaviour comes from the inherited
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBloodSplatterShaderProperty : BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
