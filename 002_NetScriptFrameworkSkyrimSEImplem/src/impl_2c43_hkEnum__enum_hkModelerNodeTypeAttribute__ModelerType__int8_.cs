/*
 * Views the game memory at Address as hkEnum<hkModelerNodeTypeAttribute.ModelerType, sbyte>, with
 * type infos fetched by number and a cast matching only that wrapper.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c43_hkEnum__enum_hkModelerNodeTypeAttribute__ModelerType__int8_ : MemoryObject, hkEnum<hkModelerNodeTypeAttribute.ModelerType, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The infos are re-read from GameInfo under 11331u on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11331u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkModelerNodeTypeAttribute.ModelerType, sbyte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // A match adds zero to Address. Any other T, including hkModelerNodeTypeAttribute
                // itself, leaves offset null and reaches IntPtr.Zero.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
