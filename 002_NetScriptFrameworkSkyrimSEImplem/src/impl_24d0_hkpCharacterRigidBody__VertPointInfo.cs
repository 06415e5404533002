/*
 * Exposes a VertPointInfo record in game memory through the MemoryObject base, with runtime type
 * data fetched by a fixed id and a cast table holding one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_24d0_hkpCharacterRigidBody__VertPointInfo : MemoryObject, hkpCharacterRigidBody.VertPointInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9424);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if(type == typeof(hkpCharacterRigidBody.VertPointInfo))
                offset = 0;

            // Only an exact match on VertPointInfo sets offset; any other T falls through to
            // IntPtr.Zero, including a related interface.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
