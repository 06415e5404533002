// Stand-in for the framework's ImplementsAttribute: the game type that a wrapper implements, in
// the two forms the wrappers write: the type id, the game's name and two lists of numbers; or
// the game's declaration with named values.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(uint typeId, string name, uint[] values1, uint[] values2)
        {
            this.Id = typeId;
            this.Name = name;
            this.Values1 = values1;
            this.Values2 = values2;
        }

        public ImplementsAttribute(string declaration)
        {
            this.Declaration = declaration;
        }

        public uint Id { get; private set; }
        public uint[] Values1 { get; private set; }
        public uint[] Values2 { get; private set; }
        public string Declaration { get; private set; }

        public string Name { get; set; }
        public string GameBuildCode { get; set; }
        public GameType GameType { get; set; }
        public string GroupName { get; set; }
        public object[] InheritedTypes { get; set; }
        public int SizeOf { get; set; }
    }
}
