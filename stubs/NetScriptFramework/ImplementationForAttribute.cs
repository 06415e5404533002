// Stand-in for the framework's ImplementationForAttribute: the game's name of the type that a
// wrapper implements, and the game. The game is a value of the game library's own enum, which
// the framework cannot name, so it is kept as an object.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImplementationForAttribute : Attribute
    {
        public ImplementationForAttribute(string name, object game)
        {
            this.Name = name;
            this.Game = game;
        }

        public string Name { get; private set; }
        public object Game { get; private set; }
    }
}
