/*
 * Declares three field-less wrappers for native copy-graph-variable channel objects: a base
 * channel and two Actor-typed variants for float and 32-bit integer values. Each is a plain
 * MemoryObject without a virtual table and fetches its type info by a fixed index (14, 16 or 18).
 * Cast answers only for the one interface each class implements, at offset 0.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_000e_ActorCopyGraphVariableChannel : NetScriptFramework.MemoryObject, ActorCopyGraphVariableChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // Any other requested type, including the generic variants below, gives IntPtr.Zero,
            // since this class does not list them.
            if(type == typeof(ActorCopyGraphVariableChannel0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The float variant is a separate class with its own type-info index, not a subclass of the
    /// base wrapper, so casting it to ActorCopyGraphVariableChannel0 returns zero.
    /// </summary>
    internal sealed class impl_0010_ActorCopyGraphVariableChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorCopyGraphVariableChannel2<Actor, System.Single>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorCopyGraphVariableChannel2<Actor, System.Single>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same layout as the float variant; only the interface type argument and the type-info index
    /// differ.
    /// </summary>
    internal sealed class impl_0012_ActorCopyGraphVariableChannel_Actor__int32_ : NetScriptFramework.MemoryObject, ActorCopyGraphVariableChannel2<Actor, System.Int32>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(18u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorCopyGraphVariableChannel2<Actor, System.Int32>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
