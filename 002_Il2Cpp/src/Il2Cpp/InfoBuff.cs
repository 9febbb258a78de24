/*
 * Wraps native "InfoBuff" objects, the element type stored in EquipInfo's listBuff and in the
 * lists inside mapBuffByLevel. The static constructor resolves the class, runs its native static
 * initialisation, and caches three field handles and two constructor handles. Each property reads
 * or writes an int at the object's native address plus the field's offset. The class's only
 * constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public class InfoBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer is stored first because every field and method lookup below depends on
		/// it.
		/// </summary>
		static InfoBuff()
		{
			Il2CppClassPointerStore<InfoBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfoBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr);
			InfoBuff.NativeFieldInfoPtr_typeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr, "typeBuff");
			InfoBuff.NativeFieldInfoPtr_valueBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr, "valueBuff");
			InfoBuff.NativeFieldInfoPtr_valueBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr, "valueBonus");
			InfoBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr, 100667388);
			InfoBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoBuff>.NativeClassPtr, 100667389);
		}

		/// <summary>
		/// Does not allocate; it only wraps a native object that already exists, such as one
		/// reached through EquipInfo's lists.
		/// </summary>
		public InfoBuff(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// All three properties read and write their int directly in native memory, so a write
		/// changes the shared object seen by native code.
		/// </summary>
		public unsafe int typeBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_typeBuff)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_typeBuff)) = value;
			}
		}

		public unsafe int valueBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_valueBuff)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_valueBuff)) = value;
			}
		}

		public unsafe int valueBonus
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_valueBonus)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InfoBuff.NativeFieldInfoPtr_valueBonus)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_typeBuff;

		private static readonly IntPtr NativeFieldInfoPtr_valueBuff;

		private static readonly IntPtr NativeFieldInfoPtr_valueBonus;

		/// <summary>
		/// Handles for the two native constructors, taking two or three int arguments, resolved by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
	}
}
