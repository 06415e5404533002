// Stand-in for the framework's SourceCodeAccessAttribute: a number that a wrapper carries (the
// callers pass the type id that they hand GetTypeInstanceInfos).
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SourceCodeAccessAttribute : Attribute
    {
        public SourceCodeAccessAttribute(int id)
        {
            this.Id = id;
        }

        public int Id { get; private set; }
    }
}
