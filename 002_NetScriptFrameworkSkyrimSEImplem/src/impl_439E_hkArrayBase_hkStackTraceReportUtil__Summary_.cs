using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// An array helper used for class hkArrayBase&lt;hkStackTraceReportUtil::Summary&gt;.
    /// </summary>
    internal sealed class impl_439e_hkArrayBase_hkStackTraceReportUtil__Summary_
        : MemoryObject,
          hkArrayBase<hkStackTraceReportUtil.Summary>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x439E keys this wrapper's entry in the game type table, so it must match
            // the one used when this class is registered.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x439E); }
        }

        /// <summary>
        /// Casts the pointer between the different types.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns>
        /// The new pointer or zero if cast could not be made.
        /// </returns>
        public override IntPtr Cast<T>()
        {
            // Only an exact type match counts; a base or derived interface of the requested type
            // falls through and yields zero.
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArrayBase<hkStackTraceReportUtil.Summary>))
                offset = 0;

            // A null offset means no supported type matched, which callers see as a zero pointer.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
