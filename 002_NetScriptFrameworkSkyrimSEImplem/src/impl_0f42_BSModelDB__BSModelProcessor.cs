/*
 * Wraps a native model processor that exposes no fields and reports its type info under id 3906.
 * Cast returns Address for the processor itself and Address plus 8 for its BSTSingletonExplicit
 * base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f42_BSModelDB__BSModelProcessor : VirtualObject, BSModelDB.BSModelProcessor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3906u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSModelDB.BSModelProcessor))
            {
                offset = 0;
            }
            // The singleton base starts 8 bytes in, so code expecting that base must receive the
            // offset pointer rather than Address.
            if (t == typeof(BSTSingletonExplicit<BSModelDB.BSModelProcessor>))
            {
                offset = 8;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
