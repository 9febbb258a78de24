/*
 * Unity component holding serialized time-of-day fields and Light2D references for day, night and
 * map lights.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class LightController : MonoBehaviour {
	private DateTime _currentTime;

	[SerializeField]
	private int _hour;

	[SerializeField]
	private int _lastHour;

	[SerializeField]
	private int _minute;

	[SerializeField]
	private float _second;

	[SerializeField]
	private Light2D _lightDay;

	[SerializeField]
	private Light2D _lightNight;

	/// <summary>
	/// Filled in the inspector and may hold any number of lights.
	/// </summary>
	[SerializeField]
	private Light2D[] _lightsOnMap;

	private bool _settedLight;
}
