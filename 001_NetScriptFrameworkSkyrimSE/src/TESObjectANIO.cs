/*
 * Animated object form carrying a model, an editor id and an unload event name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectANIO : TESForm, BaseFormComponent, TESModelTextureSwap, TESModel, IVirtualObject
    {
        BSFixedString FormEditorId { get; }
        BSFixedString UnloadEventName { get; }
    }
}
