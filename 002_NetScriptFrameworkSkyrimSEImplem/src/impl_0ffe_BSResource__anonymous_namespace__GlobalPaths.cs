namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::GlobalPaths.
    /// </summary>
    sealed class impl_0ffe_BSResource__anonymous_namespace__GlobalPaths : VirtualObject, BSResource.anonymous_namespace.GlobalPaths
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFE must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFE);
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
            // Null means no match; branches below fill in the byte offset.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.GlobalPaths))
            {
                o = default(int);
            }
            // Location shares the start address with the class itself.
            if (t == typeof(BSResource.Location))
            {
                o = default(int);
            }
            // The singleton subobject lies 16 bytes in, after Location; 0x6000 gives 0x6010.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer0>))
            {
                o = 16;
            }
            // The template arguments must match exactly for this check to hit.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>))
            {
                o = 16;
            }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>))
            {
                o = 16;
            }
            // Only a matched type gets an address.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Unmatched types return zero.
            return IntPtr.Zero;
        }
    }
}
