/*
 * Exposes a native script function in game memory as a typed object, with generic arguments
 * TESLevItem, VoidGenericArgument, TESForm, uint and uint. The three name properties each make a
 * virtual call on the object itself. The other descriptor members read fixed offsets past Address.
 * ToString joins the three names into one label, and Cast maps each interface it implements to the
 * address where that view begins.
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
	/// Has no fields of its own, so every member reads game memory at Address on each access and
	/// shows the object's current state.
	/// </summary>
	internal sealed class impl_11ec_BSScript__NativeFunction3_TESLevItem__void__TESForm___uint32__uint32_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESLevItem, NetScriptFramework.VoidGenericArgument, TESForm, uint, uint>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Invokes the virtual function at vtable offset 128 through the IFunction view and
				// wraps the pointer it returns; a null wrapper gives null, and ToString replaces
				// that with a placeholder.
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
				// Descriptor members sit at fixed offsets from Address: names at 16, 24 and 32,
				// type info at 40 and the descriptor table at 48.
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
				// Only the lowest bit of the byte counts, so a stored 0x02 reads as false and 0x03
				// as true.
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
				// Reads the four bytes from 68 to 71, which end just before the string at 72.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4588);
			}
		}
		
		
		
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
			int count = 0;
			
			builder.Append(base.ToString());
			
			string str = null;
			
			
			impl_11ec_BSScript__NativeFunction3_TESLevItem__void__TESForm___uint32__uint32_ _this = this;
			
			var SourceFileName = ((BSScript.IFunction)_this).SourceFileName;
			if (string.IsNullOrEmpty(SourceFileName))
				SourceFileName = "<unknown_file>";
			
			var FunctionName = ((BSScript.IFunction)_this).FunctionName;
			if (string.IsNullOrEmpty(FunctionName))
				FunctionName = "<unnamed_function>";
			
			var ObjectTypeName = ((BSScript.IFunction)_this).ObjectTypeName;
			if (string.IsNullOrEmpty(ObjectTypeName))
				ObjectTypeName = "<unnamed_type>";
			
			// Empty or null names were already swapped for placeholders, so when all three calls
			// fail the label is File: <unknown_file>, Type: <unnamed_type>, Name:
			// <unnamed_function>.
			str = "File: " + SourceFileName + ", Type: " + ObjectTypeName + ", Name: " + FunctionName;
			
			
			// str is built from literals, so it is never empty here; count becomes 1 and the label
			// goes in parentheses after the base text.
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
				
				// These are separate ifs, not else-ifs, but the four types differ, so at most one
				// sets offset; the three function views all begin at the object's start.
				if (type == typeof(BSScript.NativeFunction3<TESLevItem, NetScriptFramework.VoidGenericArgument, TESForm, uint, uint>))
					offset = 0;
				if (type == typeof(BSScript.NF_util.NativeFunctionBase))
					offset = 0;
				if (type == typeof(BSScript.IFunction))
					offset = 0;
				// The reference-count view begins 8 bytes in, so an object at 0x2000 gives 0x2008
				// for this type.
				if (type == typeof(BSIntrusiveRefCounted))
					offset = 8;
				
				if (offset.HasValue)
					return (nint)Address + offset.Value;
			
			// Any type not listed returns zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
