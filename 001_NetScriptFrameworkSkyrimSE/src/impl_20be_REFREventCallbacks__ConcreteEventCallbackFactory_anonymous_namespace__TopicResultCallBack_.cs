using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20be_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__TopicResultCallBack_ : IMemoryObject
    {
    }
}
