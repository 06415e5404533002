/*
 * Model component holding a model name, a texture resource id with a ushort count, and a raw addon
 * pointer with a ushort count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESModel : BaseFormComponent, IVirtualObject
    {
        IntPtr Addons { get; }
        BSFixedString ModelName { get; }
        ushort NumAddons { get; }
        ushort NumTextures { get; }
        BSResource.ID Textures { get; }
    }
}
