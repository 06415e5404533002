namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::LooseFileStream.
    /// </summary>
    sealed class impl_1006_BSResource__anonymous_namespace__LooseFileStream : VirtualObject, BSResource.anonymous_namespace.LooseFileStream
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x1006 must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1006);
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
            // Null marks "no match yet".
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.LooseFileStream))
            {
                o = default(int);
            }
            // Stream and StreamBase start 8 bytes in; 0x9000 gives 0x9008.
            if (t == typeof(BSResource.Stream))
            {
                o = 8;
            }
            if (t == typeof(BSResource.StreamBase))
            {
                o = 8;
            }
            // LooseFileStreamBase sits at 24 bytes; 0x9000 gives 0x9018.
            if (t == typeof(BSResource.anonymous_namespace.LooseFileStreamBase))
            {
                o = 24;
            }
            // Only a matched type is offset from Address.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Unknown types return zero.
            return IntPtr.Zero;
        }
    }
}
