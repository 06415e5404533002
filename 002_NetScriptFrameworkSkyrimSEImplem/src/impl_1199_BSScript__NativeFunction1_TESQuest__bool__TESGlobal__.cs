/*
 * Reads a native script function object at Address, taking each value from memory when asked and
 * storing none. ToString builds its label from three names fetched through virtual calls, with
 * placeholders for missing ones. The remaining properties read fields at fixed byte offsets. Cast
 * reports where each supported interface view sits: offset 0 for the function interfaces and
 * offset 8 for reference counting.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;
	using NetScriptFramework;
	using System.Collections.Generic;
	using Main = NetScriptFramework.Main;
	using Memory = NetScriptFramework.Memory;
	using MemoryObject = NetScriptFramework.MemoryObject;
	using System;
	
	internal sealed class impl_1199_BSScript__NativeFunction1_TESQuest__bool__TESGlobal__ : VirtualObject, NativeFunction1<TESQuest, bool, TESGlobal>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The IFunction slot at byte offset 128 returns a string pointer, which is wrapped
				// here. When no object results, the property yields null and Text is not touched.
				BSFixedString v0 = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				return ((v0) != null ? v0.Text : (string) null);
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Goes through virtual slot 8, not the FuncName field stored at Address + 16.
				BSFixedString v0 = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return ((v0) != null ? v0.Text : (string) null);
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString v0 = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return ((v0) != null ? v0.Text : (string) null);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Class, state and function names are 8-byte fields at 24, 32 and 16.
				return MemoryObject.FromAddress<BSFixedString>((this.Address + 16));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((this.Address + 24));
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((this.Address + 32));
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>((this.Address + 40));
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((this.Address + 48));
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Masks with 1, so only the lowest bit matters. A value of 2 reads false and 1
				// reads true, as for the bytes at 65 and 66.
				return ((Memory.ReadUInt8((this.Address + 64), false) & 1) != 0);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((Memory.ReadUInt8((this.Address + 65), false) & 1) != 0);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((Memory.ReadUInt8((this.Address + 66), false) & 1) != 0);
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Four bytes starting at 68, after the flag bytes 64 to 66. Byte 67 is never read.
				return Memory.ReadUInt32((this.Address + 68), false);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((this.Address + 72));
			}
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4505);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder v0 = new System.Text.StringBuilder(128);
			int v1 = 0;
			v0.Append(base.ToString());
			impl_1199_BSScript__NativeFunction1_TESQuest__bool__TESGlobal__ v2 = this;
			string v3 = ((BSScript.IFunction)v2).SourceFileName;
			if (string.IsNullOrEmpty(v3))
			{
				v3 = "<unknown_file>";
			}
			string v4 = ((BSScript.IFunction)v2).FunctionName;
			if (string.IsNullOrEmpty(v4))
			{
				v4 = "<unnamed_function>";
			}
			string v5 = ((BSScript.IFunction)v2).ObjectTypeName;
			if (string.IsNullOrEmpty(v5))
			{
				v5 = "<unnamed_type>";
			}
			// Fields appear as File, Type, Name. File X, type Y and name Z give (File: X, Type: Y,
			// Name: Z) after the base text.
			string v6 = (((("File: " + v3) + ", Type: ") + v5) + ", Name: ") + v4;
			// The labels make v6 non-empty in every case, so this test always passes.
			int v7 = (string.IsNullOrEmpty(v6) ? 0 : 1);
			if (v7 == 1)
			{
				int v8 = ((int)(v1)) + 1;
				v1 = v8;
				v0.Append(((v8 == 1) ? "(" : ", "));
				v0.Append(v6);
			}
			if (v1 > 0)
			{
				v0.Append(")");
			}
			return v0.ToString();
		}
		public override nint Cast<T>()
		{
			System.Type v1 = typeof(T);
			int? v3 = null;
			if (v1 == typeof(NativeFunction1<TESQuest, bool, TESGlobal>))
			{
				v3 = 0;
			}
			if (v1 == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				v3 = 0;
			}
			if (v1 == typeof(BSScript.IFunction))
			{
				v3 = 0;
			}
			if (v1 == typeof(BSIntrusiveRefCounted))
			{
				v3 = 8;
			}
			// Types other than the four listed give IntPtr.Zero. BSIntrusiveRefCounted adds 8, so
			// 0x3000 becomes 0x3008.
			return (!(v3.HasValue) ? IntPtr.Zero : (this.Address + v3.Value));
		}
	}
}
