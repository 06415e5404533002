/*
 * Wraps a native smart-pointer pathing factory manager for BSPathingRequest. It derives from
 * MemoryObject. Cast recognises only its own exact type and returns Address for it.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_041a_BSTSmartPointerPathingFactoryManager_BSPathingRequest__64_ : MemoryObject, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Instance info is looked up under the fixed key 1050.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1050);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // Only this exact type matches; everything else keeps offset null.
            if (type == typeof(BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // A null offset becomes a zero result.
            return nint.Zero;
        }
    }
}
