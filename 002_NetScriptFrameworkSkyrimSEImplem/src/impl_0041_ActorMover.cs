/*
 * Wraps a native actor mover and exposes its owning actor by following a pointer stored inside the
 * object; Cast offers only the ActorMover view at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0041_ActorMover : NetScriptFramework.VirtualObject, ActorMover, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Reads the pointer-sized value 8 bytes into the object (at 0x3008 for Address 0x3000) and
        /// wraps whatever address it holds as an Actor. The value is read again on every access, so
        /// later changes in native memory are reflected.
        /// </summary>
        Actor ActorMover.Owner
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.ReadPointer(this.Address + 8, false));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(65);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorMover))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0041_ActorMover() : base()
        {
        }
    }
}
