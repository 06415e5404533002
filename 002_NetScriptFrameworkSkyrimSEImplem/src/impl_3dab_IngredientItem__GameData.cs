/*
 * Reads two 16-bit unsigned values from an ingredient's game data block, the known-effect flags at
 * offset 0 and the player use count at offset 2, directly from memory on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3dab_IngredientItem__GameData : MemoryObject, IngredientItem.GameData
    {
        /// <summary>
        /// Being a 16-bit field, it can hold at most 16 separate flag bits.
        /// </summary>
        ushort IngredientItem.GameData.KnownEffectFlags { get { return Memory.ReadUInt16(Address + 0, false); } }
        ushort IngredientItem.GameData.PlayerUses { get { return Memory.ReadUInt16(Address + 2, false); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15787); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(IngredientItem.GameData)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
