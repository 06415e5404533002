/*
 * Wraps native speed channel objects in two forms, untyped and parameterised on Actor and float,
 * each deriving from MemoryObject without extra state. Callers get metadata through TypeInfos and
 * a raw address through Cast, which recognises one interface per class and otherwise yields zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0049_ActorSpeedChannel : NetScriptFramework.MemoryObject, ActorSpeedChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(73);
            }
        }
        
        /// <summary>
        /// Offset zero means the ActorSpeedChannel0 view begins at the object start, so the result
        /// equals Address with no adjustment applied.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorSpeedChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0049_ActorSpeedChannel() : base()
        {
        }
    }
    internal sealed class impl_004a_ActorSpeedChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorSpeedChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each access calls into the global game info again; nothing is cached in the
                // wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(74);
            }
        }
        
        /// <summary>
        /// Because matching is by exact type, asking this wrapper for ActorSpeedChannel0 gives zero
        /// even though both classes wrap speed channels.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorSpeedChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004a_ActorSpeedChannel_Actor__float_() : base()
        {
        }
    }
}
