namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::DefaultLocationData.
    /// </summary>
    sealed class impl_0ff9_BSResource__anonymous_namespace__DefaultLocationData : VirtualObject, BSResource.anonymous_namespace.DefaultLocationData
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFF9 must match this class's number; a wrong key reports another type's
                // RTTI names.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFF9);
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
            // Stays null unless T is this class or one of its listed bases.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.DefaultLocationData))
            {
                o = default(int);
            }
            // The singleton base and its traits types all sit 8 bytes into the object, so a native
            // object at 0x1000 yields 0x1008 for any of them.
            if (t == typeof(BSTSingletonSDM<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer0>))
            {
                o = 8;
            }
            // The generic arguments must match exactly; a type with a different buffer parameter
            // is not recognised and gives zero.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>))
            {
                o = 8;
            }
            if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>))
            {
                o = 8;
            }
            // A non-null offset, including zero for the class itself, means T is a base.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Reached for any type not listed above.
            return IntPtr.Zero;
        }
    }
}
