using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents the game object BGSStoryManagerQuestFinder.
    /// </summary>
    internal sealed class impl_0b07_BGSStoryManagerQuestFinder : VirtualObject, BGSStoryManagerQuestFinder
    {
        #region BGSStoryManagerTreeVisitor
        /// <summary>
        /// Gets the timer to limit query.
        /// </summary>
        nint BGSStoryManagerTreeVisitor.Timer
        {
            get
            {
                // The visitor timer is returned as a raw pointer, without any wrapper.
                var address = Address + 0x8;
                return Memory.ReadPointer(address, false);
            }
        }

        /// <summary>
        /// Gets the current cursor depth.
        /// </summary>
        int BGSStoryManagerTreeVisitor.CurrentCursorDepth
        {
            get
            {
                // The cursor depth is a signed 32-bit value at 0x10.
                var address = Address + 0x10;
                return Memory.ReadInt32(address, false);
            }
        }

        /// <summary>
        /// Gets the last quest parent.
        /// </summary>
        BGSStoryManagerQuestNode BGSStoryManagerTreeVisitor.LastQuestParent
        {
            get
            {
                // The last quest parent is stored as a pointer and dereferenced before wrapping,
                // so zero means there is none.
                var address = Address + 0x18;
                return MemoryObject.FromAddress<BGSStoryManagerQuestNode>(Memory.ReadPointer(address, false));
            }
        }

        /// <summary>
        /// Gets the cursor's ancestry.
        /// </summary>
        BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator> BGSStoryManagerTreeVisitor.CursorAncestry
        {
            get
            {
                // The ancestry array is embedded in the visitor at 0x20, so it is wrapped in
                // place.
                var address = Address + 0x20;
                return MemoryObject.FromAddress<BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator>>(address);
            }
        }

        /// <summary>
        /// Gets the query id.
        /// </summary>
        uint BGSStoryManagerTreeVisitor.QueryId
        {
            get
            {
                // The query id is a 32-bit value at 0x38, after the embedded ancestry array.
                var address = Address + 0x38;
                return Memory.ReadUInt32(address, false);
            }
        }
        #endregion

        /// <summary>
        /// Gets the type infos for this object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x0B07 is the type id that links this implementation to its game type info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B07);
            }
        }

        /// <summary>
        /// Casts this object to another type.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns></returns>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // The finder and the visitor views share offset 0; this type has no form views, so
            // casting to TESForm returns zero.
            if (type == typeof(BGSStoryManagerQuestFinder)) offset = 0x0;
            if (type == typeof(BGSStoryManagerTreeVisitor)) offset = 0x0;
            

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
