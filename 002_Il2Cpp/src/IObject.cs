/*
 * Two-call lifecycle; Init accepts any number of untyped arguments, interpreted by each
 * implementer.
 */
using UnityEngine;

public interface IObject
{
    void Init(params object[] data);
    void Dispose();
}
