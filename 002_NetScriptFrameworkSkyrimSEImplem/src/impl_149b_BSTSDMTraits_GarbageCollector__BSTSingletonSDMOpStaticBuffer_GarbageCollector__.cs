using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a traits type with one base at offset 0.
    /// </summary>
    internal sealed class impl_149b_BSTSDMTraits_GarbageCollector__BSTSingletonSDMOpStaticBuffer_GarbageCollector__ :
        MemoryObject,
        BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>
    {
        #region Virtual Functions
        #endregion

        #region Address casting and object metadata
        /// <summary>
        /// The known types that this exact object implements.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id for this traits type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5275);
            }
        }

        /// <summary>
        /// Offset from base address of this object to an inherited class object, in bytes.
        /// </summary>
        /// <typeparam name="T">Inherited class type.</typeparam>
        /// <returns>Offset in bytes.</returns>
        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);

            int? cast = null;

            // Only this traits type maps; the offset is 0.
            if (ty == typeof(BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // A zero pointer marks an unrelated T.
            return IntPtr.Zero;
        }
        #endregion
    }
}
