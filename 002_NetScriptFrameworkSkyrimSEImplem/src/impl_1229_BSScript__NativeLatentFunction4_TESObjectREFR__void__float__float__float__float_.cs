/*
 * Reads a native latent function object in game memory through the interfaces the game exposes for
 * it, without holding any state beyond its address. Name strings come from three virtual calls,
 * and the other descriptor fields come from fixed offsets. ToString turns the names into a label
 * with placeholders for gaps. Cast resolves which address a caller should use for a requested
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1229_BSScript__NativeLatentFunction4_TESObjectREFR__void__float__float__float__float_ : NetScriptFramework.VirtualObject, BSScript.NativeLatentFunction4<TESObjectREFR, NetScriptFramework.VoidGenericArgument, float, float, float, float>, BSScript.NativeFunction4<TESObjectREFR, bool, bool, float, bool, float>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Invokes the entry selected by 128 on this object. The returned address is
				// wrapped, and null is passed through when no wrapper results.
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
				// The function name uses the entry selected by 8. Unlike FuncName below, it goes
				// through the virtual table rather than a fixed field.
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
				// FuncName is a direct field read at offset 16 and can differ in source from the
				// virtual FunctionName above.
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
				// Each of the three boolean flags is a single byte whose low bit alone is tested.
				// For a byte of 5 the result is true, and for 4 it is false.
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
				// This returns the registry entry for this class's fixed type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4649);
			}
		}

		public override string ToString()
		{
			StringBuilder str = new StringBuilder(128);
			int index = 0;
			str.Append(base.ToString());

			string temp = null;

			BSScript.IFunction inst = (BSScript.IFunction)this;
			// Each name is fetched once here, and each fetch makes one virtual call.
			string sourcefilename = inst.SourceFileName;
			if(string.IsNullOrEmpty(sourcefilename))
				sourcefilename = "<unknown_file>";
			string functionname = inst.FunctionName;
			if(string.IsNullOrEmpty(functionname))
				functionname = "<unnamed_function>";
			string typename = inst.ObjectTypeName;
			if(string.IsNullOrEmpty(typename))
				typename = "<unnamed_type>";
			// The three parts go in the order file, type, name, even though the name is fetched
			// before the type.
			temp = "File: " + sourcefilename + ", Type: " + typename + ", Name: " + functionname;



			if(temp != null && temp.Length > 0)
			{
				// The pre-increment makes index 1 before the comparison, so "(" is chosen for this
				// first part.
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
			
			if(t == typeof(BSScript.NativeLatentFunction4<TESObjectREFR, NetScriptFramework.VoidGenericArgument, float, float, float, float>))
				offset = 0;
			if(t == typeof(BSScript.NativeFunction4<TESObjectREFR, bool, bool, float, bool, float>))
				offset = 0;
			if(t == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if(t == typeof(BSScript.IFunction))
				offset = 0;
			// For an object at 0x3000, the reference-count view is at 0x3008. Every other listed
			// type returns 0x3000 unchanged.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 8;
			if(offset.HasValue)
				return Address + offset.Value;
			// Any type not matched above returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
