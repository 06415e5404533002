/*
 * TESTexture subtype that adds nothing to the inherited TextureName.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTexture1024 : TESTexture, BaseFormComponent, IVirtualObject
    {
    }
}
