// Stand-in for the framework's GameVirtualTypeIdAttribute: two type ids that the wrappers put on
// a class.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GameVirtualTypeIdAttribute : Attribute
    {
        public GameVirtualTypeIdAttribute(int typeId, int otherTypeId)
        {
            this.Id = typeId;
            this.OtherId = otherTypeId;
        }

        public int Id { get; private set; }
        public int OtherId { get; private set; }
    }
}
