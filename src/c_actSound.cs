/*
 * Gives managed code property access to five fields of a native IL2CPP object, working in place in
 * native memory rather than on managed copies. The static constructor resolves the native class
 * and one field handle per name. Each property hands its handle to a private helper, which adds
 * the field's offset to the object's address and reads or stores the int, bool or string there.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class c_actSound : Il2CppSystem.Object
{
	static c_actSound()
	{
		// Set first, since each field lookup below takes this class pointer.
		Il2CppClassPointerStore<c_actSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_actSound");
		IntPtr classPtr = Il2CppClassPointerStore<c_actSound>.NativeClassPtr;
		NativeFieldInfoPtr_sound_key = IL2CPP.GetIl2CppField(classPtr, "sound_key");
		NativeFieldInfoPtr_sound_file_name = IL2CPP.GetIl2CppField(classPtr, "sound_file_name");
		NativeFieldInfoPtr_sound_open = IL2CPP.GetIl2CppField(classPtr, "sound_open");
		NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(classPtr, "order");
		NativeFieldInfoPtr_sound_loud = IL2CPP.GetIl2CppField(classPtr, "sound_loud");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	public string sound_key
	{
		get
		{
			return ReadString(c_actSound.NativeFieldInfoPtr_sound_key);
		}
		set
		{
			WriteString(c_actSound.NativeFieldInfoPtr_sound_key, value);
		}
	}

	public string sound_file_name
	{
		get
		{
			return ReadString(c_actSound.NativeFieldInfoPtr_sound_file_name);
		}
		set
		{
			WriteString(c_actSound.NativeFieldInfoPtr_sound_file_name, value);
		}
	}

	public bool sound_open
	{
		get
		{
			return ReadBool(c_actSound.NativeFieldInfoPtr_sound_open);
		}
		set
		{
			WriteBool(c_actSound.NativeFieldInfoPtr_sound_open, value);
		}
	}

	public int order
	{
		get
		{
			return ReadInt(c_actSound.NativeFieldInfoPtr_order);
		}
		set
		{
			WriteInt(c_actSound.NativeFieldInfoPtr_order, value);
		}
	}

	public int sound_loud
	{
		get
		{
			return ReadInt(c_actSound.NativeFieldInfoPtr_sound_loud);
		}
		set
		{
			WriteInt(c_actSound.NativeFieldInfoPtr_sound_loud, value);
		}
	}

	public c_actSound(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Address of the field inside the native object: the object's address plus the field's byte
	/// offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe int ReadInt(IntPtr field)
	{
		return *(int*)FieldAddress(field).ToPointer();
	}

	private unsafe void WriteInt(IntPtr field, int value)
	{
		*(int*)FieldAddress(field).ToPointer() = value;
	}

	private unsafe bool ReadBool(IntPtr field)
	{
		return *(bool*)FieldAddress(field).ToPointer();
	}

	private unsafe void WriteBool(IntPtr field, bool value)
	{
		*(bool*)FieldAddress(field).ToPointer() = value;
	}

	/// <summary>
	/// The field holds a pointer to a native string, so the pointer is read first and then
	/// converted to a managed string.
	/// </summary>
	private unsafe string ReadString(IntPtr field)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
	}

	/// <summary>
	/// Stores through the garbage collector's write barrier so the collector sees the new
	/// reference. The int and bool fields hold no references and are stored plainly.
	/// </summary>
	private void WriteString(IntPtr field, string value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static readonly IntPtr NativeFieldInfoPtr_sound_key;

	public static readonly IntPtr NativeFieldInfoPtr_sound_file_name;

	public static readonly IntPtr NativeFieldInfoPtr_sound_open;

	public static readonly IntPtr NativeFieldInfoPtr_order;

	public static readonly IntPtr NativeFieldInfoPtr_sound_loud;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
