/*
 * Reads an animation sequencer record: a 32-bit sequence count at offset 0 and a table of
 * BGSActionData keyed by BSFixedString, stored in place at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d58_BGSAnimationSequencer : MemoryObject, BGSAnimationSequencer
	{
		int BGSAnimationSequencer.NumSequences
		{
			get
			{
				return *(int*)(base.Address + 0);
			}
		}

		BSTHashMap2<BSFixedString, BGSActionData> BGSAnimationSequencer.Actions
		{
			get
			{
				// The map is embedded, so the wrapper is built on this object's own address plus 8
				// rather than on a pointer read from there.
				return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, BGSActionData>>(base.Address + 8);
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15704);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(BGSAnimationSequencer)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
