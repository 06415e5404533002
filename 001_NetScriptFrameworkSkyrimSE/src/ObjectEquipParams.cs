/*
 * Bundles the options for equipping an object: extra data, a count, an equip slot, and switches
 * for sounds, forcing and messages, each switch read as one byte via MarshalAs U1.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// ObjectEquipParams class.
    /// </summary>
    [Original("ActorEquipManager::EquipObjectParam")]
    public interface ObjectEquipParams : IMemoryObject
    {
        BSExtraDataList ExtraDataList { get; }
        Int32 Count { get; }
        BGSEquipSlot EquipSlot { get; }
        Boolean PlayEquipSounds { [return: MarshalAs(UnmanagedType.U1)] get; }
        Boolean ForceEquip { [return: MarshalAs(UnmanagedType.U1)] get; }
        Boolean ShowMessage { [return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
