using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a static-buffer helper with a single base.
    /// </summary>
    internal sealed class impl_149a_BSTSingletonSDMOpStaticBuffer_GarbageCollector_ : 
        MemoryObject,
        BSTSingletonSDMOpStaticBuffer1<GarbageCollector>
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
                // Metadata id for this helper type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5274);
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

            // Offset 0: the object is its own base.
            if (ty == typeof(BSTSingletonSDMOpStaticBuffer1<GarbageCollector>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Other types yield a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }
}
