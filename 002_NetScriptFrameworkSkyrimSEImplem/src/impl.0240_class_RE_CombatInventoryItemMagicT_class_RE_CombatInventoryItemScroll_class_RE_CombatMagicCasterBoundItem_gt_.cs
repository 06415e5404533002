/*
 * Presents a reference-counted game object at a raw address through its chain of combat item
 * interfaces. IncRef and DecRef change one 32-bit counter at Address + 24 with interlocked
 * operations, so each IncRef needs a matching DecRef. Cast maps each interface to Address plus 0,
 * 8 or 16 bytes.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0240_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterBoundItem_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        public bool DecRef()
        {
            // The decrement yields the new count. Only the call that brings it to zero runs the
            // NiRefObject virtual call selected by 8 and returns true.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(576u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>))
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
			    // CombatObject and NiRefObject share Address + 16, so with Address 0x1000 either
			    // cast returns 0x1010. Unlisted types get IntPtr.Zero.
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
