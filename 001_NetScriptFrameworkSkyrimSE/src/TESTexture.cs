/*
 * Form component that exposes a texture name as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTexture : BaseFormComponent, IVirtualObject
    {
        BSFixedString TextureName { get; }
    }
}
