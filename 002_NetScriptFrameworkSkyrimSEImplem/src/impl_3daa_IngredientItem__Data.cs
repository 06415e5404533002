/*
 * Reads an ingredient's data block, made up of a signed 32-bit cost override at offset 0 and a
 * 32-bit flags word at offset 4 that is cast to IngredientDataFlags.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3daa_IngredientItem__Data : MemoryObject, IngredientItem.Data
    {
        int IngredientItem.Data.CostOverride { get { return Memory.ReadInt32(Address + 0, false); } }
        /// <summary>
        /// The raw value is cast without validation, so bits that match no named flag are kept as
        /// they are.
        /// </summary>
        IngredientItem.IngredientDataFlags IngredientItem.Data.IngredientFlags { get { return (IngredientItem.IngredientDataFlags)Memory.ReadUInt32(Address + 4, false); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15786); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(IngredientItem.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
