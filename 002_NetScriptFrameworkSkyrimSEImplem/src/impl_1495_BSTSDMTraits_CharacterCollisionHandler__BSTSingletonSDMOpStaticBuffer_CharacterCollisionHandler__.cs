using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a traits type whose single base starts at the object's own address.
    /// </summary>
    internal sealed class impl_1495_BSTSDMTraits_CharacterCollisionHandler__BSTSingletonSDMOpStaticBuffer_CharacterCollisionHandler__ :
        MemoryObject,
        BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5269);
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

            // Offset 0: the traits base is the whole object.
            if (ty == typeof(BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Unlisted types give a zero pointer, which callers must test before reading through
            // it.
            return IntPtr.Zero;
        }
        #endregion
    }
}
