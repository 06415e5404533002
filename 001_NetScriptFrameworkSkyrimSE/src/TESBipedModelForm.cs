/*
 * Biped model component exposing fixed arrays of world models, inventory icons and message icons,
 * plus a constraint template model.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESBipedModelForm : BaseFormComponent, IVirtualObject
    {
        TESModelRDT ConstraintTemplate { get; }
        NetScriptFramework.FixedMemoryArray<TESIcon> InventoryIcons { get; }
        NetScriptFramework.FixedMemoryArray<BGSMessageIcon> MessageIcons { get; }
        NetScriptFramework.FixedMemoryArray<TESModelTextureSwap> WorldModels { get; }
    }
}
