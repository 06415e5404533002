/*
 * Views a 16-byte script variable: its type word at offset 0 and its value slot at offset 8, both
 * wrapped in place. The two are read independently, so matching a ValueData accessor to
 * VariableType is left to the caller.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba6_BSScript__Variable : MemoryObject, BSScript.Variable
	{
		BSScript.TypeInfo BSScript.Variable.VariableType
		{
			get
			{
				return FromAddress<BSScript.TypeInfo>(Address + 0 * 0x1);
			}
		}

		BSScript.Variable.ValueData BSScript.Variable.VariableValue
		{
			get
			{
				// The value sits right after the 8-byte type word, which gives the 16-byte stride
				// used by array element indexing.
				return FromAddress<BSScript.Variable.ValueData>(Address + 1 * 0x8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15270);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Variable))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
