using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a traits type laid out at the object's own address.
    /// </summary>
    internal sealed class impl_1498_BSTSDMTraits_FOCollisionListener__BSTSingletonSDMOpStaticBuffer_FOCollisionListener__ :
        MemoryObject,
        BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5272);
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
            if (ty == typeof(BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Zero pointer means T is not a base here.
            return IntPtr.Zero;
        }
        #endregion
    }
}
