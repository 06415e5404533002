/*
 * Presents the game object at Address as AnimationCallbacks, which also acts as an animation-graph
 * event sink and a reference-counted object. Cast resolves each interface to its own offset. The
 * sink shares offset 0 with the class itself, while the reference-count part starts 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2122_SkyrimScript__Internal__AnimationCallbacks : NetScriptFramework.VirtualObject, SkyrimScript.Internal.AnimationCallbacks
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8482u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.Internal.AnimationCallbacks))
                {
                    num = new int?(0);
                }
                // The event-sink interface shares the object's start, so the cast returns Address
                // itself.
                if (type == typeof(BSTEventSink<BSAnimationGraphEvent>))
                {
                    num = new int?(0);
                }
                // The reference-count part sits 8 bytes in. If Address is 0x3000, this cast
                // returns 0x3008.
                if (type == typeof(BSIntrusiveRefCounted))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Types not listed yield IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
