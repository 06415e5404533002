namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;

    /// <summary>
    /// This is an auto-generated class file for BSResource::(anonymous namespace)::LocationTree.
    /// </summary>
    sealed class impl_0fff_BSResource__anonymous_namespace__LocationTree : VirtualObject, BSResource.anonymous_namespace.LocationTree
    {
        /// <summary>
        /// All RTTI names that could be collected that this class uses.<br></br>
        /// Normally there is only one RTTI name for each type, unless the RTTI name is not resolved.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0xFFF must match this class's number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFFF);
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
            // Null until T is this class or Location.
            int? o = null;
            if (t == typeof(BSResource.anonymous_namespace.LocationTree))
            {
                o = default(int);
            }
            // Location is the only base listed, at offset zero, so any match returns Address
            // itself.
            if (t == typeof(BSResource.Location))
            {
                o = default(int);
            }
            // HasValue is needed because both matches use offset zero.
            if (o.HasValue)
            {
                return Address + o.Value;
            }

            // Any other type, including unrelated streams, yields zero.
            return IntPtr.Zero;
        }
    }
}
