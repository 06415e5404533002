/*
 * Empty property interface under BSShaderProperty, NiShadeProperty, NiProperty and NiObjectNET.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParticleShaderProperty : BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
