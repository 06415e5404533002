/*
 * Wraps a native latent script function object found at this.Address and exposes it through the
 * IFunction and NativeFunctionBase interfaces. The IFunction name getters make virtual calls on
 * the native object. The NativeFunctionBase getters take fields at fixed byte offsets from the
 * same address. ToString joins the three IFunction names into a description, and Cast<T> maps a
 * supported type to the address of its part of the object. No values are kept in managed fields,
 * so each getter works from the native address when called.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1219_BSScript__NativeLatentFunction1_TESQuest__bool__uint32_ : NetScriptFramework.VirtualObject, BSScript.NativeLatentFunction1<TESQuest, bool, uint>
	{
		/// <summary>
		/// Reachable only through an IFunction-typed reference, because it is an explicit interface
		/// implementation; ToString casts this for that reason.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual call at vtable byte offset 128 returns a pointer that is wrapped as
				// a BSFixedString; FunctionName and ObjectTypeName follow the same path with
				// offsets 8 and 16.
				var info = NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
				// A null wrapper gives null instead of throwing, and ToString later swaps that
				// null for a placeholder.
				if (info != null)
				{
					return info.Text;
				}

				return null;
			}
		}

		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
		{
			get
			{
				var info = NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
				if (info != null)
				{
					return info.Text;
				}

				return null;
			}
		}

		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var info = NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
				if (info != null)
				{
					return info.Text;
				}

				return null;
			}
		}

		/// <summary>
		/// The three BSFixedString fields sit 8 bytes apart at offsets 16, 24 and 32, followed by
		/// the return TypeInfo at 40 and the descriptor table at 48.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(IntPtr.Add(this.Address, 16)); }
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(IntPtr.Add(this.Address, 24)); }
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(IntPtr.Add(this.Address, 32)); }
		}

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(IntPtr.Add(this.Address, 40)); }
		}

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(IntPtr.Add(this.Address, 48)); }
		}

		/// <summary>
		/// Only the lowest bit of the byte counts, so a stored 2 reads as false and a 3 as true;
		/// the flags at 65 and 66 use the same test.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get { return ((NetScriptFramework.Memory.ReadUInt8(IntPtr.Add(this.Address, 64)) & 1) != 0); }
		}

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get { return ((NetScriptFramework.Memory.ReadUInt8(IntPtr.Add(this.Address, 65)) & 1) != 0); }
		}

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get { return ((NetScriptFramework.Memory.ReadUInt8(IntPtr.Add(this.Address, 66)) & 1) != 0); }
		}

		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get { return NetScriptFramework.Memory.ReadUInt32(IntPtr.Add(this.Address, 68)); }
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
		{
			get { return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(IntPtr.Add(this.Address, 72)); }
		}



		/// <summary>
		/// Looks the metadata up by this class's fixed id on each access rather than caching it.
		/// </summary>
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4633); }
		}
		
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			// v counts the parts appended after the base text: the first part opens a parenthesis
			// and any later part would be preceded by a comma.
			var v = 0;
			sb.Append(base.ToString());

			string s = null;
			{
				var name1 = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)this).SourceFileName;
				// Null or empty names fall back to placeholders, so all three slots are always
				// filled.
				if (string.IsNullOrEmpty(name1))
				{
					name1 = "<unknown_file>";
				}
				var name2 = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(name2))
				{
					name2 = "<unnamed_function>";
				}
				var name3 = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(name3))
				{
					name3 = "<unnamed_type>";
				}

				// The type name comes before the function name; when every lookup is empty the
				// result is the base text plus (File: <unknown_file>, Type: <unnamed_type>, Name:
				// <unnamed_function>).
				s = "File: " + name1 + ", Type: " + name3 + ", Name: " + name2;
			}
			if (String.IsNullOrEmpty(s) == false)
			{
				sb.Append((++v == 1) ? "(" : ", ");
				sb.Append(s);
			}
			// s always holds at least the literal labels, so v is 1 here and the closing
			// parenthesis is always added.
			if (v != 0)
			{
				sb.Append(")");
			}
		
			return sb.ToString();
		} 

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Each line replaces offset only when its type matches, and the compared types are
			// distinct, so at most one assignment takes effect; the four function-related types
			// all resolve to offset 0.
			offset = (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeLatentFunction1<TESQuest, bool, uint>)) ? 0 : offset;
			offset = (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<TESQuest, bool, global::NetScriptFramework.SkyrimSE.BSFixedString>)) ? 0 : offset;
			offset = (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) ? 0 : offset;
			offset = (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) ? 0 : offset;
			// The reference-count part lies 8 bytes in, so with Address 1000 a cast to
			// BSIntrusiveRefCounted returns 1008.
			offset = (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) ? 8 : offset;
			// An unlisted type yields IntPtr.Zero rather than an exception, so callers need to
			// test for zero.
			return offset.HasValue ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
