/*
 * Wraps a native object with no readable fields, providing only its type information and a Cast
 * that accepts its own type at offset 0 and gives zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a64_FutBinaryFileC : VirtualObject, FutBinaryFileC
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6756);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            // Only one type is recognized, so a cast to any base or other interface yields
            // IntPtr.Zero.
            if ((type == typeof(FutBinaryFileC)))
            {
                offset = 0;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
