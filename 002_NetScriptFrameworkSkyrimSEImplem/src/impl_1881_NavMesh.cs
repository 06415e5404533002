/*
 * Exposes a native navigation-mesh form at Address through the NavMesh interface. It combines
 * TESForm identity and keyword calls with the BSNavmesh arrays, grid, obstacle map and parent
 * cell. Cast maps each base part to a byte offset. GoldValue and HasKeyword hand the Cast<TESForm>
 * pointer to native routines, while EditorId, Name, Has3D and PlayerKnows use virtual calls on
 * that view. ToString builds a label from EditorId, Name, FormId and source file names. The
 * BSNavmesh members are read at fixed offsets from Address, not from the +40 BSNavmesh view.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1881_NavMesh : VirtualObject, NavMesh
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6273);

		#region impl
		// Offset: 0x0
		// id: 6273
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Each offset is the distance from Address to a base part. TESForm shares the start,
			// so Cast<TESForm>() returns Address itself, while Cast<BSNavmesh>() returns Address +
			// 40. An unlisted type yields IntPtr.Zero, which the members below treat as failure.
			if(t == typeof(NavMesh)) offset = 0;
			if(t == typeof(TESForm)) offset = 0;
			if(t == typeof(BaseFormComponent)) offset = 0;
			if(t == typeof(TESChildCell)) offset = 32;
			if(t == typeof(BSNavmesh)) offset = 40;
			if(t == typeof(BSIntrusiveRefCounted)) offset = 48;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is registered; none of the arrays or pointers it exposes are added.
			gatherer.Add(this);
		}

		public override string ToString()
		{
			// The result is the base text followed by one parenthesised part. For example,
			// EditorId "Foo", Name "Bar", FormId 0x1A2B and FileArray [A, B] end in "(Name: Foo
			// `Bar`, FormId: 00001A2B, File: `B <- A`)". FormId is always appended, so the
			// parentheses always appear.
			StringBuilder str = new StringBuilder(128);
			int cnt = 0;
			str.Append(base.ToString());
			string asString = null;

			StringBuilder tostr = new StringBuilder(128);
			TESForm form = (TESForm)this;

			string text;
			text = form.EditorId;
			if(!String.IsNullOrEmpty(text)) tostr.Append(text);

			text = form.Name;
			if(!String.IsNullOrEmpty(text))
			{
				if(tostr.Length != 0) tostr.Append(" ");
				tostr.Append("`");
				tostr.Append(text);
				tostr.Append("`");
			}

			// The "Name: " prefix and the trailing ", " are added only when an editor id or
			// display name was found. With neither, the text starts at "FormId: ".
			if(tostr.Length != 0)
			{
				tostr.Insert(0, "Name: ");
				tostr.Append(", ");
			}
			tostr.Append("FormId: ");
			tostr.Append(form.FormId.ToString("X8"));
			TESFileContainer source = form.FormSourceFiles;
			if(source != null && source.FileArray != null)
			{
				var files = source.FileArray;
				List<string> fileNames = new List<string>(4);
				foreach(var file in files)
				{
					string fname = file.Name;
					if(!String.IsNullOrEmpty(fname)) fileNames.Add(fname);
				}
				// Files with empty names are dropped. The rest are listed in reverse FileArray
				// order and joined by " <- ".
				if(fileNames.Count > 1) fileNames.Reverse();
				if(fileNames.Count != 0)
				{
					tostr.Append(", File: `");
					tostr.Append(String.Join(" <- ", fileNames));
					tostr.Append("`");
				}
			}
			asString = tostr.ToString();
			if(asString != null && asString.Length != 0)
			{
				str.Append(++cnt == 1 ? "(" : ", ");
				str.Append(asString);
			}

			if(cnt != 0) str.Append(")");
			return str.ToString();
		}

		// Offset: 0x8
		#pragma warning disable 108
		TESFileContainer TESForm.FormSourceFiles => FromAddress<TESFileContainer>(Address + +8);
		#pragma warning restore 108
		
		// Offset: 0x10
		#pragma warning disable 108
		uint TESForm.FormFlags => Memory.ReadUInt32(Address + +16);
		#pragma warning restore 108
		
		// Offset: 0x14
		#pragma warning disable 108
		uint TESForm.FormId => Memory.ReadUInt32(Address + +20);
		#pragma warning restore 108
		
		// Offset: 0x18
		#pragma warning disable 108
		TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + +24);
		#pragma warning restore 108
		
		// Offset: 0x1A
		#pragma warning disable 108
		FormTypes TESForm.FormType => (FormTypes)Memory.ReadUInt8(Address + +26);
		#pragma warning restore 108
		
		// Offset: 0x190
		#pragma warning disable 108
		string TESForm.EditorId
		{
			get
			{
				// Calls the virtual function at vtable offset 400 on the TESForm view. A zero
				// return gives null, which ToString skips.
				IntPtr addr = InvokeVTableThisCall<TESForm>(400);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		
		#pragma warning disable 108
		int TESForm.GoldValue
		{
			get
			{
				// Throws before any native call if no TESForm view exists. The native result is
				// converted with ToInt32Safe.
				IntPtr thisCall = this.Cast<TESForm>();
				if(thisCall == IntPtr.Zero) throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, (InvokeArgument)0, (InvokeArgument)thisCall).ToInt32Safe();
			}
		}
		#pragma warning restore 108
		
		#pragma warning disable 108
		bool TESForm.Has3D => InvokeVTableThisCall<TESForm>(312).ToBool();
		#pragma warning restore 108
		
		#pragma warning disable 108
		public bool HasKeyword(BGSKeyword keyword)
		{
			// The checks run in order. A missing TESForm view throws NullReferenceException, a
			// null keyword throws ArgumentNullException, and a keyword without a BGSKeyword view
			// throws InvalidCastException. Only after all three pass are both pointers handed to
			// the native routine.
			IntPtr thisCall = this.Cast<TESForm>();
			if(thisCall == IntPtr.Zero) throw new NullReferenceException("this");
			if(keyword == null) throw new ArgumentNullException("keyword");
			IntPtr arg1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if(arg1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, (InvokeArgument)0, (InvokeArgument)thisCall, (InvokeArgument)arg1).ToBool();
		}
		#pragma warning restore 108
		#pragma warning disable 108
		public bool HasKeywordText(string keyword)
		{
			if(keyword == null) throw new ArgumentNullException("keyword");

			// Returns true at the first keyword from KeywordCache.Get that HasKeyword accepts. If
			// the lookup yields nothing, the result is false.
			foreach(var key in KeywordCache.Get(keyword)) if(HasKeyword(key)) return true;
			return false;
		}
		#pragma warning restore 108

		// Offset: 0x170
		#pragma warning disable 108
		string TESForm.Name
		{
			get
			{
				using MemoryAllocation alloc = Memory.Allocate(16);
				// The 16-byte buffer is zeroed and its address is passed to the virtual call at
				// vtable offset 368. The string is read before the using declaration frees the
				// buffer at the end of the getter.
				alloc.Zero();
				IntPtr addr = InvokeVTableThisCall<TESForm>(368, (InvokeArgument)alloc.Address);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		
		// Offset: 0xB8
		#pragma warning disable 108
		bool TESForm.PlayerKnows => InvokeVTableThisCall<TESForm>(184).ToBool();
		#pragma warning restore 108
		
		// Offset: 0x38
		#pragma warning disable 108
		BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator> BSNavmesh.Vertices => FromAddress<BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator>>(Address + +56);
		#pragma warning restore 108
		
		// Offset: 0x50
		#pragma warning disable 108
		BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator> BSNavmesh.Triangles => FromAddress<BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator>>(Address + +80);
		#pragma warning restore 108
		
		// Offset: 0x68
		#pragma warning disable 108
		BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator> BSNavmesh.ExtraEdgeInfo => FromAddress<BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator>>(Address + +104);
		#pragma warning restore 108
		
		// Offset: 0x80
		#pragma warning disable 108
		BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator> BSNavmesh.DoorPortals => FromAddress<BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator>>(Address + +128);
		#pragma warning restore 108
		
		// Offset: 0x98
		#pragma warning disable 108
		BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator> BSNavmesh.ClosedDoors => FromAddress<BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator>>(Address + +152);
		#pragma warning restore 108
		
		// Offset: 0xB0
		#pragma warning disable 108
		BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator> BSNavmesh.CoverArray => FromAddress<BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator>>(Address + +176);
		#pragma warning restore 108
		
		// Offset: 0xC8
		#pragma warning disable 108
		BSNavmeshGrid BSNavmesh.MeshGrid => FromAddress<BSNavmeshGrid>(Address + +200);
		#pragma warning restore 108
		
		// Offset: 0xF8
		#pragma warning disable 108
		BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator> BSNavmesh.Obstacles => FromAddress<BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator>>(Address + +248);
		#pragma warning restore 108
		
		// Offset: 0x110
		#pragma warning disable 108
		BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>> BSNavmesh.TriangleToObstacleMap => FromAddress<BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>>(Memory.ReadPointer(Address + +272));
		#pragma warning restore 108
		
		// Offset: 0x130
		#pragma warning disable 108
		BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>> BSNavmesh.ParentCell => FromAddress<BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>>>(Address + +304);
		#pragma warning restore 108
		#endregion
	}
}
