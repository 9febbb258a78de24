/*
 * Serializable item record made only of public fields, with an empty constructor so serializers
 * can create it and fill it.
 */
using System;

[System.Serializable]
public class GeneralItem
{
    public int infoId;
    public long number;
    public int level;
    public int tinhluyen;
    public int quality;
    public long time;
    public int other;
    public int characterType;
    public int rate;
    public long numberMin;
    public long numberMax;

    public GeneralItem()
    {
    }
}
