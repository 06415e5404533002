/*
 * Wraps a native script function in game memory in a typed object, with generic arguments
 * TESObjectREFR, bool, BSFixedString, TESObjectREFR and BSFixedString. The source file, function
 * and object type names come from virtual calls on the object. The other descriptor members are
 * read at fixed offsets from Address. ToString joins the three names into a single label, and Cast
 * reports where each interface view sits within the object.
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
	/// Stores nothing besides Address, so every property reads the current contents of game memory
	/// when it is called.
	/// </summary>
	internal sealed class impl_11ef_BSScript__NativeFunction3_TESObjectREFR__bool__BSFixedString_const____TESObjectREFR___BSFixedString_const___ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, bool, BSFixedString, TESObjectREFR, BSFixedString>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the vtable entry at offset 128 through the IFunction view and wraps the
				// returned pointer; a null wrapper becomes a null string.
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
				// Fixed layout from Address: strings at 16, 24 and 32, type info at 40, descriptor
				// table at 48, flag bytes at 64 to 66, user flags at 68 and the doc string at 72.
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
				// Tests bit zero only, so any even byte value, including 0x02, reads as false.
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
				// Reads four bytes at 68, so it ends exactly where the string at 72 begins.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4591);
			}
		}
		
		
		
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
			int count = 0;
			
			builder.Append(base.ToString());
			
			string str = null;
			
			
			impl_11ef_BSScript__NativeFunction3_TESObjectREFR__bool__BSFixedString_const____TESObjectREFR___BSFixedString_const___ _this = this;
			
			var SourceFileName = ((BSScript.IFunction)_this).SourceFileName;
			if (string.IsNullOrEmpty(SourceFileName))
				SourceFileName = "<unknown_file>";
			
			var FunctionName = ((BSScript.IFunction)_this).FunctionName;
			if (string.IsNullOrEmpty(FunctionName))
				FunctionName = "<unnamed_function>";
			
			var ObjectTypeName = ((BSScript.IFunction)_this).ObjectTypeName;
			if (string.IsNullOrEmpty(ObjectTypeName))
				ObjectTypeName = "<unnamed_type>";
			
			// Empty or missing names were replaced above, so with a function name only the label
			// reads File: <unknown_file>, Type: <unnamed_type>, Name: followed by that name.
			str = "File: " + SourceFileName + ", Type: " + ObjectTypeName + ", Name: " + FunctionName;
			
			
			// Because str is never empty, count goes from 0 to 1 and the parenthesized label is
			// appended once.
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
				
				// These ifs run one after another without else, but the four types are distinct,
				// so at most one assigns offset; the three function views all use 0.
				if (type == typeof(BSScript.NativeFunction3<TESObjectREFR, bool, BSFixedString, TESObjectREFR, BSFixedString>))
					offset = 0;
				if (type == typeof(BSScript.NF_util.NativeFunctionBase))
					offset = 0;
				if (type == typeof(BSScript.IFunction))
					offset = 0;
				// The reference-count view lies 8 bytes in, so an object at 0x5000 gives 0x5008.
				if (type == typeof(BSIntrusiveRefCounted))
					offset = 8;
				
				if (offset.HasValue)
					return (nint)Address + offset.Value;
			
			// Types outside the list return zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
