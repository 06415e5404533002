/*
 * Exposes dismemberment state: a death object form, an eaten flag, the last hit limb as LimbEnum,
 * a ushort Limbs value and a heap array of per-limb records.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraDismemberedLimbs : BSExtraData, IVirtualObject
    {
        TESForm DeathObject { get; }
        BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator> DismemberedLimbs { get; }
        bool Eaten { get; }
        BGSBodyPartData.LimbEnum LastHitLimbType { get; }
        ushort Limbs { get; }

        /// <summary>
        /// Each record pairs a LimbEnum8 limb type, not the parent's LimbEnum, with a heap array of
        /// forms.
        /// </summary>
        public interface Data : IMemoryObject
        {
            BGSBodyPartData.LimbEnum8 LimbType { get; }
            BSTArray<TESForm, BSTArrayHeapAllocator> Objects { get; }
        }
    }
}
