namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::LooseFileSBTraits::AsyncFunctor.
    /// </summary>
    sealed class impl_1005_BSResource__anonymous_namespace__LooseFileSBTraits__AsyncFunctor : VirtualObject, BSResource.anonymous_namespace.LooseFileSBTraits.AsyncFunctor
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x1005 must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1005);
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
            // Null until a listed type matches.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.LooseFileSBTraits.AsyncFunctor))
            {
                o = default(int);
            }
            // The functor base starts at offset zero, so both matches return Address.
            if (t == typeof(BSSystemFileAsyncFunctor))
            {
                o = default(int);
            }
            // HasValue treats offset zero as a real match.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Other types return zero.
            return IntPtr.Zero;
        }
    }
}
