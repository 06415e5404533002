using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a static-buffer helper with only itself as base.
    /// </summary>
    internal sealed class impl_1497_BSTSingletonSDMOpStaticBuffer_FOCollisionListener_ : 
        MemoryObject,
        BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5271);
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

            // Offset 0; the buffer type has no other base.
            if (ty == typeof(BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any other type yields a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }
}
