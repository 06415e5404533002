/*
 * Shares the exact base list of BSLightingShaderMaterial and likewise declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLightingShaderMaterialLODLandscape : BSLightingShaderMaterialBase, BSShaderMaterial, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
