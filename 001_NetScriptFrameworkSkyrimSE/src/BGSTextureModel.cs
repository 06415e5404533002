/*
 * Model interface that extends TESModel and is also a BaseFormComponent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSTextureModel : TESModel, BaseFormComponent, IVirtualObject
    {
    }
}
