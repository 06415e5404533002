using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.Tools;
using AddrInfo = NetScriptFramework.InvokeArgument;
using static NetScriptFramework.SkyrimSE.BSScript;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
#if false // aliases of types that nothing declares and nothing here uses
	using VirtualMethodInfos = Impls.VirtualMethodInfo;
	using GameAllocHeapInfos = Impls.GameAllocHeapInfo;
	using FunctionDelegatesInfos = Impls.FunctionDelegatesInfo;
	using GameInfosInfos = Impls.GameInfosInfo;
#endif
#pragma warning disable 0169
	/// <summary>
	/// Wraps a native script function object taking a TESSound and a TESObjectREFR and returning a
	/// bool; field offsets follow the shared native-function layout.
	/// </summary>
	internal sealed unsafe class impl_119d_BSScript__NativeFunction1_TESSound__bool__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction1<TESSound, Boolean, TESObjectREFR>
	{
		String BSScript.IFunction.SourceFileName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
                // The virtual call returns the address of a fixed string; a null wrapper is passed
                // through as a null name.
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<IFunction>(128));
                return __result != null ? __result.Text : null;
			}
		}

		String BSScript.IFunction.FunctionName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<IFunction>(8));
                return __result != null ? __result.Text : null;
			}
		}

		String BSScript.IFunction.ObjectTypeName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
                var __result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<IFunction>(16));
                return __result != null ? __result.Text : null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// FuncName, ClassName and StateName sit 8 bytes apart at 16, 24 and 32, each
				// wrapped in place.
				return MemoryObject.FromAddress<BSFixedString>(((IntPtr)base.Address + (Int32)16));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(((IntPtr)base.Address + (Int32)24));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(((IntPtr)base.Address + (Int32)32));
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(((IntPtr)base.Address + (Int32)40));
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(((IntPtr)base.Address + (Int32)48));
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// Each of the three flag bytes at 64, 65 and 66 holds one setting in its low bit;
				// other bits are ignored.
				return (Memory.ReadUInt8(((IntPtr)base.Address + (Int32)64), false) & 0x1) != 0;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return (Memory.ReadUInt8(((IntPtr)base.Address + (Int32)65), false) & 0x1) != 0;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return (Memory.ReadUInt8(((IntPtr)base.Address + (Int32)66), false) & 0x1) != 0;
			}
		}

		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return Memory.ReadUInt32(((IntPtr)base.Address + (Int32)68), false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			[Version(299984, 169329u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(((IntPtr)base.Address + (Int32)72));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4509u); } }

		public override String ToString()
		{
			StringBuilder __sb = new StringBuilder(128);
			Int32 __count = 0;
			__sb.Append(base.ToString());
			String __tmp;
			__tmp = null;
			IFunction __self = (IFunction)this;
			var __token_SourceFileName = __self.SourceFileName;
	        // Missing names are replaced with placeholders so the description always has all three
	        // parts.
	        if (String.IsNullOrEmpty(__token_SourceFileName)) __token_SourceFileName = "<unknown_file>";
			var __token_FunctionName = __self.FunctionName;
	        if (String.IsNullOrEmpty(__token_FunctionName)) __token_FunctionName = "<unnamed_function>";
			var __token_ObjectTypeName = __self.ObjectTypeName;
	        if (String.IsNullOrEmpty(__token_ObjectTypeName)) __token_ObjectTypeName = "<unnamed_type>";
								__tmp = "File: " + __token_SourceFileName + ", Type: " + __token_ObjectTypeName + ", Name: " + __token_FunctionName;
			if (__tmp != null && __tmp.Length != 0) { __sb.Append(++__count == 1 ? "(" : ", "); __sb.Append(__tmp); }
			if (__count != 0) { __sb.Append(")"); }
			return __sb.ToString();
		}

		public override IntPtr Cast<T>() 
		{
			var __ttype = typeof(T);
			int? __offs = null;
			if (__ttype == typeof(NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<TESSound, Boolean, TESObjectREFR>)) __offs = 0;
			if (__ttype == typeof(BSScript.NF_util.NativeFunctionBase)) __offs = 0;
			if (__ttype == typeof(NetScriptFramework.SkyrimSE.BSScript.IFunction)) __offs = 0;
			// The reference-counted base starts 8 bytes in, so casting to it returns Address + 8
			// while the other listed types return Address.
			if (__ttype == typeof(NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) __offs = 8;
			if (__offs.HasValue) return (IntPtr)base.Address + __offs.Value;
			return IntPtr.Zero;
		}
	}
}
