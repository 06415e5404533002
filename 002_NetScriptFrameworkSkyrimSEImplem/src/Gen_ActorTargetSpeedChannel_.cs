/*
 * Covers native target speed channel objects with a plain wrapper and one bound to Actor and
 * float. Both follow one scheme: TypeInfos forwards a class-specific id to the global game info,
 * and Cast converts a requested interface type into a pointer, succeeding only for the interface
 * the class itself names.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_004d_ActorTargetSpeedChannel : NetScriptFramework.MemoryObject, ActorTargetSpeedChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id is passed straight through; the returned list is whatever the game info
                // holds for it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(77);
            }
        }
        
        /// <summary>
        /// For T equal to ActorTargetSpeedChannel0 the pointer is Address plus 0; every other type,
        /// even the generic ActorTargetSpeedChannel2, gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTargetSpeedChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004d_ActorTargetSpeedChannel() : base()
        {
        }
    }
    internal sealed class impl_004e_ActorTargetSpeedChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorTargetSpeedChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(78);
            }
        }
        
        /// <summary>
        /// The typed wrapper keeps the same rule, so only ActorTargetSpeedChannel2 with Actor and
        /// float matches.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTargetSpeedChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004e_ActorTargetSpeedChannel_Actor__float_() : base()
        {
        }
    }
}
