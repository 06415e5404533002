/*
 * Wraps the native object behind IForEachScriptObjectFunctor. It provides only its type records,
 * looked up by id 4250, and a Cast that knows one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109a_BSScript__IForEachScriptObjectFunctor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IForEachScriptObjectFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4250U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // The interface shares the object's start, so the cast adds zero. A request for any
            // other type is not matched here and returns IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IForEachScriptObjectFunctor))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
