/*
 * A guild flag's id, price with its type, and buff.
 */
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

public class JsonGuildFlagInfo
{
    public int id;

    public int priceType;

    public long price;

    public int typeBuff;

    public int valueBuff;
}
