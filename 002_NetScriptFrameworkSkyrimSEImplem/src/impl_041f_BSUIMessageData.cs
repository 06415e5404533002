/*
 * Wraps a native UI message data object with three typed fields read at fixed byte offsets from
 * Address. Both BSUIMessageData and IUIMessageData views start at offset 0.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_041f_BSUIMessageData : VirtualObject, BSUIMessageData, IUIMessageData, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Reads the pointer stored at +0x10 and wraps the object it points to, so the string
        /// itself lives outside this object.
        /// </summary>
        BSString BSUIMessageData.Str => MemoryObject.FromAddress<BSString>(Memory.ReadPointer(Address + 0x10, false));

        /// <summary>
        /// Wraps the bytes at +0x18 in place without dereferencing, so this fixed string is
        /// embedded in the object.
        /// </summary>
        BSFixedString BSUIMessageData.FixedStr => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);

        /// <summary>
        /// Also embedded in place, starting at +0x20; these three properties are explicit interface
        /// members, reachable only through BSUIMessageData.
        /// </summary>
        BSUIMessageData.Data BSUIMessageData.MessageData => MemoryObject.FromAddress<BSUIMessageData.Data>(Address + 0x20);

        /// <summary>
        /// Key 1055 is fixed.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1055);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSUIMessageData))
            {
                offset = 0;
            }
            if (type == typeof(IUIMessageData))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Types other than the two listed return zero.
            return nint.Zero;
        }
    }
}
