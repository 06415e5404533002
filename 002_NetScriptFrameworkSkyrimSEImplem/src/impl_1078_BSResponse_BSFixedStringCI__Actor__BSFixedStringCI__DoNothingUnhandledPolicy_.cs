/*
 * Wraps a native BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>
 * object, reports type info id 4216, and maps three interfaces onto it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1078_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy_ : VirtualObject, BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, DoNothingUnhandledPolicy1<BSFixedStringCI>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4216);
            }
        }
        /// <summary>
        /// BSResponse and DoNothingUnhandledPolicy1 share the start of the object, while the
        /// BSIntrusiveRefCounted part is 8 bytes in. For an object at 0x3000, the ref-counted view
        /// is 0x3008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>)) offset = 0;
            if (type == typeof(DoNothingUnhandledPolicy1<BSFixedStringCI>)) offset = 0;
            if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any other requested type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
