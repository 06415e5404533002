#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa9_BSScaleformManager : NetScriptFramework.MemoryObject, BSScaleformManager
    {
        IntPtr BSScaleformManager.Loader
        {
            get
            {
                return Memory.ReadPointer(Address + 8);
            }
        }
        BSScaleformRenderer BSScaleformManager.Renderer
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSScaleformRenderer>(Memory.ReadPointer(Address + 16));
            }
        }
        GPtr<global::NetScriptFramework.SkyrimSE.GFxDrawTextManager> BSScaleformManager.TextManager
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<GPtr<global::NetScriptFramework.SkyrimSE.GFxDrawTextManager>>(Address + 24);
            }
        }

        GPtr<global::NetScriptFramework.SkyrimSE.BSScaleformImageLoader> BSScaleformManager.ImageLoader
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<GPtr<global::NetScriptFramework.SkyrimSE.BSScaleformImageLoader>>(Address + 32);
            }
        }

        BSString BSScaleformManager.ValidNameChars
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSString>(Address + 40);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16297);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSScaleformManager))
                offset = (0);
            if (type == typeof(BSTSingletonSDM<BSScaleformManager, BSTSingletonSDMOpStaticBuffer0>))
                offset = (0);
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>))
                offset = (0);
            if (type == typeof(BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
