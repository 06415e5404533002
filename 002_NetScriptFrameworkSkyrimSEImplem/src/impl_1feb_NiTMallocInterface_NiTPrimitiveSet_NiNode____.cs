/*
 * Binds the NiTMallocInterface<NiTPrimitiveSet<NiNode>> interface to an address in game memory. No
 * fields are read, so the class only supplies its type instance info lookup and a cast; Cast<T>
 * returns the object's own address when T is exactly that interface and IntPtr.Zero for every
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1feb_NiTMallocInterface_NiTPrimitiveSet_NiNode____ : MemoryObject, NiTMallocInterface<NiTPrimitiveSet<NiNode>>
    {
        /// <summary>
        /// The type infos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed lookup key for this wrapper's type instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8171);
            }
        }

        /// <summary>
        /// Cast this instance.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>A pointer to the type.</returns>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? castIndex = new Nullable<Int32>();
            if (type == typeof(NiTMallocInterface<NiTPrimitiveSet<NiNode>>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
