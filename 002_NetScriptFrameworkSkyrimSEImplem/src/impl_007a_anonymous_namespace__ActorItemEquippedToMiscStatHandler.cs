/*
 * Wraps a native event sink object at a memory address and answers casts to itself or its
 * equipped-event sink type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_007a_anonymous_namespace__ActorItemEquippedToMiscStatHandler : VirtualObject, anonymous_namespace.ActorItemEquippedToMiscStatHandler
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(122); } }
        /// <summary>
        /// Both listed types share offset 0, so either cast returns Address itself; a type not in
        /// the list returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace.ActorItemEquippedToMiscStatHandler)) { index = 0; } if (toType == typeof(BSTEventSink<ActorItemEquipped.Event>)) { index = 0; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
