/*
 * Wraps a game object of the bnet UniquePtr type spelled out in the class name, with no members of
 * its own exposed here. It supplies only two things: the type-info key, and a Cast that recognises
 * that one interface at offset 0. Every other requested type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using GameInfo = NetScriptFramework.GameInfo;
using Tools = NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0c66_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char______ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>
    {
        /// <summary>
        /// Looks up the type-instance records under key 3174, which is 0x0c66 as in the class name.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3174);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Only an exact match of the full generic interface type sets the offset; any other
            // type, however similar its type arguments, leaves offset null.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>))
                offset = 0;
            // A match adds the offset to Address, so with offset 0 the result is Address itself;
            // otherwise IntPtr.Zero tells the caller the type is not a base here.
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and does no work; the class has no fields, so all its state comes
        /// from the MemoryObject base.
        /// </summary>
        public impl_0c66_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char______()
        {
        }
    }
}
