/*
 * Wraps the native object behind IFindBoundObjectFunctor as a VirtualObject with no mapped virtual
 * calls. Its type records come from id 4249. Cast recognises only IFindBoundObjectFunctor,
 * returning the unchanged address for it and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1099_BSScript__IFindBoundObjectFunctor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IFindBoundObjectFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4249U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFindBoundObjectFunctor))
                offset = 0;

            // offset holds a value only after a type has matched.
            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
