/*
 * Reads a native ConcreteObjectFormFactory object at Address. It reads the name through a pointer
 * slot, fetches the type instance infos for id 0x1916, and gives cast pointers for three types,
 * each located at offset 0 of the object.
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
    /// Wrapper of ConcreteObjectFormFactory&lt;TESLandTexture, UnknownGenArg_20, UnknownGenArg_24,
    /// UnknownGenArg_4&gt;. Its bases all sit at offset 0; offsets and members are as the wrappers of
    /// the other instances give them (impl_18de_ConcreteObjectFormFactory_BGSHeadPart__12__52__5_,
    /// impl_18fc_ConcreteObjectFormFactory_BGSStaticCollection__35__69__3_,
    /// impl_18fd_ConcreteObjectFormFactory_BGSStoryManagerEventNode__114__93__5_, ...).
    /// </summary>
    internal sealed class impl_1916_ConcreteObjectFormFactory_TESLandTexture__20__24__4_ : VirtualObject, ConcreteObjectFormFactory<TESLandTexture, UnknownGenArg_20, UnknownGenArg_24, UnknownGenArg_4>
    {
        string ConcreteFormFactory<TESLandTexture, UnknownGenArg_20>.Name
        {
            get
            {
                // The object keeps a pointer to its name 8 bytes past its start, so that slot is
                // read first and then followed.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // If the slot holds a null pointer, null is returned and no string read happens.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1916); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Only exact equality with a listed type sets a delta. Any other T, including the base
            // VirtualObject, leaves it null.
            Int32? delta = null;
            if (type == typeof(ConcreteObjectFormFactory<TESLandTexture, UnknownGenArg_20, UnknownGenArg_24, UnknownGenArg_4>))
            {
                delta = 0;
            }
            if (type == typeof(ConcreteFormFactory<TESLandTexture, UnknownGenArg_20>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // For example, Cast<IFormFactory>() gives Address + 0, the same address, and
            // Cast<string>() gives IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
