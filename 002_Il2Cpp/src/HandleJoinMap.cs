/*
 * Declares HandleJoinMap as a plain class that holds no members.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using JalnoVia.DesignPattern;

public class HandleJoinMap {
}
