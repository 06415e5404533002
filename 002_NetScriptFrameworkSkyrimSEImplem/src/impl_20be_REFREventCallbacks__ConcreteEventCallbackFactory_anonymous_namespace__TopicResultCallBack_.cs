using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a REFREventCallbacks.ConcreteEventCallbackFactory&lt;anonymous_namespace.TopicResultCallBack&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_20be_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__TopicResultCallBack_ : VirtualObject, REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.TopicResultCallBack>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20be); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(REFREventCallbacks.ConcreteEventCallbackFactory<anonymous_namespace.TopicResultCallBack>)) offset = 0;
            if (t == typeof(REFREventCallbacks.IEventCallbackFactory)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
