/*
 * Times out a socket operation. Setting TimeoutSec to a nonzero value starts frame-time counting.
 * Once elapsed time reaches it, OnTimeoutDel is invoked once and TimeoutSec goes back to zero,
 * which resets the counter on the next frame.
 */
using System.Collections;
using UnityEngine;

public class SocketTimeOutObj : MonoBehaviour
{
	private int mTimeoutSec;

	private float mDelta;

	public CommonDelegate.VoidDelegate OnTimeoutDel;

	public int TimeoutSec
	{
		get
		{
			return mTimeoutSec;
		}
		set
		{
			mTimeoutSec = value;
		}
	}

	private IEnumerator Start()
	{
		yield return new WaitForSeconds(0.1f);
	}

	private void Update()
	{
		if (mTimeoutSec != 0)
		{
			if (mDelta >= (float)mTimeoutSec)
			{
				// A negative TimeoutSec fires on the first frame, since elapsed time starts at 0,
				// and skips the null warning.
				if (OnTimeoutDel == null && mTimeoutSec >= 0)
				{
					Debug.Log("[SocketTimeOutObj] OnTimeoutDel is null ! ");
				}
				OnTimeoutDel?.Invoke();
				mTimeoutSec = 0;
			}
			mDelta += Time.deltaTime;
		}
		else
		{
			mDelta = 0f;
		}
	}
}
