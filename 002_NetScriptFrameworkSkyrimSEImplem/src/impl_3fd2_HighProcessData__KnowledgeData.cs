/*
 * Reads a native knowledge entry that pairs a 32-bit id at offset 0 with a reference-counted
 * pointer slot at offset 8.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd2_HighProcessData__KnowledgeData : MemoryObject, HighProcessData.KnowledgeData, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(HighProcessData.KnowledgeData))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		uint HighProcessData.KnowledgeData.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address, false);
			}
		}

		NiPointer<ActorKnowledge> HighProcessData.KnowledgeData.Knowledge
		{
			get
			{
				// Returns a wrapper over the slot itself rather than over its target. Assigning
				// through that wrapper's Value setter writes into this entry and adjusts reference
				// counts.
				return MemoryObject.FromAddress<NiPointer<ActorKnowledge>>(base.Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16338U);
			}
		}
	}
}
