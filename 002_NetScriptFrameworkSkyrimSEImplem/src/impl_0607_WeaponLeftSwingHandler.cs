using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class WeaponLeftSwingHandler.
    /// </summary>
    internal sealed class impl_0607_WeaponLeftSwingHandler : VirtualObject, WeaponLeftSwingHandler
    {
        /// <summary>
        /// Gets the type information for this instance, if any.
        /// </summary>
        /// <value>
        /// The type information.
        /// </value>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The 1543 key must match the native class index for this handler.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1543);
            }
        }

        /// <summary>
        /// Casts this instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Type.</typeparam>
        /// <returns>Pointer that represents this object known as type T.</returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(WeaponLeftSwingHandler))
            {
                offset = 0x0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                // The functor interface shares the handler's start address, so the offset is zero.
                offset = 0x0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // The ref-counted part is 0x8 bytes in; for example, an object at 0x8000 gives
                // 0x8008.
                offset = 0x8;
            }

            // Types not listed yield IntPtr.Zero, so callers must check for zero before using the
            // result.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
