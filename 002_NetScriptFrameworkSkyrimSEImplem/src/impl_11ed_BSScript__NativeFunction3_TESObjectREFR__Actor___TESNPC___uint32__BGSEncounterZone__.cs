/*
 * Presents a native script function in game memory as a typed object, with generic arguments
 * TESObjectREFR, Actor, TESNPC, uint and BGSEncounterZone. The name properties get their strings
 * through virtual calls on the object. Flags, type info and the descriptor table are read directly
 * at fixed offsets from Address. ToString builds a readable label from the three names, and Cast
 * turns a requested interface type into the address of that view.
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
	/// Holds no state beyond Address; each property reads live memory again on every access.
	/// </summary>
	internal sealed class impl_11ed_BSScript__NativeFunction3_TESObjectREFR__Actor___TESNPC___uint32__BGSEncounterZone__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, Actor, TESNPC, uint, BGSEncounterZone>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls vtable offset 128 through the IFunction view and wraps the returned
				// pointer; when the wrapper is null the property returns null instead of throwing.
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
				// The name strings lie at offsets 16, 24 and 32 from Address, the type info at 40
				// and the descriptor table at 48, each returned as a wrapper over that address.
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
				// Masks with 0x01, so only bit zero decides the result: a byte of 0xFE reads false
				// and 0x01 reads true.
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
				// Four bytes at 68 to 71, placed right before the DocString at 72.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4589);
			}
		}
		
		
		
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
			int count = 0;
			
			builder.Append(base.ToString());
			
			string str = null;
			
			
			impl_11ed_BSScript__NativeFunction3_TESObjectREFR__Actor___TESNPC___uint32__BGSEncounterZone__ _this = this;
			
			var SourceFileName = ((BSScript.IFunction)_this).SourceFileName;
			if (string.IsNullOrEmpty(SourceFileName))
				SourceFileName = "<unknown_file>";
			
			var FunctionName = ((BSScript.IFunction)_this).FunctionName;
			if (string.IsNullOrEmpty(FunctionName))
				FunctionName = "<unnamed_function>";
			
			var ObjectTypeName = ((BSScript.IFunction)_this).ObjectTypeName;
			if (string.IsNullOrEmpty(ObjectTypeName))
				ObjectTypeName = "<unnamed_type>";
			
			// Placeholders have already replaced any empty name, so the label always has all three
			// parts, e.g. File: <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>.
			str = "File: " + SourceFileName + ", Type: " + ObjectTypeName + ", Name: " + FunctionName;
			
			
			// str always holds literal text, so this branch always runs once and the closing
			// parenthesis below is always added.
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
				
				// Independent checks rather than else-ifs, but at most one can match since the
				// types are distinct; the function views share offset 0.
				if (type == typeof(BSScript.NativeFunction3<TESObjectREFR, Actor, TESNPC, uint, BGSEncounterZone>))
					offset = 0;
				if (type == typeof(BSScript.NF_util.NativeFunctionBase))
					offset = 0;
				if (type == typeof(BSScript.IFunction))
					offset = 0;
				// The reference-count view is 8 bytes past the start: an object at 0x4000 yields
				// 0x4008.
				if (type == typeof(BSIntrusiveRefCounted))
					offset = 8;
				
				if (offset.HasValue)
					return (nint)Address + offset.Value;
			
			// Unlisted types give zero; no exception is raised.
			return IntPtr.Zero;
		}
	}
}
