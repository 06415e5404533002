/*
 * Wraps a functor-mapper object. It reports type information number 189 and maps both of its
 * declared types onto the object's address with no offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00bd_anonymous_namespace__CheckEndReachedFunctorMapper : VirtualObject, anonymous_namespace.CheckEndReachedFunctorMapper, ICheckEndReachedFunctorMapper
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(189u); }
        }

        /// <summary>
        /// Returns Address for CheckEndReachedFunctorMapper or ICheckEndReachedFunctorMapper. Any
        /// other T falls through with imo null and gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CheckEndReachedFunctorMapper))
                imo = 0;
            if (t == typeof(ICheckEndReachedFunctorMapper))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
