/*
 * Lets callers view the native object registered under type index 178 as either its own handler
 * interface or an event sink for BooksRead.Event, via Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b2_anonymous_namespace__BookReadToMiscStatHandler : VirtualObject, anonymous_namespace.BookReadToMiscStatHandler, BSTEventSink<BooksRead.Event>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(178); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Both interfaces sit at the object's start, so a match sets offset 0 and Cast returns
            // Address.
            if (type == typeof(anonymous_namespace.BookReadToMiscStatHandler))
            {
                delta = 0;
            }
            if (type == typeof(BSTEventSink<BooksRead.Event>))
            {
                delta = 0;
            }

            // Types outside these two return IntPtr.Zero, which callers must check.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
