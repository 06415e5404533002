/*
 * Empty interface over BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLightingShaderMaterial : BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
