/*
 * An empty property interface that extends BSLightingShaderProperty and repeats that interface's
 * own base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSGrassShaderProperty : BSLightingShaderProperty, BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
