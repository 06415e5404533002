/*
 * Presents a reference-counted game object at a raw address as each of its combat item interfaces.
 * IncRef and DecRef share a 32-bit count at Address + 24 and update it atomically, so concurrent
 * holders do not lose updates. Cast adds 0, 8 or 16 to Address depending on the requested
 * interface.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0242_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterCloak_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemScroll, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24, false);
        }
        public bool DecRef()
        {
            // The interlocked decrement returns the updated count. Reaching zero invokes the
            // NiRefObject virtual call selected by 8 and reports true. Any other result reports
            // false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(578u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
			if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterCloak>))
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
			    // CombatObject and NiRefObject both resolve to Address + 16. For example, Address
			    // 0x1200 yields 0x1210. Any type not tested yields IntPtr.Zero.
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
