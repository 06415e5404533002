/*
 * Exposes the equip slot referenced by an equip type component. TypeInfos uses id 0x0a50. Cast
 * maps this type and BaseFormComponent to offset zero and returns IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a50_BGSEquipType : VirtualObject, BGSEquipType
    {
BGSEquipSlot BGSEquipType.EquipSlot
{
    get
    {
    // The slot is reached through the pointer stored at 0x8, so the wrapper views the slot form
    // itself rather than memory inside this component.
    return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer(this.Address + 0x8));
    }
}
#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a50);
    }
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    if (t == typeof(BGSEquipType)) offset = 0x0;
    else if (t == typeof(BaseFormComponent)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
