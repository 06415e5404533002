/*
 * Describes a game collision-handler object that inherits several base types placed at fixed byte
 * offsets. TypeInfos returns the framework's type info for one fixed key. Cast<T> maps a requested
 * base type to the address of that base inside the object. Types that share an offset share one
 * address, so the only results besides IntPtr.Zero are the base address, the address at offset 8
 * and the address at offset 9.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1493_CharacterCollisionHandler :
        VirtualObject,
        CharacterCollisionHandler,
        bhkCharacterCollisionHandler,
        BSTSingletonExplicit<bhkCharacterCollisionHandler>,
        BSTSingletonSDM<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>,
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5267);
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

            // Null marks no match; a zero offset is a valid answer, so a plain int could not tell
            // the two apart.
            int? cast = null;

            if (ty == typeof(CharacterCollisionHandler))
                cast = 0;
            if (ty == typeof(bhkCharacterCollisionHandler))
                cast = 0;
            // Example: with Address at 0x1000, asking for
            // BSTSingletonExplicit<bhkCharacterCollisionHandler> gives 0x1000 + 8 = 0x1008.
            if (ty == typeof(BSTSingletonExplicit<bhkCharacterCollisionHandler>))
                cast = 8;
            if (ty == typeof(BSTSingletonSDM<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer0>))
                cast = 9;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>))
                cast = 9;
            if (ty == typeof(BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>))
                cast = 9;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any type not listed above falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
