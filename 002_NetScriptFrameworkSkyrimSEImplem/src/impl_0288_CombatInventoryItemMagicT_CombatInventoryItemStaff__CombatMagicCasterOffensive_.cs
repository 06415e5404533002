using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a native reference-counted staff item. Its views sit at offsets 0, 8 and 16.
    /// The counter is a 32-bit value at offset 0x18 from the wrapper address.
    /// </summary>
    internal sealed class impl_0288_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        #region Interface overrides

        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Increment the object's reference-counter.</para>
        /// </summary>
        public void IncRef()
        {
            // The increment is atomic, so threads that hold references concurrently do not lose
            // counts. Each call must later be matched by one DecRef.
            Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
        }
        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Decrement the object's reference-counter.</para>
        /// </summary>
        /// <returns>True if deleted.</returns>
        public bool DecRef()
        {
            // Only the call that brings the counter to exactly zero frees the object. A DecRef
            // without a matching IncRef can free an object that others still use.
            if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
            {
                // The object is freed through its own virtual function in slot 8. After this
                // returns, the address points to freed memory and the wrapper must not be used
                // again.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// <para>Type information.</para>
        /// </summary>
        /// <value>The type instance information collection.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(648); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // i stays null unless T is listed. The checks compare exact types, so only the listed
            // bases are found.
            Type t = typeof(T); int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>)) i = 0;
            // The three item-interface views share offset 8. An object at 0x2000 returns 0x2008
            // for any of them.
            if (t == typeof(CombatInventoryItemStaff)) i = 8;
            if (t == typeof(CombatInventoryItemMagic)) i = 8;
            if (t == typeof(CombatInventoryItem)) i = 8;
            // The CombatObject and NiRefObject views sit 16 bytes in. An object at 0x2000 returns
            // 0x2010. This view is separate from the counter at 0x18.
            if (t == typeof(CombatObject)) i = 16;
            if (t == typeof(NiRefObject)) i = 16;
            // The result is only address arithmetic. Types that are not listed fall through to
            // IntPtr.Zero, which callers must check.
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
