#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa0_BSTHashMapEntry_uint32__BSXAudio2GameSound__ : NetScriptFramework.MemoryObject, BSTHashMapEntry<uint, BSXAudio2GameSound>
    {
        uint BSTHashMapEntry<uint, BSXAudio2GameSound>.Key
        {
            get
            {
                return Memory.ReadUInt32(Address + 0);
            }
        }
        BSXAudio2GameSound BSTHashMapEntry<uint, BSXAudio2GameSound>.Value
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSXAudio2GameSound>(Memory.ReadPointer(Address + 8));
            }
        }
        BSTHashMapEntry<uint, BSXAudio2GameSound> BSTHashMapEntry<uint, BSXAudio2GameSound>.Next
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTHashMapEntry<uint, global::NetScriptFramework.SkyrimSE.BSXAudio2GameSound>>(Memory.ReadPointer(Address + 16));
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16288);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSTHashMapEntry<uint, BSXAudio2GameSound>))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
