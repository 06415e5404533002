namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::ArchiveStream.
    /// </summary>
    sealed class impl_100b_BSResource__ArchiveStream : VirtualObject, BSResource.ArchiveStream
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x100B must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x100B);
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
            if (t == typeof(BSResource.ArchiveStream))
            {
                o = default(int);
            }
            // Stream and StreamBase start 8 bytes in, while the class starts at zero; 0xB000 gives
            // 0xB008.
            if (t == typeof(BSResource.Stream))
            {
                o = 8;
            }
            if (t == typeof(BSResource.StreamBase))
            {
                o = 8;
            }
            // A zero offset still counts as a match through HasValue.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Unlisted types return zero.
            return IntPtr.Zero;
        }
    }
}
