// Stand-in for Il2CppTMPro, the Il2CppInterop wrappers of TextMesh Pro that the proxies name (types only).
using System;
using UnityEngine;

namespace Il2CppTMPro
{
	public class TMP_Text : MonoBehaviour
	{
		public TMP_Text() { }
		public TMP_Text(IntPtr pointer) : base(pointer) { }
	}

	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI() { }
		public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
	}

	public class TMP_InputField : MonoBehaviour
	{
		public TMP_InputField() { }
		public TMP_InputField(IntPtr pointer) : base(pointer) { }

		public enum ContentType { Standard, Autocorrected, IntegerNumber, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom }
	}

	public class TMP_Dropdown : MonoBehaviour
	{
		public TMP_Dropdown() { }
		public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
	}
}
