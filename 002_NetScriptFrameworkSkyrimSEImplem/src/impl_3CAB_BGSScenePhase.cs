/*
 * Reads a scene phase straight from game memory, with each interface property tied to a fixed
 * offset from Address. The two condition blocks sit inline in the object, while the quest node is
 * reached through a stored pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cab_BGSScenePhase : MemoryObject, BGSScenePhase, IMemoryObject, IEquatable<IMemoryObject>
    {        
        TESCondition BGSScenePhase.StartConditions
        {
            get
            {
                // The start conditions are wrapped at the object's own address rather than
                // dereferenced, so their data lives inline at offset 0, with the completion
                // conditions 8 bytes later.
                return MemoryObject.FromAddress<TESCondition>(this.Address + 0);
            }
        }

        TESCondition BGSScenePhase.CompletionConditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(this.Address + 8);
            }
        }

        BGSStoryManagerQuestNode BGSScenePhase.QuestNode
        {
            get
            {
                {
                    // Offset 16 holds an address, so it is read first and the object it points to
                    // is wrapped.
                    return MemoryObject.FromAddress<BGSStoryManagerQuestNode>(Memory.ReadPointer(this.Address + 16));
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15531);
            }
        }
        /// <summary>
        /// Only a request for exactly BGSScenePhase gives an address (Address plus 0); any other T,
        /// base interfaces included, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSScenePhase))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
