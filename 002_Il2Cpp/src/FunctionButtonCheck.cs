/*
 * Holds two serialized fields, Sibling and fakebtn, and has no methods.
 */
using UnityEngine;

public class FunctionButtonCheck : MonoBehaviour
{
	// Fields
	public int Sibling;
	public GameObject fakebtn;
}
