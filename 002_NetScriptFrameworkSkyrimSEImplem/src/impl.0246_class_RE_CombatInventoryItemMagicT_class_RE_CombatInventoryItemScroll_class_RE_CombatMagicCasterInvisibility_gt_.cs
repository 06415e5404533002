/*
 * Presents a reference-counted game object at a raw address through its chain of combat item
 * interfaces. IncRef and DecRef update a 32-bit count at Address + 24 with interlocked calls, so
 * increments and decrements must balance. Cast resolves each interface to Address plus 0, 8 or 16.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0246_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterInvisibility_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        public bool DecRef()
        {
            // The interlocked decrement returns the new count. Only when that count is zero does
            // it run the NiRefObject virtual call selected by 8 and return true.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(582u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>))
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
			    // CombatObject and NiRefObject both use Address + 16. For example, Address 0x1600
			    // gives 0x1610. Types outside the list return IntPtr.Zero.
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
