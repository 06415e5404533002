/*
 * Wraps a form component holding a reference-counted pointer to an attack-data map, and supports
 * casts to itself or to the generic form-component base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a28_BGSAttackDataForm : VirtualObject, BGSAttackDataForm
    {
        NiPointer<BGSAttackDataMap> BGSAttackDataForm.AttackDataMap
        {
            // The NiPointer wrapper is placed on the pointer slot at +0x8 itself, not on the map
            // it refers to.
            get { return MemoryObject.FromAddress<NiPointer<BGSAttackDataMap>>(this.Address + 0x8); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A28); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttackDataForm))
                offset = 0x0;
            if (type == typeof(BaseFormComponent))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
