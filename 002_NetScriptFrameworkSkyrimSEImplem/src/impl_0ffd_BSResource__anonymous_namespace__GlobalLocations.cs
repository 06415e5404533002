namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::GlobalLocations.
    /// </summary>
    sealed class impl_0ffd_BSResource__anonymous_namespace__GlobalLocations : VirtualObject, BSResource.anonymous_namespace.GlobalLocations
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFD must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFD);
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
            // Null records that no base has matched yet.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.GlobalLocations))
            {
                o = default(int);
            }
            // Location is at offset zero, so casting to it returns Address unchanged.
            if (t == typeof(BSResource.Location))
            {
                o = default(int);
            }
            // The singleton subobject follows Location at 16 bytes; 0x5000 yields 0x5010.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer0>))
            {
                o = 16;
            }
            // The singleton base and traits types share the same 16-byte offset.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>))
            {
                o = 16;
            }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>))
            {
                o = 16;
            }
            // Zero is a legal offset, so test HasValue rather than the value.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Types outside this hierarchy get zero.
            return IntPtr.Zero;
        }
    }
}
