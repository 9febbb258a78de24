/*
 * One VIP milestone read from JSON: its id, gold-bar threshold and rewards.
 */
using System;

[Serializable]
public class QuaVipThoiVangJson
{
    public int id;
    public long thoiVang;
    public giftJson[] gifts;
}
