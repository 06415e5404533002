using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a static-buffer helper with a single base at offset 0.
    /// </summary>
    internal sealed class impl_1494_BSTSingletonSDMOpStaticBuffer_CharacterCollisionHandler_ : 
        MemoryObject,
        BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5268);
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

            // The object is its own only base, so the cast returns Address unchanged.
            if (ty == typeof(BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any other T yields a zero pointer rather than throwing.
            return IntPtr.Zero;
        }
        #endregion
    }
}
