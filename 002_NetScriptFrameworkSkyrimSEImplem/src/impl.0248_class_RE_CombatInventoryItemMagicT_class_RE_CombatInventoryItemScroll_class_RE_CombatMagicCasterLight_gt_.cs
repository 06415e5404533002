/*
 * Presents a reference-counted game object at a raw address through its combat item interfaces.
 * IncRef and DecRef atomically change one 32-bit counter at Address + 24, so every IncRef needs a
 * later DecRef. Cast maps each interface in the chain to Address plus 0, 8 or 16 bytes.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0248_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterLight_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        public bool DecRef()
        {
            // The decrement yields the updated count. Only reaching zero triggers the NiRefObject
            // virtual call selected by 8 and a true result.
            if (Memory.InterlockedDecrement32(Address + 24, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(584u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>))
			{
			    index = 0;
			}
			else if (type == typeof(CombatInventoryItemScroll))
			{
			    index = 8;
			}
			else if (type == typeof(CombatInventoryItemMagic))
			{
			    index = 8;
			}
			else if (type == typeof(CombatInventoryItem))
			{
			    index = 8;
			}
			else if (type == typeof(CombatObject))
			{
			    // CombatObject and NiRefObject resolve to Address + 16, so Address 0x1800 gives
			    // 0x1810. Any other type gives IntPtr.Zero.
			    index = 16;
			}
			else if (type == typeof(NiRefObject))
			{
			    index = 16;
			}

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
