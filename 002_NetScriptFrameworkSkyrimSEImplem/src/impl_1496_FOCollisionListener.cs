/*
 * Describes a game contact-listener object and finds where each of its base types begins.
 * TypeInfos looks up framework type info by a fixed key. Cast<T> tests the requested type against
 * each listed base and adds that base's byte offset to Address. The first two bases share the
 * object's start, while bhkContactListener, hkpContactListener and the three singleton-related
 * bases all begin 8 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1496_FOCollisionListener :
        VirtualObject,
        FOCollisionListener,
        bhkBackfaceContactListener,
        bhkContactListener,
        hkpContactListener,
        BSTSingletonSDM<FOCollisionListener, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>,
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5270);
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

            if (ty == typeof(FOCollisionListener))
                cast = 0;
            if (ty == typeof(bhkBackfaceContactListener))
                cast = 0;
            // From here on every listed base resolves to Address + 8; for an object at 0x4000,
            // Cast<hkpContactListener>() returns 0x4008.
            if (ty == typeof(bhkContactListener))
                cast = 8;
            if (ty == typeof(hkpContactListener))
                cast = 8;
            if (ty == typeof(BSTSingletonSDM<FOCollisionListener, BSTSingletonSDMOpStaticBuffer0>))
                cast = 8;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>))
                cast = 8;
            if (ty == typeof(BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>))
                cast = 8;
            
            // Each comparison tests a different type, so at most one assignment runs and the order
            // of the ifs does not change the result.
            if (cast.HasValue)
                return Address + cast.Value;

            // Unlisted types return IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
        #endregion
    }
}
