using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// The image captcha that CaptchaManager holds (its field _cacheCaptchaCorrectImage and getter
	/// CaptchaCorrectImage). Its own proxy was not shipped; like the other captcha proxies it is a
	/// wrapper over the native class and keeps no state of its own.
	/// </summary>
	public class CaptchaCorrectImage : MonoBehaviour
	{
		static CaptchaCorrectImage()
		{
			Il2CppClassPointerStore<CaptchaCorrectImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaptchaCorrectImage");
		}

		public CaptchaCorrectImage(IntPtr pointer) : base(pointer) { }
	}
}
