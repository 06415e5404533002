/*
 * Gives the framework read access to a game-side script native function object whose generic
 * arguments are TESObjectREFR, VoidGenericArgument, TESTopic, Actor and bool. Its name properties
 * from IFunction call vtable entries and wrap the returned address as a BSFixedString. The
 * NativeFunctionBase properties only read memory at fixed offsets from this.Address. ToString
 * turns the three names into a label with placeholders for missing ones, and Cast returns where
 * each supported interface view of the object starts.
 */
#pragma warning disable 0105
using NetScriptFramework.SkyrimSE;
#pragma warning restore 0105

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_11f3_BSScript__NativeFunction3_TESObjectREFR__void__TESTopic___Actor___bool_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction3<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESTopic, Actor, bool>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The address returned by vtable entry 128 is wrapped as a BSFixedString; a null
				// wrapper gives a null name, otherwise its Text is returned.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(128);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Uses the SourceFileName steps with vtable entry 8.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(8);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Uses the SourceFileName steps with vtable entry 16.
				var ret = this.InvokeVTableThisCall<BSScript.IFunction>(16);
				var tmp = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(ret);
				if (tmp != null)
				{
					return tmp.Text;
				}

				return null;
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// No call is made here: each of these three wraps the string held in the object at
				// offsets 16, 24 and 32.
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Masks the byte with 1, so only the lowest bit decides; 0x07 gives true, 0x06
				// gives false, and the bytes at 65 and 66 read the same way.
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & 1) != 0;
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A four-byte read spanning 68 to 71, right before DocString at 72.
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes 4595 as the key for the framework's type instance lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4595);
			}
		}
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int numAdded = 0;
			sb.Append(base.ToString());
			{
				var fileName = ((BSScript.IFunction)this).SourceFileName;
				// A null or empty name is replaced by a placeholder, so no label part is blank.
				if (string.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				var funcName = ((BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				var typeName = ((BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
				var tmp = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
				// The "File: " prefix keeps this text non-empty, so the check passes, numAdded
				// becomes 1 and "(" is appended; a function "Say" of type "Actor" with no file
				// ends in "(File: <unknown_file>, Type: Actor, Name: Say)".
				if (!string.IsNullOrEmpty(tmp))
				{
					sb.Append((++numAdded) == 1 ? "(" : ", ");
					sb.Append(tmp);
				}
			}
			// Ends the parenthesised part that began with the first append.
			if (numAdded > 0) sb.Append(")");
			return sb.ToString();
		}
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Three views share this.Address and BSIntrusiveRefCounted lies 8 bytes past it; for
			// an object at 0x3000 that type maps to 0x3008.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction3<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESTopic, Actor, bool>)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) offset = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) offset = 8;
			if (offset != null) return this.Address + offset.Value;

			// Every other type returns IntPtr.Zero, so a zero result means the requested view is
			// not one of these four.
			return System.IntPtr.Zero;
		}
	}
}
