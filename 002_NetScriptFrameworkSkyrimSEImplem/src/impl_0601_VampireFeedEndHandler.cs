using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class VampireFeedEndHandler.
    /// </summary>
    internal sealed class impl_0601_VampireFeedEndHandler : VirtualObject, VampireFeedEndHandler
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
                // The 1537 key must match the native class index for this handler.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1537);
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

            if (t == typeof(VampireFeedEndHandler))
            {
                offset = 0x0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                // The handler functor part starts at the object start, the same address as the
                // handler itself.
                offset = 0x0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // The ref-counted part is 0x8 bytes in, so an object at 0x2000 gives 0x2008.
                offset = 0x8;
            }

            // Types not listed return IntPtr.Zero, which callers must treat as "not castable".
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
