/*
 * Models a help-message manager object that also receives InputEvent through an event-sink base,
 * and finds the address of each base type. TypeInfos returns framework type info for a fixed key.
 * Cast<T> adds the matching base's byte offset to Address: 0 for the manager and its InputEvent
 * sink, 8 for the singleton bases. A type that matches nothing gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_149c_HelpMessageManager :
        VirtualObject,
        HelpMessageManager,
        BSTEventSink<InputEvent>,
        BSTSingletonSDM<HelpMessageManager, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>,
        BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>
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
                // The key is fixed, so the result depends only on what GameInfo holds for it;
                // nothing is cached in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5276);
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

            if (ty == typeof(HelpMessageManager))
                cast = 0;
            if (ty == typeof(BSTEventSink<InputEvent>))
                cast = 0;
            // Example: at Address 0x6000, Cast<BSTSingletonSDM<HelpMessageManager,
            // BSTSingletonSDMOpStaticBuffer0>>() gives 0x6008.
            if (ty == typeof(BSTSingletonSDM<HelpMessageManager, BSTSingletonSDMOpStaticBuffer0>))
                cast = 8;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>>))
                cast = 8;
            if (ty == typeof(BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>))
                cast = 8;
            
            // cast stays null only when no comparison matched.
            if (cast.HasValue)
                return Address + cast.Value;

            return IntPtr.Zero;
        }
        #endregion
    }
}
