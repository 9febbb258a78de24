/*
 * Read-only movement target holding a point, an arrival time and a type code. It is built either
 * from raw values or from a ToTargetPB message's Cx, Cy, Time and Type.
 */
using System;

[Serializable]
public class ToTarget
{
	public readonly float LocationX;

	public readonly float LocationY;

	public readonly long ArrivalTime;

	public readonly int Type;

	public ToTarget(float locationX, float locationY, long arrivalTime, int type)
	{
		LocationX = locationX;
		LocationY = locationY;
		ArrivalTime = arrivalTime;
		Type = type;
	}

	public ToTarget(DataResponsePB.ToTargetPB pb)
	{
		LocationX = pb.Cx;
		LocationY = pb.Cy;
		ArrivalTime = pb.Time;
		Type = pb.Type;
	}
}
