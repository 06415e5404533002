namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::LooseFileAsyncChild.
    /// </summary>
    sealed class impl_1002_BSResource__anonymous_namespace__LooseFileAsyncChild : VirtualObject, BSResource.anonymous_namespace.LooseFileAsyncChild
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x1002 must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1002);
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
            if (t == typeof(BSResource.anonymous_namespace.LooseFileAsyncChild))
            {
                o = default(int);
            }
            // AsyncStream and StreamBase start at offset zero, like the class itself.
            if (t == typeof(BSResource.AsyncStream))
            {
                o = default(int);
            }
            if (t == typeof(BSResource.StreamBase))
            {
                o = default(int);
            }
            // LooseFileAsyncBase is a later base at 24 bytes; 0x7000 gives 0x7018.
            if (t == typeof(BSResource.anonymous_namespace.LooseFileAsyncBase))
            {
                o = 24;
            }
            // A zero offset still counts as a match.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Unlisted types yield zero.
            return IntPtr.Zero;
        }
    }
}
