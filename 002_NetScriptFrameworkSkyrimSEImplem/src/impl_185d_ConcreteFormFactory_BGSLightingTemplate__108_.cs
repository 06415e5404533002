/*
 * Reads a native form factory object for lighting templates. Name takes the pointer at Address + 8
 * and reads the string it refers to, or returns null for a zero pointer. TypeInfos fetches
 * metadata by this class's key. Cast returns Address for the two interfaces it knows and zero for
 * all others.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSLightingTemplate, UnknownGenArg_108&gt;. Its bases all sit
    /// at offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e4_ConcreteObjectFormFactory_BGSLightingTemplate__108__87__7_).
    /// </summary>
    internal sealed class impl_185d_ConcreteFormFactory_BGSLightingTemplate__108_ : VirtualObject, ConcreteFormFactory<BGSLightingTemplate, UnknownGenArg_108>
    {
        string ConcreteFormFactory<BGSLightingTemplate, UnknownGenArg_108>.Name
        {
            get
            {
                // Slot holding the name pointer; two reads are needed, one for the pointer and one
                // for the text.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // Null is returned for a zero pointer, so Name may be null and callers should
                // expect that.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x185d); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSLightingTemplate, UnknownGenArg_108>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Both supported types map to offset 0, e.g. 0xD000 returns 0xD000. Any other type
            // returns IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
