using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UserProcessorCollection'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UserProcessorCollection' instance.
    /// </summary>
    internal sealed class impl_0dc7_bnet__UserProcessorCollection : VirtualObject, bnet.UserProcessorCollection, bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3527);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so every base in the hierarchy needs its own
            // check.
            var type = typeof(T);

            // Null marks "no match". Offset 0 is valid for most interfaces here.
            int? index = null;
            if (type == typeof(bnet.UserProcessorCollection))
                index = 0;
            if (type == typeof(bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>))
                index = 0;
            if (type == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
                index = 0;
            if (type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
                index = 0;
            if (type == typeof(bnet._detail.Composite))
                index = 0;
            // Everything from UserProcessorCollection down to Job shares offset 0, so these casts
            // all return Address.
            if (type == typeof(bnet.Job))
                index = 0;
            // IJobCollection sits 16 bytes into the object. For example, Address 0x2000 gives
            // 0x2010. Casting to it must add this offset, or the caller gets the wrong interface.
            if (type == typeof(bnet.IJobCollection))
                index = 16;

            // The offset is added only after a match. Any other T returns IntPtr.Zero.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
