namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::EventSources.
    /// </summary>
    sealed class impl_0ffc_BSResource__anonymous_namespace__EventSources : VirtualObject, BSResource.anonymous_namespace.EventSources
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFC must match this class's number, or the wrong RTTI names are
                // reported.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFC);
            }
        }

        /// <summary>
        /// Attempts to cast current instance to desired native class and returns its virtual address. This will only work for classes that use auto-generated implementation class and if the type is an base class.<br></br>
        /// Virtual address of the cast class is static, but will only return non-zero as long as the instance is still managed.<br></br>
        /// Returns 0 if this instance does not inherit from desired cast type.
        /// </summary>
        /// <typeparam name="T">Required cast type.</typeparam>
        /// <returns>Virtual address of cast class.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            // Null until a listed type matches; zero is a real offset for the class itself.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.EventSources))
            {
                o = default(int);
            }
            // All three singleton-related types share one subobject 8 bytes in, so 0x4000 maps to
            // 0x4008.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer0>))
            {
                o = 8;
            }
            // The type must match exactly, including its template arguments, or the cast returns
            // zero.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>))
            {
                o = 8;
            }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>))
            {
                o = 8;
            }
            // The HasValue check separates "offset zero" from "not a base".
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Returned for every type not listed.
            return IntPtr.Zero;
        }
    }
}
