namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::DevNull.
    /// </summary>
    sealed class impl_0ffa_BSResource__anonymous_namespace__DevNull : VirtualObject, BSResource.anonymous_namespace.DevNull
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFA must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFA);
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
            // Null marks "no match"; each branch below sets the base's byte offset.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.DevNull))
            {
                o = default(int);
            }
            // Location shares the object's start, so it returns Address unchanged.
            if (t == typeof(BSResource.Location))
            {
                o = default(int);
            }
            // The singleton part sits at 16 here, not 8, because Location comes first; at 0x2000
            // this gives 0x2010.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer0>))
            {
                o = 16;
            }
            // The same 16-byte offset applies to the singleton's base and traits, which share that
            // subobject.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>))
            {
                o = 16;
            }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>))
            {
                o = 16;
            }
            // Zero is a valid offset here, so the check is on HasValue, not on the value itself.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Any type outside this hierarchy yields zero.
            return IntPtr.Zero;
        }
    }
}
