/*
 * Wraps a pair of 32-bit unsigned values in game memory but exposes none of their fields. It
 * supplies only its type information, taken from a fixed id, and a cast that maps exactly this
 * tuple interface to Address plus 0 and any other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cdb_BSTTuple_uint32__uint32_ : MemoryObject, BSTTuple<uint, uint>, IMemoryObject, IEquatable<IMemoryObject>
    {        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15579);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTTuple<uint, uint>))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
