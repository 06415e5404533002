/*
 * Wraps a handle value in game memory as a BSPointerHandle over Actor. As a plain MemoryObject it
 * has no reference counting here; TypeInfos looks up a fixed number, and Cast accepts only the
 * handle's own type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fcb_BSPointerHandle_Actor__BSUntypedPointerHandle_20__6__ : MemoryObject, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>
    {

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4043u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>))
                num = 0;
            // Any other type, including other handle instantiations, returns IntPtr.Zero.
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
