using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Equip slot form exposing a uint-backed flags enum and a heap-allocated BSTArray of parent
    /// slots of the same type.
    /// </summary>
    public interface BGSEquipSlot : TESForm, BaseFormComponent, IVirtualObject
    {
        BSTArray<BGSEquipSlot, BSTArrayHeapAllocator> ParentSlots { get; }
        BGSEquipSlot.EquipSlotFlags SlotFlags { get; }

        public enum EquipSlotFlags : uint
        {
        }
    }
}
