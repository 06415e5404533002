using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a native reference-counted reanimate staff item. Its views sit at offsets 0, 8
    /// and 16. The 32-bit counter is at 0x18.
    /// </summary>
    internal sealed class impl_028c_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatInventoryItemStaff, CombatInventoryItemMagic, CombatInventoryItem, CombatObject, NiRefObject
    {
        #region Interface overrides

        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Increment the object's reference-counter.</para>
        /// </summary>
        public void IncRef()
        {
            // The increment is atomic so that concurrent holders do not lose counts. It must be
            // paired with one DecRef.
            Memory.InterlockedIncrement32((IntPtr)this.Address + 0x18, false);
        }
        /// <summary>
        /// <para>NetScriptFramework.SkyrimSE.NiRefObject</para>
        /// <para>Decrement the object's reference-counter.</para>
        /// </summary>
        /// <returns>True if deleted.</returns>
        public bool DecRef()
        {
            // Only the decrement that reaches exactly zero frees the object. An unbalanced DecRef
            // frees an object that is still in use.
            if (Memory.InterlockedDecrement32((IntPtr)this.Address + 0x18, false) == 0)
            {
                // The object is destroyed through virtual slot 8. The wrapper's address is invalid
                // afterwards.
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
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(652); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // i stays null unless T matches one of the listed types exactly.
            Type t = typeof(T); int? i = null;
            if (t == typeof(CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>)) i = 0;
            // The three item-interface views share offset 8. An object at 0x6000 returns 0x6008.
            if (t == typeof(CombatInventoryItemStaff)) i = 8;
            if (t == typeof(CombatInventoryItemMagic)) i = 8;
            if (t == typeof(CombatInventoryItem)) i = 8;
            // The CombatObject and NiRefObject views are at offset 16. An object at 0x6000 returns
            // 0x6010.
            if (t == typeof(CombatObject)) i = 16;
            if (t == typeof(NiRefObject)) i = 16;
            // This is address arithmetic only. Types that are not listed give IntPtr.Zero, which
            // callers must check.
            if (i != null) return this.Address + i.Value;
            return IntPtr.Zero;
        }
    }
}
