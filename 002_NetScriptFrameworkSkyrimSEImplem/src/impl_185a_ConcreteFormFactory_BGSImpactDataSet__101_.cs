/*
 * Wraps a native form factory object for impact data sets. Name is obtained by reading the pointer
 * stored at offset 8 and then the string it targets. A zero pointer gives null. TypeInfos looks up
 * metadata by this class's key, and Cast returns Address for both known interfaces.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSImpactDataSet, UnknownGenArg_101&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e1_ConcreteObjectFormFactory_BGSImpactDataSet__101__45__6_).
    /// </summary>
    internal sealed class impl_185a_ConcreteFormFactory_BGSImpactDataSet__101_ : VirtualObject, ConcreteFormFactory<BGSImpactDataSet, UnknownGenArg_101>
    {
        string ConcreteFormFactory<BGSImpactDataSet, UnknownGenArg_101>.Name
        {
            get
            {
                // The slot at Address + 8 stores where the name text lives, not the text itself.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // Returns null when the stored pointer is zero; a non-zero pointer is read as a
                // string each time the property is used.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x185a); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSImpactDataSet, UnknownGenArg_101>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Both listed types share offset 0, so a match returns Address as is, e.g. 0xA000
            // stays 0xA000. Otherwise IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
