namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::AsyncArchiveStream.
    /// </summary>
    sealed class impl_0ff8_BSResource__anonymous_namespace__AsyncArchiveStream : VirtualObject, BSResource.anonymous_namespace.AsyncArchiveStream
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFF8 ties this wrapper to its entry in the game's type table; it must
                // match the number in the class name, or another class's RTTI names are reported.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFF8);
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
            // Null means "not a base"; the HasValue check below relies on this, so a base at
            // offset zero must still be set explicitly.
            int? o = null;
            // The class itself, AsyncStream and StreamBase all begin at offset zero, so each
            // returns Address unchanged.
            if (t == typeof(BSResource.anonymous_namespace.AsyncArchiveStream))
            {
                o = default(int);
            }
            if (t == typeof(BSResource.AsyncStream))
            {
                o = default(int);
            }
            if (t == typeof(BSResource.StreamBase))
            {
                o = default(int);
            }
            // Only a matched type reaches this return; an unmatched T falls through to zero rather
            // than throwing.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Zero is the "not a base" result, so callers must test for it before using the
            // address.
            return IntPtr.Zero;
        }
    }
}
