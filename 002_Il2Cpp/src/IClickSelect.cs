/*
 * One-method interface; each implementer defines what OnClickSelect does when called.
 */
using UnityEngine;

public interface IClickSelect
{
     void OnClickSelect();
}
