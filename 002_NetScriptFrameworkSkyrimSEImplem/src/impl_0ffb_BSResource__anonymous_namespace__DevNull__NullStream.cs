namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::DevNull::NullStream.
    /// </summary>
    sealed class impl_0ffb_BSResource__anonymous_namespace__DevNull__NullStream : VirtualObject, BSResource.anonymous_namespace.DevNull.NullStream
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFB must match the number in this class's name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFB);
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
            // Stays null unless one of the checks below matches.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.DevNull.NullStream))
            {
                o = default(int);
            }
            // Stream and StreamBase start 8 bytes in, while the class itself starts at zero; at
            // 0x3000, StreamBase gives 0x3008.
            if (t == typeof(BSResource.Stream))
            {
                o = 8;
            }
            if (t == typeof(BSResource.StreamBase))
            {
                o = 8;
            }
            // Only a matched type is offset from Address.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Unknown types return zero and must be checked by the caller.
            return IntPtr.Zero;
        }
    }
}
