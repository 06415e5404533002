/*
 * Presents a reference-counted game object at a raw address through its combat item interface
 * chain. IncRef and DecRef adjust one 32-bit counter at Address + 24 atomically, so each IncRef
 * must be paired with a DecRef. Cast returns Address plus 0, 8 or 16 bytes for each interface.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0244_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterDisarm_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        public bool DecRef()
        {
            // The decrement yields the new value. Only the call that drops the count to zero runs
            // the NiRefObject virtual call selected by 8 and returns true.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(580u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterDisarm>))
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
			    // CombatObject and NiRefObject share offset 16, so Address 0x1400 gives 0x1410 for
			    // either. Unlisted types produce IntPtr.Zero.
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
