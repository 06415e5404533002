#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3f9b_BGSStoryEventMember : NetScriptFramework.MemoryObject, BGSStoryEventMember
    {
        int BGSStoryEventMember.Type
        {
            get
            {
                return Memory.ReadInt32(Address + 0);
            }
        }
        uint BGSStoryEventMember.UniqueId
        {
            get
            {
                return Memory.ReadUInt32(Address + 4);
            }
        }
        BSString BGSStoryEventMember.Name
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSString>(Address + 8);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16283);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BGSStoryEventMember))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
