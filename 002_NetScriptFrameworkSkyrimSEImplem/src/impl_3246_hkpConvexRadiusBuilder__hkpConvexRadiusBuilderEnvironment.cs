/*
 * Exposes memory at Address as hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment. TypeInfos
 * uses id 12870, and Cast accepts only that nested interface, returning the address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3246_hkpConvexRadiusBuilder__hkpConvexRadiusBuilderEnvironment : MemoryObject, hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12870);
            }
        }

        /// <summary>
        /// Casting to the outer hkpConvexRadiusBuilder is not recognised here. Only the nested
        /// environment type sets off, and everything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexRadiusBuilder.hkpConvexRadiusBuilderEnvironment)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
