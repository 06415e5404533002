/*
 * Wraps a game object as BSBethesdaPlatform. TypeInfos fetches the type records registered under a
 * fixed number, and Cast turns an interface request into a raw address. The platform view sits at
 * the object's start, while the three singleton-related base types sit eight bytes in.
 */
using static NetScriptFramework.SkyrimSE.BSPlatform;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fc6_BSPlatform__BSBethesdaPlatform : VirtualObject, BSBethesdaPlatform
    {

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4038u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSBethesdaPlatform))
                num = 0;
            // Each singleton-related base answers with offset 8, so with Address 0x2000 the cast
            // returns 0x2000 + 8 = 0x2008. Any type not listed leaves num null and yields
            // IntPtr.Zero.
            if (typeFromHandle == typeof(BSTSingletonSDM<BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer0>))
                num = 8;
            if (typeFromHandle == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSBethesdaPlatform>>>))
                num = 8;
            if (typeFromHandle == typeof(BSTSDMTraits<BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSBethesdaPlatform>>))
                num = 8;
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
