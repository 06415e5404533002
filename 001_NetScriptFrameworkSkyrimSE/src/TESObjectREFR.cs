/*
 * Models a reference object: its base form, parent cell, location, position, rotation, ushort
 * scale, scene node, inventory and extra data. It also offers lookups for extra data by type and
 * for magic casters by spell slot, and a setter for a named boolean animation variable that
 * returns a bool.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectREFR : TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, IVirtualObject
    {
        TESForm BaseForm { get; }
        BGSLocation CurrentLocation { get; }
        BSExtraDataList ExtraDataList { get; }
        bool HasInventory { get; }
        ExtraContainerChanges.Data Inventory { get; }
        sbyte ModelState { get; }
        NiNode Node { get; }
        TESObjectCELL ParentCell { get; }
        NiPoint3 Position { get; }
        bool PreDestroyed { get; }
        ushort RefScale { get; }
        NiPoint3 Rotation { get; }

        BSExtraData GetExtraData(ExtraDataTypes type);
        MagicCaster GetMagicCaster(EquippedSpellSlots slot);
        bool SetAnimationVariableBool(string name, bool value);
    }
}
