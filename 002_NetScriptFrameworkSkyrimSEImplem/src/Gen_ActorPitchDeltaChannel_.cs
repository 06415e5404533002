/*
 * Provides two managed wrappers over native pitch-delta channel objects: a non-generic one and one
 * typed on Actor and float. Neither adds fields; each returns its metadata from the global type
 * table and answers Cast only for its single interface, at offset zero from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0045_ActorPitchDeltaChannel : NetScriptFramework.MemoryObject, ActorPitchDeltaChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is looked up on every read rather than stored, using an id unique to
                // this class within the file.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(69);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorPitchDeltaChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0045_ActorPitchDeltaChannel() : base()
        {
        }
    }
    internal sealed class impl_0046_ActorPitchDeltaChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorPitchDeltaChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(70);
            }
        }
        
        /// <summary>
        /// The generic interface is compared with its exact type arguments, so
        /// ActorPitchDeltaChannel2 with any other arguments, or the non-generic
        /// ActorPitchDeltaChannel0, returns IntPtr.Zero here.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorPitchDeltaChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            // With Address 0x4000 and offset 0 the result is 0x4000 itself; only a matching T
            // reaches this line.
            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0046_ActorPitchDeltaChannel_Actor__float_() : base()
        {
        }
    }
}
