using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class VoiceSpellFireHandler.
    /// </summary>
    internal sealed class impl_060d_VoiceSpellFireHandler : VirtualObject, VoiceSpellFireHandler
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
                // The 1549 key must match the native class index for this handler.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1549);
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

            if (t == typeof(VoiceSpellFireHandler))
            {
                offset = 0x0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                // The functor interface begins at the object start, the same address as the
                // handler.
                offset = 0x0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // The ref-counted part sits 0x8 bytes past the start; an object at 0xE000 gives
                // 0xE008.
                offset = 0x8;
            }

            // Types not listed return IntPtr.Zero, which callers must treat as "not castable".
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
