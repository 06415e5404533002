using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using _IntPtrExtensions = global::NetScriptFramework._IntPtrExtensions;
#if false // aliases of types that nothing declares and nothing here uses
	using _ObjectExtensions = global::NetScriptFramework._ObjectExtensions;
#endif

	/// <summary>
	/// Typed view of a native script function object whose signature takes an Actor and an object
	/// reference. Its layout matches the armour variant field for field.
	/// </summary>
	internal sealed class impl_10ca_BSScript__NativeFunction0_Actor__TESObjectREFR__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.TESObjectREFR>, global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase, global::NetScriptFramework.SkyrimSE.BSScript.IFunction, global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.IVirtualObject
	{
		/// <summary>
		/// The virtual call returns a pointer to a fixed string. A null pointer becomes a null
		/// result instead of a failed read.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
		{
			get
			{
				// Manage return object
				
			// Invoke virtual method: BSFixedString* get_SourceFileName()
			var __result__tmp = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128);
			
			var __result = global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(__result__tmp);

			if (__result == null) return null;
			return __result.Text;

			}
		}

		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
		{
			get
			{
				// Manage return object
				
			// Invoke virtual method: BSFixedString* get_FunctionName()
			var __result__tmp = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8);
			
			var __result = global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(__result__tmp);

			if (__result == null) return null;
			return __result.Text;

			}
		}

		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Manage return object
				
			// Invoke virtual method: BSFixedString* get_ObjectTypeName()
			var __result__tmp = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16);
			
			var __result = global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(__result__tmp);

			if (__result == null) return null;
			return __result.Text;

			}
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 16);
			}
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 24);
			}
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 32);
			}
		}

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(Address + 40);
			}
		}

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(Address + 48);
			}
		}

		/// <summary>
		/// Only bit 0 of this flag byte is read. Any other bits in it are ignored.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				

			// Get bit 0 from field:Void StaticAsByte
			return (Memory.ReadUInt8(Address + 64, false) & 0x1) != 0;

			}
		}

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				

			// Get bit 0 from field:Void CallableFromTaskletAsByte
			return (Memory.ReadUInt8(Address + 65, false) & 0x1) != 0;

			}
		}

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				

			// Get bit 0 from field:Void LatentAsByte
			return (Memory.ReadUInt8(Address + 66, false) & 0x1) != 0;

			}
		}

		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				

			// Get field: System.UInt32 UserFlags
			return Memory.ReadUInt32(Address + 68, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 72);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number identifies this type's entries in the game type table and is distinct
				// from the armour variant's 4297.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4298);
			}
		}

		public override string ToString()
		{
			StringBuilder __text = new StringBuilder(128);
			int __object_count = 0;

			// Represent base type object
			__text.Append(base.ToString());

		// Represent handled interfaces
		{
			// Missing names are replaced by placeholders, so the combined text is never empty and
			// is always appended.
			global::NetScriptFramework.SkyrimSE.BSScript.IFunction function = this;

			string fileName = function.SourceFileName;
			if (string.IsNullOrEmpty(fileName))
				fileName = "<unknown_file>";

			string functionName = function.FunctionName;
			if (string.IsNullOrEmpty(functionName))
				functionName = "<unnamed_function>";

			string typeName = function.ObjectTypeName;
			if (string.IsNullOrEmpty(typeName))
				typeName = "<unnamed_type>";

			string _text = "File: " + fileName + ", Type: " + typeName + ", Name: " + functionName;
			if (!string.IsNullOrEmpty(_text))
			{
				__text.Append((++__object_count) == 1 ? "(" : ", ");
				__text.Append(_text);
			}
		}
		
		
		if (__object_count > 0) __text.Append(")");
		return __text.ToString();
	}

		/// <summary>
		/// Only the reference-count view is offset, by 8. All function views share offset 0, and
		/// any other type gives zero.
		/// </summary>
		public override IntPtr Cast<T>()
	{
		Type __type = typeof(T);
		int? __diff = null;

		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.TESObjectREFR>)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) __diff = 8;

		if (__diff != null)
			return Address + __diff.Value;
		return IntPtr.Zero;
	}
	}
}
