/*
 * Wraps a native functor object, known only by its address, under the VMTypeResolveFunctor
 * interface. TypeInfos looks up the game's type records for the fixed id 4243, and Cast turns a
 * requested interface type into a pointer into the same object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1093_BSScript__anonymous_namespace__VMTypeResolveFunctor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.anonymous_namespace.VMTypeResolveFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4243U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // The functor view and the ConvertTypeFunctor view both start at the object's own
            // address, so either cast returns Address unchanged.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.anonymous_namespace.VMTypeResolveFunctor))
                offset = 0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.UnlinkedTypes.Function.ConvertTypeFunctor))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
