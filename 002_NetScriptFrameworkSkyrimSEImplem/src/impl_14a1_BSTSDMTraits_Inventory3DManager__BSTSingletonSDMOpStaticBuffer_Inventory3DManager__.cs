using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a traits type with a single base at offset 0.
    /// </summary>
    internal sealed class impl_14a1_BSTSDMTraits_Inventory3DManager__BSTSingletonSDMOpStaticBuffer_Inventory3DManager__ :
        MemoryObject,
        BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5281);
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

            // Only this exact traits type maps, at offset 0.
            if (ty == typeof(BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // A zero pointer marks an unrelated T.
            return IntPtr.Zero;
        }
        #endregion
    }
}
