/*
 * Binds the NiTMallocInterface<UInt32> interface to an address in game memory; none of its fields
 * are read. The class only provides its type instance info lookup and a Cast<T> that returns the
 * object's own address for exactly that interface and IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1ff1_NiTMallocInterface_uint32_ : MemoryObject, NiTMallocInterface<UInt32>
    {
        /// <summary>
        /// The type infos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed lookup key for this wrapper's type instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8177);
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
            if (type == typeof(NiTMallocInterface<UInt32>))
                castIndex = new Nullable<Int32>(0);
            if (castIndex != null)
                return (IntPtr)this.Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
