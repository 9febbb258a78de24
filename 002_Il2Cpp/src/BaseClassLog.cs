/*
 * Offers Log, Warning and Error methods that accept any object and ignore it.
 */
using System;
using UnityEngine;
using Object = System.Object;

public class BaseClassLog
{
    public void Log(Object obj)
	{
	}

	public void Warning(Object obj)
	{
	}

	public void Error(Object obj)
	{
	}
}
