using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CustomData : IMemoryObject
    {
        public interface BinaryValue : bnet.CustomData.Value, IVirtualObject
        {
        }

        public interface ObjectValue : bnet.CustomData.Value, IVirtualObject
        {
        }

        public interface StringValue : bnet.CustomData.Value, IVirtualObject
        {
        }

        public interface Value : IVirtualObject
        {
        }
    }
}
