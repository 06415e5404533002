/*
 * Wraps the base of the holder for the Manager type nested in
 * AppResourceCaching.anonymous_namespace. TypeInfos returns the instance records under the fixed
 * key. Cast<T> yields Address for the base and traits types and zero otherwise.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1564_BSTSingletonSDMBase_BSTSDMTraits_AppResourceCaching__anonymous_namespace__Manager__BSTSingletonSDMOpStaticBuffer_AppResourceCaching__anonymous_namespace__Manager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5476); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // T has to match the fully nested closed generic type exactly. Passing only the traits
            // type also matches, through the next check.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
