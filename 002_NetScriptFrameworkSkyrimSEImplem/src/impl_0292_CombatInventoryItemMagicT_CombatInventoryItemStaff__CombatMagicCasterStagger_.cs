using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a native reference-counted stagger staff item. Its views sit at offsets 0, 8
    /// and 16. The 32-bit counter is at 0x18.
    /// </summary>
    internal sealed class impl_0292_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        #region Interface overrides

        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Increment the object's reference-counter.</para>
        /// </summary>
        public void IncRef()
        {
            // The atomic increment keeps counts correct across threads. Each call must be matched
            // by one DecRef.
            Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
        }
        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Decrement the object's reference-counter.</para>
        /// </summary>
        /// <returns>True if deleted.</returns>
        public bool DecRef()
        {
            // Only the call that reaches exactly zero frees the object. An extra DecRef frees
            // memory that others still hold.
            if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
            {
                // Destruction goes through virtual slot 8. After this the address is freed and
                // must not be used.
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
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(658); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // i stays null unless T matches exactly. Interfaces that are not listed return zero.
            Type t = typeof(T); int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>)) i = 0;
            // The staff, magic and item views share offset 8. An object at 0xC000 returns 0xC008.
            if (t == typeof(CombatInventoryItemStaff)) i = 8;
            if (t == typeof(CombatInventoryItemMagic)) i = 8;
            if (t == typeof(CombatInventoryItem)) i = 8;
            // The CombatObject and NiRefObject views are at offset 16. An object at 0xC000 returns
            // 0xC010.
            if (t == typeof(CombatObject)) i = 16;
            if (t == typeof(NiRefObject)) i = 16;
            // This is address arithmetic only. A type that is not listed falls through to
            // IntPtr.Zero, which callers must check.
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
