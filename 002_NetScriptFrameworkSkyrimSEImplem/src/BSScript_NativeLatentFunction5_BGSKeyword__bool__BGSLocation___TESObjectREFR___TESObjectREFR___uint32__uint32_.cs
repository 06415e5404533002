/*
 * Wraps a native latent script function object in game memory so managed code can read its names,
 * flags and descriptors without copying them. The string-valued IFunction properties come from
 * virtual calls on the object. The NativeFunctionBase properties are plain reads at fixed offsets
 * from Address. ToString uses the IFunction names to build a readable label, and Cast turns a
 * requested interface type into the matching address inside the object.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_122b_BSScript__NativeLatentFunction5_BGSKeyword__bool__BGSLocation___TESObjectREFR___TESObjectREFR___uint32__uint32_ : NetScriptFramework.VirtualObject, BSScript.NativeLatentFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>, BSScript.NativeFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Slot 128 of the IFunction virtual table is invoked on this object. Its return
				// value is treated as a BSFixedString address, and only that string's Text leaves
				// the property.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Uses the same pattern as the source file name, but through the entry selected by
				// 8. A null wrapper gives a null name.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// The entry selected by 16 gives the object type name. It is resolved anew on
				// every read, so repeated calls each go through the virtual table.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				if(result != null)
				{
					return result.Text;
				}
				return null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				// The type info and descriptor table are returned as wrappers over memory at
				// offsets 40 and 48, not as copies, so they reflect later changes to that memory.
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The flags at 64, 65 and 66 each use one byte and test only bit 0. A byte of 1
				// gives true, and a byte of 0 or 2 gives false.
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) == 1;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) == 1;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The result comes from the global game info registry under this class's fixed id,
				// not from the object's memory.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4651);
			}
		}

		public override string ToString()
		{
			StringBuilder str = new StringBuilder(128);
			int index = 0;
			str.Append(base.ToString());

			string temp = null;

			BSScript.IFunction inst = (BSScript.IFunction)this;
			string sourcefilename = inst.SourceFileName;
			// IsNullOrEmpty also catches an empty Text, so a name read as "" still becomes
			// "<unknown_file>".
			if(string.IsNullOrEmpty(sourcefilename))
				sourcefilename = "<unknown_file>";
			string functionname = inst.FunctionName;
			if(string.IsNullOrEmpty(functionname))
				functionname = "<unnamed_function>";
			string typename = inst.ObjectTypeName;
			if(string.IsNullOrEmpty(typename))
				typename = "<unnamed_type>";
			temp = "File: " + sourcefilename + ", Type: " + typename + ", Name: " + functionname;



			if(temp != null && temp.Length > 0)
			{
				// index is 0 on entry, so the first and only part opens the parenthesis. The check
				// below then closes it.
				str.Append(++index == 1 ? "(" : ", ");
				str.Append(temp);
			}
			if(index > 0)
				str.Append(")");
			return str.ToString();
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = new int?();
			
			if(t == typeof(BSScript.NativeLatentFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>))
				offset = 0;
			if(t == typeof(BSScript.NativeFunction5<BGSKeyword, bool, BGSLocation, TESObjectREFR, TESObjectREFR, uint, uint>))
				offset = 0;
			if(t == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if(t == typeof(BSScript.IFunction))
				offset = 0;
			// BSIntrusiveRefCounted is the one view with a nonzero offset: Address plus 8. For
			// example, 0x2000 becomes 0x2008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 8;
			if(offset.HasValue)
				return Address + offset.Value;
			// Requests for unlisted types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
