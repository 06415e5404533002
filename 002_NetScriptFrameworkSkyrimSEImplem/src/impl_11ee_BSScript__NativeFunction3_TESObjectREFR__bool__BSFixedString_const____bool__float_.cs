/*
 * Gives a typed view of a native script function in game memory, with generic arguments
 * TESObjectREFR, bool, BSFixedString, bool and float. Three string properties come from virtual
 * calls on the object. The remaining descriptor members come from plain reads at fixed offsets
 * from Address. ToString combines those three strings into a label. Cast returns the address where
 * each implemented interface view begins.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Keeps no fields; every member reads memory at Address when it is called, so nothing goes
	/// stale between calls.
	/// </summary>
	internal sealed class impl_11ee_BSScript__NativeFunction3_TESObjectREFR__bool__BSFixedString_const____bool__float_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, bool, BSFixedString, bool, float>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Uses the virtual function at vtable offset 128 via the IFunction view; a null
				// wrapper around its result maps to null, which ToString handles with a
				// placeholder.
				BSFixedString ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
				if (ret != null)
					return ret.Text;
				return null;
			}
		}
		
		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
				if (ret != null)
					return ret.Text;
				return null;
			}
		}
		
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString ret = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
				if (ret != null)
					return ret.Text;
				return null;
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Members are laid out from Address: strings at 16, 24 and 32, type info at 40 and
				// the descriptor table at 48.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + (int)16);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + (int)24);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + (int)32);
			}
		}
		
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + (int)40);
			}
		}
		
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + (int)48);
			}
		}
		
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The flags are single bytes at 64, 65 and 66, and only their lowest bit is
				// tested, so 0x03 is true and 0x02 false.
				return (NetScriptFramework.Memory.ReadUInt8(Address + (int)64) & 0x01) != (int)0;
			}
		}
		
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + (int)65) & 0x01) != (int)0;
			}
		}
		
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + (int)66) & 0x01) != (int)0;
			}
		}
		
		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A 32-bit value at 68 fills the gap before the string at 72.
				return NetScriptFramework.Memory.ReadUInt32(Address + (int)68);
			}
		}
		
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + (int)72);
			}
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4590);
			}
		}
		
		
		
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
			int count = 0;
			
			builder.Append(base.ToString());
			
			string str = null;
			
			
			impl_11ee_BSScript__NativeFunction3_TESObjectREFR__bool__BSFixedString_const____bool__float_ _this = this;
			
			var SourceFileName = ((BSScript.IFunction)_this).SourceFileName;
			if (string.IsNullOrEmpty(SourceFileName))
				SourceFileName = "<unknown_file>";
			
			var FunctionName = ((BSScript.IFunction)_this).FunctionName;
			if (string.IsNullOrEmpty(FunctionName))
				FunctionName = "<unnamed_function>";
			
			var ObjectTypeName = ((BSScript.IFunction)_this).ObjectTypeName;
			if (string.IsNullOrEmpty(ObjectTypeName))
				ObjectTypeName = "<unnamed_type>";
			
			// By this point each name is non-empty, because a null or empty result took a
			// placeholder such as <unnamed_function>.
			str = "File: " + SourceFileName + ", Type: " + ObjectTypeName + ", Name: " + FunctionName;
			
			
			// The concatenation above always has text, so the label is always appended after the
			// base text, preceded by "(".
			if (!string.IsNullOrEmpty(str))
				builder.Append(++count == 1 ? "(" : ", ").Append(str);
			
			if (count != 0)
				builder.Append(')');
			
			return builder.ToString();
		}
		
		public override nint Cast<A>()
		{
			Type type = typeof(A);
			int? offset;
			
			
				offset = null;
				
				// Each check is its own if, but no two types match at once; the NativeFunction3,
				// NativeFunctionBase and IFunction views all start at offset 0.
				if (type == typeof(BSScript.NativeFunction3<TESObjectREFR, bool, BSFixedString, bool, float>))
					offset = 0;
				if (type == typeof(BSScript.NF_util.NativeFunctionBase))
					offset = 0;
				if (type == typeof(BSScript.IFunction))
					offset = 0;
				// The reference-count view begins 8 bytes after Address, e.g. 0x3000 becomes
				// 0x3008.
				if (type == typeof(BSIntrusiveRefCounted))
					offset = 8;
				
				if (offset.HasValue)
					return (nint)Address + offset.Value;
			
			// Any other requested type yields zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
